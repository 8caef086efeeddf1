/*
 * A patient record linked to a user by cdUsuario. The name is split into txNome and txSobrenome,
 * and dtNascimento is a DateTime, whereas Laudo holds the birth date as the string txNascimento.
 * cdpacientex is a string, unlike the int cdPaciente.
 */
using System;

namespace WelsaTra.Model
{
    public class Paciente
    {
        public int cdPaciente { get; set; }
        public int cdUsuario { get; set; }
        public string txNome { get; set; }
        public string txSobrenome { get; set; }
        public string txCPF { get; set; }
        public string txTipoSanguineo { get; set; }
        public string txTelefone { get; set; }
        public string txCelular { get; set; }
        public DateTime dtNascimento { get; set; }
        public string txLogradouro { get; set; }
        public string txCEP { get; set; }
        public string txCidade { get; set; }
        public string txBairro { get; set; }
        public string txEstado { get; set; }
        public string txPais { get; set; }
        public string txEmail { get; set; }
        public string txSexo { get; set; }
        public string cdpacientex { get; set; }
    }
}
