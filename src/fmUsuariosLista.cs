/*
 * User search form built on fmLista. Listar turns the caption chosen in edCampo into a usuario
 * column and passes the filter and that column to UsuarioDAO. Escolher stores the focused row's
 * cdUsuario in Variaveis.IdUsuario.
 */
using WelsaTra.Controller;

namespace WelsaTra
{
    public partial class fmUsuariosLista : fmLista
    {
        public fmUsuariosLista()
        {
            InitializeComponent();
            // Starts with the first search field, so Listar searches txNome until another caption
            // is picked.
            edCampo.Text = "Nome";
        }

        // Column of usuario searched for the caption chosen in edCampo.
        protected override object Listar(string filtro, string campo)
        {
            switch (campo)
            {
                case "Sobrenome": campo = "txSobrenome"; break;
                case "Login": campo = "txLogin"; break;
                case "CRM": campo = "txCRM"; break;
                case "Clínica": campo = "txClinica"; break;
                case "E-mail": campo = "txEmail"; break;
                // "Nome", an empty edCampo and any unlisted text all fall through to txNome.
                default: campo = "txNome"; break;
            }
            return new UsuarioDAO().Listar(filtro, campo);
        }
        protected override bool Escolher()
        {
            object id = gridView1.GetFocusedRowCellValue("cdUsuario");
            // With no focused row the id is null, so this returns false and leaves
            // Variaveis.IdUsuario as it was.
            if (id == null) return false;
            Variaveis.IdUsuario = id.ToString();
            return true;
        }
    }
}
