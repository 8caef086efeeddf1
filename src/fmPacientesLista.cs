using WelsaTra.Controller;

namespace WelsaTra
{
    public partial class fmPacientesLista : fmLista
    {
        public fmPacientesLista()
        {
            InitializeComponent();
        }

        // PacienteDAO.Listar matches the start of name, surname and CPF joined (no field chooser).
        protected override object Listar(string filtro, string campo)
        {
            return new PacienteDAO().Listar(filtro);
        }
        protected override bool Escolher()
        {
            object id = gridView1.GetFocusedRowCellValue("cdPaciente");
            if (id == null) return false;
            Variaveis.IdPaciente = id.ToString();
            return true;
        }
    }
}
