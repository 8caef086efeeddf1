/*
 * Loads the report definitions of one cdTipo from def_laudo over one connection. For each
 * definition whose snsub is true, it then runs a second query on that same connection to attach
 * the matching rows from def_laudo_sub.
 */
using Dapper;
using WelsaTra.Model;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace WelsaTra.Controller
{
    public class DefLaudoDAO
    {
        public List<DefLaudo> Listar(int tipo)
        {
            List<DefLaudo> _lst = new List<DefLaudo>();
            try
            {
                using (SqlConnection Conn = new SqlConnection(Variaveis.StringConnection))
                {
                    // snIncluir is always returned as false (cast(0 as bit)) for definitions and
                    // sub-rows alike, so every entry starts unselected.
                    var _query = "select cdDefinicao, cdTipo, txDefinicao, cast(0 as bit) snIncluir, snsub from def_laudo where cdTipo = @cdTipo";
                    _lst = Conn.Query<DefLaudo>(_query, new { @cdTipo = tipo }).ToList();

                    int _tm = 0;

                    foreach (var item in _lst)
                    {
                        if (item.snsub)
                        {
                            List<DefLaudoSub> _lstsub = new List<DefLaudoSub>();
                            _query = "select cdDefinicao, txDefinicao, cast(0 as bit) snIncluir from def_laudo_sub where cdDefinicao = @cdDefinicao";
                            _lstsub = Conn.Query<DefLaudoSub>(_query, new { @cdDefinicao = item.cdDefinicao }).ToList();
                            // _tm moves in step with the foreach, so _lst[_tm] is the same object
                            // as item. Definitions with snsub false keep DefLaudoSub null, not an
                            // empty list.
                            _lst[_tm].DefLaudoSub = _lstsub;
                        }
                        _tm++;
                    }

                    return _lst;

                }
            }
            catch (Exception ex)
            {
                // The original exception is replaced by a plain Exception that keeps only its
                // message.
                throw new Exception("Erro: " + ex.Message);
            }

        }

    }
}
