/*
 * Report definitions from def_laudo and def_laudo_sub. DefLaudoDAO fills DefLaudoSub only when
 * snsub is true, leaving it null otherwise, and snIncluir always starts as false.
 */
using System;
using System.Collections.Generic;

namespace WelsaTra.Model
{
    public class DefLaudo
    {
        public int cdDefinicao { get; set; }
        public int cdTipo { get; set; }
        public string txDefinicao { get; set; }
        public Boolean snsub { get; set; }
        public Boolean snIncluir { get; set; }
        public List<DefLaudoSub> DefLaudoSub { get; set; }
    }

    public class DefLaudoSub
    {
        public int cdDefinicao { get; set; }
        public string txDefinicao { get; set; }
        public Boolean snIncluir { get; set; }
    }
}
