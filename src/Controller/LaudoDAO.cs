/*
 * Stores one report per exam in the laudos table, and reads and updates it by cdExame. Add creates
 * a report with header and patient data only, and Edit fills in the clinical text fields later.
 * Delete links the two tables: it first removes the exam's images through ImagemDAO.DeleteExame
 * and only then removes the report row. Each method opens and disposes its own connection and
 * rethrows errors as plain Exceptions prefixed "Erro: ".
 */
using Dapper;
using System;
using System.Data.SqlClient;
using System.Linq;
using WelsaTra.Model;

namespace WelsaTra.Controller
{
    public class LaudoDAO
    {
        /// <summary>
        /// Loads the report whose cdExame equals id, or null when there is none. If several rows
        /// share the exam, FirstOrDefault takes whichever the query returns first, because no ORDER
        /// BY fixes the order.
        /// </summary>
        public Laudo Get(string id)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    string SQL = "select cdLaudo, cdExame, cdPaciente, cdUsuario, txExame, dtExame, txTitulo, txSubtitulo, txPaciente, txNascimento, txLogradouro, txTelefone, txCelular, txTiposanguineo, txVulva, txColo, txEndocervice, txEctocervice, txSchiller, txConduta, txObs, txLivre, txCRM, txVagina, txMedicoSolicitante, txIdade, txMenstruacao, txUretraDistal, txGlande, txSulcoBalanoPrepucial, txPrepucioDistal, txCorpoPenis, txBolsaTesticular, txTesteAzulToluidina, txTesteCollins, txIndicacoes, txMargemAnal, txCanalAnal, txConclusao, txSexo ";
                    SQL += " from laudos where cdExame = @cdExame";

                    return cn.Query<Laudo>(SQL, new { cdExame = id }).FirstOrDefault();
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// dtExame comes from the server's getdate() rather than from the Laudo object. Fields such
        /// as txVulva, txConclusao and txMedicoSolicitante are not written here. Returns true only
        /// when one row was inserted.
        /// </summary>
        public Boolean Add(Laudo Laudo)
        {
            int linhas = 0;
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    linhas = cn.Execute("INSERT INTO laudos(cdExame, cdPaciente, cdUsuario, txExame, dtExame, txTitulo, txSubtitulo, txPaciente, txNascimento, txLogradouro, txTelefone, txCelular, txTiposanguineo, txCRM, txSexo, txIdade) VALUES (@cdExame, @cdPaciente, @cdUsuario, @txExame, getdate(), @txTitulo, @txSubtitulo, @txPaciente, @txNascimento, @txLogradouro, @txTelefone, @txCelular, @txTiposanguineo, @txCRM, @txSexo, @txIdade)", new { cdExame = Laudo.cdExame, cdPaciente = Laudo.cdPaciente, cdUsuario = Laudo.cdUsuario, txExame = Laudo.txExame, txTitulo = Laudo.txTitulo, txSubtitulo = Laudo.txSubtitulo, txPaciente = Laudo.txPaciente, txNascimento = Laudo.txNascimento, txLogradouro = Laudo.txLogradouro, txTelefone = Laudo.txTelefone, txCelular = Laudo.txCelular, txTiposanguineo = Laudo.txTiposanguineo, txCRM = Laudo.txCRM, txSexo = Laudo.txSexo, txIdade = Laudo.txIdade });
                    if (linhas == 1)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// Rewrites the editable fields of the report that matches Laudo.cdExame. cdPaciente,
        /// cdUsuario, txExame, dtExame, txTiposanguineo and txIdade are not in the SET list, so
        /// they keep the values that Add stored.
        /// </summary>
        public Boolean Edit(Laudo Laudo)
        {
            int linhas = 0;
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    // The three concatenated literals form one statement. Each @name must match a
                    // property of the anonymous object below, because Dapper binds parameters by
                    // name.
                    linhas = cn.Execute("UPDATE laudos SET txTitulo = @txTitulo, txSubtitulo = @txSubtitulo, txPaciente = @txPaciente, txNascimento = @txNascimento, txLogradouro = @txLogradouro, " +
                                        "txTelefone = @txTelefone, txCelular = @txCelular, txVulva = @txVulva, txColo = @txColo, txEndocervice = @txEndocervice, txEctocervice = @txEctocervice, txSchiller = @txSchiller, txConduta = @txConduta, txObs = @txObs, txLivre = @txLivre, txCRM = @txCRM, txVagina = @txVagina, txMedicoSolicitante = @txMedicoSolicitante, txMenstruacao = @txMenstruacao, txUretraDistal = @txUretraDistal, txGlande = @txGlande, txSulcoBalanoPrepucial = @txSulcoBalanoPrepucial, txPrepucioDistal = @txPrepucioDistal, txCorpoPenis = @txCorpoPenis, txBolsaTesticular = @txBolsaTesticular, txTesteAzulToluidina = @txTesteAzulToluidina, txTesteCollins = @txTesteCollins, txIndicacoes = @txIndicacoes, txMargemAnal = @txMargemAnal, txCanalAnal = @txCanalAnal, txConclusao = @txConclusao, txSexo = @txSexo " +
                                        "WHERE cdExame = @cdExame", new
                    {
                        txTitulo = Laudo.txTitulo,
                        txSubtitulo = Laudo.txSubtitulo,
                        txPaciente = Laudo.txPaciente,
                        txNascimento = Laudo.txNascimento,
                        txLogradouro = Laudo.txLogradouro,
                        txTelefone = Laudo.txTelefone,
                        txCelular = Laudo.txCelular,
                        txVulva = Laudo.txVulva,
                        txColo = Laudo.txColo,
                        txEndocervice = Laudo.txEndocervice,
                        txEctocervice = Laudo.txEctocervice,
                        txSchiller = Laudo.txSchiller,
                        txConduta = Laudo.txConduta,
                        txObs = Laudo.txObs,
                        txLivre = Laudo.txLivre,
                        txCRM = Laudo.txCRM,
                        txVagina = Laudo.txVagina,
                        txMedicoSolicitante = Laudo.txMedicoSolicitante,
                        txMenstruacao = Laudo.txMenstruacao,
                        txUretraDistal = Laudo.txUretraDistal,
                        txGlande = Laudo.txGlande,
                        txSulcoBalanoPrepucial = Laudo.txSulcoBalanoPrepucial,
                        txPrepucioDistal = Laudo.txPrepucioDistal,
                        txCorpoPenis = Laudo.txCorpoPenis,
                        txBolsaTesticular = Laudo.txBolsaTesticular,
                        txTesteAzulToluidina = Laudo.txTesteAzulToluidina,
                        txTesteCollins = Laudo.txTesteCollins,
                        txIndicacoes = Laudo.txIndicacoes,
                        txMargemAnal = Laudo.txMargemAnal,
                        txCanalAnal = Laudo.txCanalAnal,
                        txConclusao = Laudo.txConclusao,
                        txSexo = Laudo.txSexo,
                        cdExame = Laudo.cdExame
                    });

                    // Exactly one updated row means success. Zero rows, when no report exists for
                    // the exam, returns false, and so does more than one row, even though all of
                    // those rows were changed.
                    if (linhas == 1)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        public Boolean Delete(int id)
        {
            var laudoDAO = new ImagemDAO();
            // The images are deleted first, on a separate connection, and are committed on their
            // own. If the laudos delete below throws, the images stay deleted while the report
            // remains.
            if (laudoDAO.DeleteExame(id))
            {
                int linhas = 0;
                try
                {
                    using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                    {
                        // Returns true only when exactly one report row was removed. An exam that
                        // has images but no report ends with its images deleted and false
                        // returned.
                        linhas = cn.Execute("DELETE FROM laudos WHERE cdExame = @cdExame", new { cdExame = id });

                        if (linhas == 1)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }

                    }
                }
                catch (Exception ex)
                {
                    throw new Exception("Erro: " + ex.Message);
                }

            }
            else
            {
                return false;
            }
        }
    }
}
