/*
 * Reads and writes the report layout kept in layout_laudo: a header text, a footer text and a
 * logo. The texts and the logo are fetched by separate methods, so the logo is loaded only when it
 * is asked for.
 */
using Dapper;
using System;
using System.Data.SqlClient;
using System.Linq;
using WelsaTra.Model;

namespace WelsaTra.Controller
{
    public class LayoutLaudoDAO
    {
        /// <summary>
        /// Returns the text fields of the first row, or null when the table is empty; objLogo is
        /// not selected.
        /// </summary>
        public LayoutLaudo get()
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    string SQL = "select cdLayout, txCabecalho, txRodape from layout_laudo";

                    return cn.Query<LayoutLaudo>(SQL).FirstOrDefault();
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// Returns a LayoutLaudo with only objLogo filled in.
        /// </summary>
        public LayoutLaudo getImagem()
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    string SQL = "select objLogo from layout_laudo";

                    return cn.Query<LayoutLaudo>(SQL).FirstOrDefault();
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        public Boolean Edit(LayoutLaudo LayoutLaudo)
        {
            int linhas = 0;
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    // The UPDATE has no WHERE clause, so every row of layout_laudo is overwritten.
                    // true is returned only when the table holds exactly one row.
                    linhas = cn.Execute("UPDATE layout_laudo SET txCabecalho = @txCabecalho, txRodape = @txRodape, objLogo = @objLogo", new { txCabecalho = LayoutLaudo.txCabecalho, txRodape = LayoutLaudo.txRodape, objLogo = LayoutLaudo.objLogo });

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
    }
}
