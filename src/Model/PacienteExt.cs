/*
 * A patient record with English names and a different shape from Paciente: a single Name, a PCod
 * code, and no user link, phone or blood-type fields.
 */
using System;

namespace WelsaTra.Model
{
    public class PacienteExt
    {
        public int PCod { get; set; }
        public string Name { get; set; }
        public string Clini_01_CPF { get; set; }
        public DateTime BirthDate { get; set; }
        public string Address { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string District { get; set; }
        public string State { get; set; }
        public string EMail { get; set; }
        public string Sex { get; set; }
    }
}
