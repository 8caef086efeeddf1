/*
 * Reads and writes rows of the exames table and links them to reports through LaudoDAO. Listar and
 * Get read exams. Add inserts an exam and then creates its Laudo. Delete removes the Laudo first
 * and removes the exam only if that worked. Each method opens its own SqlConnection from
 * Variaveis.StringConnection. Errors caught inside the try blocks are rethrown as a plain
 * Exception whose message starts with "Erro: ".
 */
using Dapper;
using WelsaTra.Model;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace WelsaTra.Controller
{
    public class ExameDAO
    {
        public List<Exame> Listar()
        {
            try
            {
                using (SqlConnection Conn = new SqlConnection(Variaveis.StringConnection))
                {
                    List<Exame> _lst = new List<Exame>();
                    string _query = "select cdExame, cdPaciente, cdUsuario, txExame, dtExame, cdTipoExame from exames where cdPaciente = @cdPaciente order by dtExame desc";
                    // The patient filter comes from the shared Variaveis.IdPaciente, not from a
                    // parameter, so it must be set before this call; no match gives an empty list,
                    // newest dtExame first.
                    _lst = Conn.Query<Exame>(_query, new { @cdPaciente = Variaveis.IdPaciente }).ToList();

                    return _lst;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        public Exame Get(string id)
        {
            try
            {
                using (SqlConnection Conn = new SqlConnection(Variaveis.StringConnection))
                {
                    List<Exame> _lst = new List<Exame>();
                    string _query = "select cdExame, cdPaciente, cdUsuario, txExame, dtExame, cdTipoExame from exames where cdExame = @cdExame";
                    _lst = Conn.Query<Exame>(_query, new { @cdExame = id }).ToList();

                    // No matching cdExame gives null.
                    return _lst.FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// Returns the highest cdExame for this patient and user.
        /// </summary>
        public int GetCdExame(Exame Exame)
        {
            try
            {
                using (SqlConnection Conn = new SqlConnection(Variaveis.StringConnection))
                {
                    string _query = "select MAX(cdExame) as MaxCdExame " +
                                    " from exames where cdPaciente = @cdPaciente" +
                                    " and cdUsuario = @cdUsuario";

                    // The untyped QueryFirstOrDefault returns a dynamic row, and MaxCdExame is
                    // read by the alias given in the query; the conversion to int happens at run
                    // time.
                    var result = Conn.QueryFirstOrDefault(_query, new { @cdPaciente = Exame.cdPaciente, @cdUsuario = Exame.cdUsuario });

                    if (result != null)
                    {
                        return result.MaxCdExame;
                    }
                    else
                    {
                        return 0;
                    }

                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// Inserts the exam and creates its report only when the insert gave back the new exam's
        /// code. The stored date comes from getdate(), not from Exame.dtExame.
        /// </summary>
        public bool Add(Exame Exame, Laudo laudo)
        {
            int result = 0;
            try
            {
                using (SqlConnection Conn = new SqlConnection(Variaveis.StringConnection))
                {
                    // The insert itself gives back the new exam's code, so the report points at this
                    // exam even when another is added for the same patient and user at the same time.
                    int cdExame = Conn.ExecuteScalar<int>("INSERT INTO exames(cdPaciente, cdUsuario, txExame, dtExame, cdTipoExame) VALUES (@cdPaciente, @cdUsuario, @txExame, getdate(), @cdTipoExame); SELECT CAST(SCOPE_IDENTITY() as int)",
                                               new
                                               {
                                                   @cdPaciente = Exame.cdPaciente,
                                                   @cdUsuario = Exame.cdUsuario,
                                                   @txExame = Exame.txExame,
                                                   @cdTipoExame = Exame.cdTipoExame
                                               });
                    // A returned code of zero or less counts as a failed insert, and then no
                    // report is created.
                    result = cdExame > 0 ? 1 : 0;
                    if (result == 1)
                    {
                        //Gerar numero do Exame
                        Random rnd = new Random();
                        // Example: on day 05 at 14:30:12, with NextDouble giving 0,123 in a
                        // culture that uses a comma, num is "05143012" + "0,123" =
                        // "051430120,123", and the Replace gives "051430120123". In a culture that
                        // uses a dot, the dot stays in.
                        string num = DateTime.Now.ToString("ddHHmmss") + rnd.NextDouble().ToString();
                        string nnum = num.Replace(",", "");
                        laudo.cdExame = cdExame;
                        // The three codes are joined with no separator, then "." and the number
                        // from above; for exam 42, patient 7 and user 3 this starts "4273.".
                        laudo.txExame = cdExame.ToString() + Exame.cdPaciente.ToString() + Exame.cdUsuario.ToString() + "." + nnum;
                        // The caller's laudo object is changed in place, so after Add it carries
                        // the new cdExame and txExame.
                        new LaudoDAO().Add(laudo);
                    }

                    // Whatever LaudoDAO.Add gives back is not used; the result reflects only the
                    // exam insert.
                    return result == 1;

                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        public bool Delete(int id)
        {
            // The exam's id is passed to LaudoDAO.Delete, and the exam row is deleted only if that
            // returns true. This call is outside the try, so its exceptions are not rewrapped with
            // "Erro: ".
            if (new LaudoDAO().Delete(id))
            {
                int result = 0;
                try
                {
                    using (SqlConnection Conn = new SqlConnection(Variaveis.StringConnection))
                    {
                        result = Conn.Execute("DELETE FROM exames WHERE cdExame = @cdExame",
                                                   new
                                                   {
                                                       @cdExame = id
                                                   });
                        // True only when exactly one exam row was deleted; an unknown id gives
                        // false even though the report step succeeded.
                        return result == 1;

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
