/*
 * Reads and writes the settings row of the prog_externo table over the main connection, holding
 * the external connection string and an active flag. Edit writes the row, then either hands the
 * string to Util.ProgramaWebApi when active, or clears the Variaveis.ProgramExt and
 * Variaveis.ProgramWebApi flags.
 */
using WelsaTra.Model;
using Dapper;
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Linq;

namespace WelsaTra.Controller
{
    public class ProgramExtDAO
    {
       public ProgramExt GetProgramExt()
        {
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnection))
                {
                    string SQL = "select StringConexao, Ativo from prog_externo";

                    // Returns the first row, or null when the table is empty.
                    return sqlConnection.Query<ProgramExt>(SQL).FirstOrDefault();
                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
        }        
        public bool Edit(ProgramExt _ProgramExt)
        {
            int rowsAffected = 0;
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnection))
                {
                    // The UPDATE has no WHERE clause, so it writes every row in the table.
                    rowsAffected = sqlConnection.Execute("UPDATE prog_externo SET StringConexao = @StringConexao, Ativo = @Ativo",
                        new
                        {
                            _ProgramExt.StringConexao,
                            _ProgramExt.Ativo
                        });

                    // The global flags change even when no row was updated, because this runs
                    // before the row count is checked.
                    if (_ProgramExt.Ativo)
                    {
                        Util.ProgramaWebApi(_ProgramExt.StringConexao);
                    }
                    else
                    {
                        Variaveis.ProgramExt = false;
                        Variaveis.ProgramWebApi = false;
                    }

                    // True only when exactly one row changed, so an empty table gives false.
                    return rowsAffected == 1;
                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
        }
    }
}
