/*
 * A user account with login fields, contact and address data and txCRM, a name also found in Laudo
 * and every report model. txSenha and md5 are both plain strings.
 */
namespace WelsaTra.Model
{
    public class Usuario
    {
        public int cdUsuario { get; set; }
        public string txClinica { get; set; }
        public string txNome { get; set; }
        public string txSobrenome { get; set; }
        public string txLogin { get; set; }
        public string txTelefone { get; set; }
        public string txCelular { get; set; }
        public string txSenha { get; set; }
        public string txCRM { get; set; }
        public string txLogradouro { get; set; }
        public string txEmail { get; set; }
        public string txCEP { get; set; }
        public string txCidade { get; set; }
        public string txBairro { get; set; }
        public string txEstado { get; set; }
        public string txPais { get; set; }
        public string md5 { get; set; }
    }
}
