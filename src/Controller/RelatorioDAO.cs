/*
 * Loads report data for one exam, keyed by cdExame, over the main connection. ListarImagens
 * returns the images marked for the report. The four Get methods each read the same laudos row
 * into a different report model, selecting the shared header columns plus those of their own exam
 * kind. Each Get returns the first matching row, or null when there is none. Errors are rethrown
 * as a plain Exception with "Erro: " before the message.
 */
using WelsaTra.Relatorios.Model;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace WelsaTra.Controller
{
    public class RelatorioDAO
    {
        public List<rpImagens> ListarImagens(string id)
        {
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnection))
                {
                    // Only images flagged snLaudo = 1 are returned, in cdFoto order. The list is
                    // empty when none match.
                    string SQL = "select txDescricao, objCamera from imagens where cdExame = @id and snLaudo = 1 order by cdFoto";

                    return sqlConnection.Query<rpImagens>(SQL, new { id }).ToList();

                }
            }
            catch (Exception e)
            {
                // Only the message is kept; the original exception is not attached.
                throw new Exception("Erro: " + e.Message);
            }
        }
        public rpColpo GetColpo(string id)
        {
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnection))
                {
                    // Dapper maps columns to members of rpColpo by name, so renaming a column here
                    // or a property there leaves that value unset.
                    string SQL = "select txExame,txPaciente,txNascimento,txLogradouro,txTelefone,txCelular,txIdade,dtExame,txSubTitulo,txCRM, txMedicoSolicitante,txMenstruacao,txLivre,txVulva,txVagina,txColo,txEndocervice,txEctocervice,txSchiller,txConduta,txObs from laudos where cdExame = @id";

                    return sqlConnection.Query<rpColpo>(SQL, new { id }).FirstOrDefault();

                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
        }
        public rpVulvo GetVulvo(string id)
        {
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnection))
                {
                    // Shares the header columns with GetColpo, but reads txTesteCollins in place
                    // of the cervix columns and has no txConduta.
                    string SQL = "select txExame,txPaciente,txNascimento,txLogradouro,txTelefone,txCelular,txIdade,dtExame,txSubTitulo,txCRM, txMedicoSolicitante,txMenstruacao,txLivre,txVulva,txTesteCollins,txObs from laudos where cdExame = @id";

                    return sqlConnection.Query<rpVulvo>(SQL, new { id }).FirstOrDefault();

                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
        }
        public rpPenis GetPenis(string id)
        {
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnection))
                {
                    // Unlike the other queries, this one has no txMenstruacao column. It reads the
                    // penile region columns and txTesteAzulToluidina.
                    string SQL = "select txExame,txPaciente,txNascimento,txLogradouro,txTelefone,txCelular,txIdade,dtExame,txSubTitulo,txCRM, txMedicoSolicitante,txLivre,txUretraDistal,txGlande,txSulcoBalanoPrepucial,txPrepucioDistal,txCorpoPenis, txBolsaTesticular,txTesteAzulToluidina,txConduta,txObs from laudos where cdExame = @id";

                    return sqlConnection.Query<rpPenis>(SQL, new { id }).FirstOrDefault();

                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
        }
        public rpAnus GetAnus(string id)
        {
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnection))
                {
                    // This is the only report query that reads txSexo. It also has no
                    // txMenstruacao.
                    string SQL = "select txExame,txPaciente,txNascimento,txLogradouro,txTelefone,txCelular,txIdade,dtExame,txSubTitulo,txCRM, txMedicoSolicitante,txLivre,txIndicacoes,txMargemAnal,txCanalAnal,txConclusao,txObs,txSexo from laudos where cdExame = @id";

                    return sqlConnection.Query<rpAnus>(SQL, new { id }).FirstOrDefault();

                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
        }
    }
}
