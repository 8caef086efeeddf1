/*
 * Pairs a connection string with an Ativo flag.
 */
using System;

namespace WelsaTra.Model
{
    public class ProgramExt
    {
        public string StringConexao { get; set; }
        public Boolean Ativo { get; set; }
    }
}
