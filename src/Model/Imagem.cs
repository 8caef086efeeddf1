/*
 * A stored image kept as raw bytes in objCamera, linked by code to an exam, a patient and a user.
 */
using System;

namespace WelsaTra.Model
{
    public class Imagem
    {
        public int cdFoto { get; set; }
        public int cdExame { get; set; }
        public int cdPaciente { get; set; }
        public int cdUsuario { get; set; }
        public string txDescricao { get; set; }
        public byte[] objCamera { get; set; }
        public Boolean snLaudo { get; set; }
    }
}
