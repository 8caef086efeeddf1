using WelsaTra.Controller;

namespace WelsaTra
{
    public partial class fmPacientesListaExt : fmLista
    {
        public fmPacientesListaExt()
        {
            InitializeComponent();
            edCampo.Text = "Nome";
        }

        protected override string Titulo { get { return "Localizar Pacientes"; } }

        // Column of the clinic system's Clini_01 table searched for the caption chosen in edCampo.
        protected override object Listar(string filtro, string campo)
        {
            switch (campo)
            {
                case "Código": campo = "PCod"; break;
                case "CPF": campo = "Clini_01_CPF"; break;
                case "Cidade": campo = "City"; break;
                default: campo = "Name"; break;
            }
            return new PacienteExtDAO().Listar(filtro, campo);
        }
        // Copies the chosen patient into the program's database (or updates the copy) and takes its id.
        protected override bool Escolher()
        {
            object codigo = gridView1.GetFocusedRowCellValue("PCod");
            if (codigo == null) return false;
            object cpf = gridView1.GetFocusedRowCellValue("Clini_01_CPF");
            int id = new PacienteExtDAO().GetPaciente(codigo.ToString(), cpf == null ? null : cpf.ToString());
            if (id == 0)
            {
                Erro("Erro importando o paciente, tente novamente!");
                return false;
            }
            Variaveis.IdPaciente = id.ToString();
            return true;
        }
    }
}
