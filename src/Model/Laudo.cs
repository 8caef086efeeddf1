/*
 * Report content tied to one exam by cdExame; ExameDAO.Add sets cdExame and txExame before it
 * passes the object to LaudoDAO.Add. Header values such as txPaciente, txNascimento and txIdade
 * are stored as strings, while dtExame is a DateTime even though the report models hold dtExame as
 * a string.
 */
using System;

namespace WelsaTra.Model
{
    public class Laudo
    {
        public int cdLaudo { get; set; }
        public int cdExame { get; set; }
        public int cdPaciente { get; set; }
        public int cdUsuario { get; set; }
        public string txExame { get; set; }
        public DateTime dtExame { get; set; }
        public string txTitulo { get; set; }
        public string txSubtitulo { get; set; }
        public string txPaciente { get; set; }
        public string txNascimento { get; set; }
        public string txLogradouro { get; set; }
        public string txTelefone { get; set; }
        public string txCelular { get; set; }
        public string txTiposanguineo { get; set; }
        /// <summary>
        /// txVulva through txMenstruacao share names with fields of rpColpo, and some of them also
        /// with rpVulvo; txConduta appears in rpColpo and rpPenis.
        /// </summary>
        public string txVulva { get; set; }
        public string txColo { get; set; }
        public string txEndocervice { get; set; }
        public string txEctocervice { get; set; }
        public string txSchiller { get; set; }
        public string txConduta { get; set; }
        public string txObs { get; set; }
        public string txLivre { get; set; }
        public string txCRM { get; set; }
        public string txVagina { get; set; }
        public string txMedicoSolicitante { get; set; }
        public string txIdade { get; set; }
        public string txMenstruacao { get; set; }
        
        /// <summary>
        /// These share names with report fields: txUretraDistal through txTesteAzulToluidina appear
        /// in rpPenis, txTesteCollins in rpVulvo, and txIndicacoes, txMargemAnal, txCanalAnal and
        /// txConclusao in rpAnus.
        /// </summary>
        public string txUretraDistal { get; set; }
        public string txGlande { get; set; }
        public string txSulcoBalanoPrepucial { get; set; }
        public string txPrepucioDistal { get; set; }
        public string txCorpoPenis { get; set; }
        public string txBolsaTesticular { get; set; }
        public string txTesteAzulToluidina { get; set; }
        public string txTesteCollins { get; set; }
        public string txIndicacoes { get; set; }
        public string txMargemAnal { get; set; }
        public string txCanalAnal { get; set; }
        public string txConclusao { get; set; }
        public string txSexo { get; set; }
    }
}
