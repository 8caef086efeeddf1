/*
 * Reads and writes rows of the imagens table through Dapper, with each method opening its own
 * SqlConnection from Variaveis.StringConnection and disposing it before it returns. An image is
 * keyed by user, patient, exam and cdFoto. The listing, single-fetch and delete methods filter on
 * all four keys, while Edit matches on cdFoto alone and DeleteExame on cdExame alone. No state is
 * kept between calls, and every failure is rethrown as a plain Exception whose message is "Erro: "
 * followed by the original message.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using WelsaTra.Model;

namespace WelsaTra.Controller
{
    public class ImagemDAO
    {
        /// <summary>
        /// Returns every image for one user, patient and exam, highest cdFoto first, including the
        /// objCamera column; an empty list comes back when nothing matches.
        /// </summary>
        public List<Imagem> Listar(string cdExame, string cdPaciente, string cdUsuario)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    // WITH (NOLOCK) reads without taking shared locks, so rows from inserts or
                    // deletes that are not yet committed can appear in the result.
                    string SQL = "select cdFoto, cdExame, cdPaciente, cdUsuario, txDescricao, objCamera, snLaudo from imagens WITH (NOLOCK)";
                    SQL += " where cdUsuario = @cdUsuario and cdPaciente = @cdPaciente and cdExame = @cdExame";
                    SQL += " order by cdFoto desc";                   

                    return cn.Query<Imagem>(SQL, new { cdUsuario = cdUsuario, cdPaciente = cdPaciente, cdExame = cdExame }).ToList();
                }

            }
            catch (Exception ex)
            {
                // The new exception has no inner exception, so callers see neither the original
                // exception type, such as SqlException, nor its stack trace.
                throw new Exception("Erro: " + ex.Message);
            }
        }

        public List<Imagem> ListarCamera(string cdExame, string cdPaciente, string cdUsuario, string cdFoto)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    string SQL = "select cdFoto, cdExame, cdPaciente, cdUsuario, txDescricao, objCamera, snLaudo from imagens WITH (NOLOCK)";
                    SQL += " where cdUsuario = @cdUsuario and cdPaciente = @cdPaciente and cdExame = @cdExame and cdFoto > @cdFoto";
                    SQL += " order by cdFoto desc";

                    return cn.Query<Imagem>(SQL, new { cdUsuario = cdUsuario, cdPaciente = cdPaciente, cdExame = cdExame, cdFoto = cdFoto }).ToList();
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// Fetches only objCamera for one image matched on all four keys, so the other Imagem
        /// properties keep their defaults; returns null when no row matches.
        /// </summary>
        public Imagem getImagem(string cdExame, string cdPaciente, string cdUsuario, string cdFoto)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    string SQL = "select objCamera from imagens WITH (NOLOCK) where cdUsuario = @cdUsuario and cdPaciente = @cdPaciente and cdExame = @cdExame and cdFoto = @cdFoto";
                    return cn.Query<Imagem>(SQL, new { cdUsuario = cdUsuario, cdPaciente = cdPaciente, cdExame = cdExame, cdFoto = cdFoto }).FirstOrDefault();
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// Returns true only when exactly one row was deleted, and false when none matched.
        /// </summary>
        public Boolean Delete(string pcdExame, string pcdPaciente, string pcdUsuario, string pcdFoto)
        {
            int linhas = 0;
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    linhas = cn.Execute("DELETE FROM imagens WHERE cdUsuario = @cdUsuario and cdPaciente = @cdPaciente and cdExame = @cdExame and cdFoto = @cdFoto", new { cdUsuario = pcdUsuario, cdPaciente = pcdPaciente, cdExame = pcdExame, cdFoto = pcdFoto });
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
        /// Returns the highest cdFoto in the whole table, across all users, patients and exams,
        /// with no increment added. The CASE turns the NULL that MAX gives on an empty table into
        /// 0, so ids 7 and 12 give 12 and no rows give 0.
        /// </summary>
        public int ProximaFoto()
        {
            int proximaFoto = 0;

            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    var dr = cn.QueryFirstOrDefault("select case when max(cdFoto) IS NULL then 0 else max(cdFoto) end as cdFoto from imagens WITH (NOLOCK)");
                    if (dr != null)
                    {
                        proximaFoto = dr.cdFoto;
                    }
                    return proximaFoto;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// Inserts one image without a cdFoto value, leaving that value to the database, and
        /// returns true when one row was inserted.
        /// </summary>
        public Boolean Add(Imagem imagem)
        {
            int linhas = 0;
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    linhas = cn.Execute("INSERT INTO imagens(cdExame, cdPaciente, cdUsuario, txDescricao, objCamera, snLaudo) VALUES (@cdExame, @cdPaciente, @cdUsuario, @txDescricao, @objCamera, @snLaudo)", new { cdExame = imagem.cdExame, cdPaciente = imagem.cdPaciente, cdUsuario = imagem.cdUsuario, txDescricao = imagem.txDescricao, objCamera = imagem.objCamera, snLaudo = imagem.snLaudo });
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
        /// Deletes every image of an exam regardless of user or patient, and returns true whenever
        /// no exception occurs, even when no rows existed. LaudoDAO.Delete checks this result
        /// before it removes the report.
        /// </summary>
        public Boolean DeleteExame(int id)
        {            
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    cn.Execute("DELETE FROM imagens WHERE cdExame = @cdExame", new { cdExame = id });
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        public Boolean Edit(List<Imagem> imagens)
        {
            int linhas = 0;
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    List<DynamicParameters> paramsList = new List<DynamicParameters>();

                    foreach (var imagem in imagens)
                    {
                        var parametros = new DynamicParameters();
                        parametros.Add("@txDescricao", imagem.txDescricao, DbType.String, ParameterDirection.Input);
                        parametros.Add("@snLaudo", imagem.snLaudo, DbType.Boolean, ParameterDirection.Input);
                        parametros.Add("@cdFoto", imagem.cdFoto, DbType.Int32, ParameterDirection.Input);
                        paramsList.Add(parametros);
                    }

                    // Dapper runs the statement once for each parameter set in the list, with no
                    // enclosing transaction, so an error partway through leaves the earlier
                    // updates applied. An empty list runs nothing.
                    linhas = cn.Execute("UPDATE imagens SET txDescricao = @txDescricao, snLaudo = @snLaudo WHERE cdFoto = @cdFoto;", paramsList);

                    // true is returned whenever no exception occurs, whatever number of rows
                    // changed.
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

    }
}
