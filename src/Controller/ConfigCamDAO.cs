/*
 * Reads and updates the settings kept in the configuracao table as a ConfigCam, using Dapper over
 * a new SqlConnection opened from Variaveis.StringConnection for each call. get maps the table and
 * hands back one row. Edit writes idCamera and idPortaCom back. No state is kept between calls, so
 * the two methods can be called in any order.
 */
using Dapper;
using WelsaTra.Model;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace WelsaTra.Controller
{
    public class ConfigCamDAO
    {
        public ConfigCam get()
        {
            try
            {
                using (SqlConnection Conn = new SqlConnection(Variaveis.StringConnection))
                {
                    List<ConfigCam> _lst = new List<ConfigCam>();
                    string _query = "select Id, idCamera, idPortaCom from configuracao";
                    _lst = Conn.Query<ConfigCam>(_query).ToList();

                    // The query has no WHERE or ORDER BY, so every row is loaded and the first one
                    // returned; if there are several rows, which one comes first is not fixed, and
                    // an empty table gives null.
                    return _lst.FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // The rethrow keeps only the message with an "Erro: " prefix; the original
                // exception type and stack trace are not carried along.
                throw new Exception("Erro: " + ex.Message);
            }
        }

        public bool Edit(ConfigCam _ConfigCam)
        {
            int result = 0;

            try
            {
                using (SqlConnection Conn = new SqlConnection(Variaveis.StringConnection))
                {
                    // The UPDATE has no WHERE clause, so every row of configuracao is changed; Id
                    // is not used.
                    result = Conn.Execute("UPDATE configuracao SET idCamera = @idCamera, idPortaCom = @idPortaCom",
                                               new
                                               {
                                                   @idCamera = _ConfigCam.idCamera,
                                                   @idPortaCom = _ConfigCam.idPortaCom
                                               });
                    // True only when exactly one row was affected, so an empty table and a table
                    // with two or more rows both give false, and in the second case the update has
                    // still been applied.
                    return result == 1;

                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }
    }
}
