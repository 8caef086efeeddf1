/*
 * One row of the exames table as ExameDAO reads it; on insert, cdExame and dtExame are not used.
 */
using System;

namespace WelsaTra.Model
{
    public class Exame
    {
        public int cdExame { get; set; }
        public int cdPaciente { get; set; }
        public int cdUsuario { get; set; }
        public string txExame { get; set; }
        public DateTime dtExame { get; set; }
        public string cdTipoExame { get; set; }
    }
}
