/*
 * Flat row shapes for four report layouts, in which every field except the image list is a string,
 * dtExame included. Each class repeats the same header fields (txExame, the patient's text fields,
 * txIdade, dtExame, txMedicoSolicitante), adds the findings fields of one exam kind, and ends with
 * txCabecalho, txRodape and a list of rpImagens. The field names match Laudo, LayoutLaudo and
 * Imagem, except txSubTitulo, which differs in case from Laudo.txSubtitulo.
 */
using WelsaTra.Controller;
using System.Collections.Generic;

namespace WelsaTra.Relatorios.Model
{
    /// <summary>
    /// Findings fields txIndicacoes, txMargemAnal, txCanalAnal and txConclusao appear only here,
    /// and txSexo appears in no other report class.
    /// </summary>
    public class rpAnus
    {
        public string txExame { get; set; }
        public string txPaciente { get; set; }
        public string txNascimento { get; set; }
        public string txLogradouro { get; set; }
        public string txTelefone { get; set; }
        public string txCelular { get; set; }
        public string txIdade { get; set; }
        public string dtExame { get; set; }
        public string txMedicoSolicitante { get; set; }
        public string txSexo { get; set; }
        public string txLivre { get; set; }
        public string txIndicacoes { get; set; }
        public string txMargemAnal { get; set; }
        public string txCanalAnal { get; set; }
        public string txConclusao { get; set; }
        public string txObs { get; set; }
        public string txSubTitulo { get; set; }
        public string txCRM { get; set; }
        public string txCabecalho { get; set; }
        public string txRodape { get; set; }
        /// <summary>
        /// Each entry carries just a description and the image bytes.
        /// </summary>
        public List<rpImagens> _rpImagens { get; set; }
    }

    /// <summary>
    /// The largest field set: txMenstruacao plus txVulva, txVagina, txColo, txEndocervice,
    /// txEctocervice, txSchiller and txConduta.
    /// </summary>
    public class rpColpo
    {
        public string txExame { get; set; }
        public string txPaciente { get; set; }
        public string txNascimento { get; set; }
        public string txLogradouro { get; set; }
        public string txTelefone { get; set; }
        public string txCelular { get; set; }
        public string txIdade { get; set; }
        public string dtExame { get; set; }
        public string txMedicoSolicitante { get; set; }
        public string txMenstruacao { get; set; }
        public string txLivre { get; set; }
        public string txVulva { get; set; }
        public string txVagina { get; set; }
        public string txColo { get; set; }
        public string txEndocervice { get; set; }
        public string txEctocervice { get; set; }
        public string txSchiller { get; set; }
        public string txConduta { get; set; }
        public string txObs { get; set; }
        public string txSubTitulo { get; set; }
        public string txCRM { get; set; }
        public string txCabecalho { get; set; }
        public string txRodape { get; set; }
        public List<rpImagens> _rpImagens { get; set; }
    }

    /// <summary>
    /// Keeps only txDescricao and objCamera out of Imagem's fields, without codes or the snLaudo
    /// flag.
    /// </summary>
    public class rpImagens
    {
        public string txDescricao { get; set; }
        public byte[] objCamera { get; set; }
    }

    /// <summary>
    /// Has txConduta as rpColpo does, but no txMenstruacao, and ends its findings at
    /// txTesteAzulToluidina; Laudo's txTesteCollins is not part of this class.
    /// </summary>
    public class rpPenis
    {
        public string txExame { get; set; }
        public string txPaciente { get; set; }
        public string txNascimento { get; set; }
        public string txLogradouro { get; set; }
        public string txTelefone { get; set; }
        public string txCelular { get; set; }
        public string txIdade { get; set; }
        public string dtExame { get; set; }
        public string txMedicoSolicitante { get; set; }
        public string txLivre { get; set; }
        public string txUretraDistal { get; set; }
        public string txGlande { get; set; }
        public string txSulcoBalanoPrepucial { get; set; }
        public string txPrepucioDistal { get; set; }
        public string txCorpoPenis { get; set; }
        public string txBolsaTesticular { get; set; }
        public string txTesteAzulToluidina { get; set; }
        public string txConduta { get; set; }
        public string txObs { get; set; }
        public string txSubTitulo { get; set; }
        public string txCRM { get; set; }
        public string txCabecalho { get; set; }
        public string txRodape { get; set; }
        public List<rpImagens> _rpImagens { get; set; }
    }
    /// <summary>
    /// Shares txMenstruacao and txVulva with rpColpo and adds txTesteCollins, the only report class
    /// with that field.
    /// </summary>
    public class rpVulvo
    {
        public string txExame { get; set; }
        public string txPaciente { get; set; }
        public string txNascimento { get; set; }
        public string txLogradouro { get; set; }
        public string txTelefone { get; set; }
        public string txCelular { get; set; }
        public string txIdade { get; set; }
        public string dtExame { get; set; }
        public string txMedicoSolicitante { get; set; }
        public string txMenstruacao { get; set; }
        public string txLivre { get; set; }
        public string txVulva { get; set; }
        public string txTesteCollins { get; set; }
        public string txObs { get; set; }
        public string txSubTitulo { get; set; }
        public string txCRM { get; set; }
        public string txCabecalho { get; set; }
        public string txRodape { get; set; }
        public List<rpImagens> _rpImagens { get; set; }
    }
}
