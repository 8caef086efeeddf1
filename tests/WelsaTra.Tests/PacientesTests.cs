/*
 * Drives the patients' form the way a user would, over a fresh database made by Apoio.NovoBanco
 * for each test. Patients are seeded straight through PacienteDAO, and the form is then worked
 * only through its buttons, fields and the dialogs they open, as caught by Apoio.Modais. Results
 * are checked on the form's Estado (NULO, INSERT, EDIT, CONSULTA), on whether its fields are
 * read-only, and on the rows read back from the pacientes table. The two external-program tests
 * turn the ProgramExt entry on and build a Clini_01 database, so that Localizar opens the external
 * list and imports the pick.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dapper;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using WelsaTra.Controller;
using WelsaTra.Model;
using Xunit;

namespace WelsaTra.Tests
{
    // The patients' form: find through the list (or the external clinic system's list), add,
    // edit, cancel, the required names and the birth date that is not valid.
    public class PacientesTests
    {
        static fmPacientesForm Abrir()
        {
            // Clears the patient id left in static Variaveis by an earlier test or by Cadastrar,
            // so each form starts with no patient loaded.
            Variaveis.IdPaciente = null;
            var f = new fmPacientesForm();
            Apoio.Mostrar(f);
            return f;
        }

        /// <summary>
        /// The list holds the texts of the message boxes the click raised; the success tests check
        /// this list for the confirmation text.
        /// </summary>
        static List<string> Clicar(Form f, string legenda) => Apoio.Modais(() => Apoio.Botao(f, legenda).PerformClick());

        static void Preencher(Form f, string campo, string texto) => Apoio.Campo<Control>(f, campo).Text = texto;
        static string Texto(Form f, string campo) => Apoio.Campo<Control>(f, campo).Text;
        /// <summary>
        /// edNome stands for all the fields: it is read-only in CONSULTA and editable in INSERT and
        /// EDIT.
        /// </summary>
        static bool Travado(Form f) => Apoio.Campo<TextEdit>(f, "edNome").ReadOnly;

        // "Localizar": in the list that opens (whose type is returned), searches filtro and picks
        // the first row. Returns the texts of the message boxes seen.
        static List<string> Localizar(fmPacientesForm f, string filtro, out Type lista)
        {
            // Set only when one of the two patient lists opens, so lista stays null if the click
            // opens neither of them.
            Type aberta = null;
            var textos = Apoio.Modais(() => Apoio.Botao(f, "Localizar").PerformClick(), d =>
            {
                // Any other dialog is declined with false and left to Apoio.Modais; both lists are
                // answered the same way, so one helper serves both the local and the external
                // search.
                if (!(d is fmPacientesLista || d is fmPacientesListaExt)) return false;
                aberta = d.GetType();
                Preencher(d, "edFiltro", filtro);
                // Runs the list's search handler by name, with the list itself as the sender,
                // rather than through a button.
                Apoio.Chamar(d, "btnPesquisar_Click", d, EventArgs.Empty);
                // Row 0 is the first row left after the filter, so the filter must match the
                // wanted patient first.
                Apoio.Campo<GridView>(d, "gridView1").FocusedRowHandle = 0;
                Apoio.Botao(d, "Selecionar").PerformClick();
                // Tells Modais whether the list closed with OK, meaning a patient was picked.
                return d.DialogResult == DialogResult.OK;
            });
            lista = aberta;
            return textos;
        }

        static Paciente Cadastrar(string nome, string sobrenome, string cpf)
        {
            // Every seeded patient gets the birth date 1980-05-17, which the tests later expect
            // back from the form and the table.
            var p = new Paciente { txNome = nome, txSobrenome = sobrenome, txCPF = cpf, dtNascimento = new DateTime(1980, 5, 17), txCidade = "Natal", txSexo = "FEMININO" };
            new PacienteDAO().Add(p);
            // Reads the saved row back through Variaveis.IdPaciente, so this works only because
            // Add leaves the new patient's id there.
            return new PacienteDAO().Get(Variaveis.IdPaciente, false);
        }

        static List<Paciente> Todos()
        {
            using (var cn = Apoio.Conexao(Variaveis.StringConnection))
                return cn.Query<Paciente>("select * from pacientes order by cdPaciente").ToList();
        }

        [Fact]
        public void LocalizarMostraOPacienteEscolhido()
        {
            Apoio.NovoBanco();
            Cadastrar("Ana", "Souza", "111");
            Cadastrar("Beatriz", "Lima", "222");
            using (var f = Abrir())
            {
                // With no patient loaded, Editar stays disabled until Localizar fills the form.
                Assert.False(Apoio.Botao(f, "Editar").Enabled);
                // "bea" matches only Beatriz, and with the external program off the local
                // fmPacientesLista is the list that opens.
                Localizar(f, "bea", out Type lista);
                Assert.Equal(typeof(fmPacientesLista), lista);
                Assert.Equal("Beatriz", Texto(f, "edNome"));
                Assert.Equal("Lima", Texto(f, "edSobrenome"));
                Assert.Equal("222", Texto(f, "edCPF"));
                Assert.Equal(new DateTime(1980, 5, 17), Apoio.Campo<DateEdit>(f, "edDtNascimento").DateTime);
                Assert.Equal("CONSULTA", f.Estado);
                Assert.True(Travado(f));
                Assert.True(Apoio.Botao(f, "Editar").Enabled);
            }
        }

        [Fact]
        public void IncluirGravaOPacienteEOMostraEmConsulta()
        {
            Apoio.NovoBanco();
            Variaveis.CdUsuario = 7;
            using (var f = Abrir())
            {
                Clicar(f, "Incluir");
                Assert.Equal("INSERT", f.Estado);
                Assert.False(Travado(f));
                Preencher(f, "edNome", "Carla");
                Preencher(f, "edSobrenome", "Dias");
                Preencher(f, "edCPF", "333");
                // The date is set through DateTime and not through Text, unlike the text fields.
                Apoio.Campo<DateEdit>(f, "edDtNascimento").DateTime = new DateTime(1990, 3, 4);
                Preencher(f, "edSexo", "FEMININO");
                Preencher(f, "edTipoSanguineo", "O+");
                Preencher(f, "edCidade", "Recife");
                Assert.Contains("Registro adicionado com sucesso!", Clicar(f, "Salvar"));
                Assert.Equal("CONSULTA", f.Estado);
                Assert.True(Travado(f));
                Assert.Equal("Carla", Texto(f, "edNome"));
                Assert.Equal("O+", Texto(f, "edTipoSanguineo"));
            }
            Paciente p = Todos().Single();
            // After the insert, Variaveis.IdPaciente holds the new row's code as a string.
            Assert.Equal(Variaveis.IdPaciente, p.cdPaciente.ToString());
            Assert.Equal(("Carla", "Dias", "333", "FEMININO", "O+", "Recife", 7), (p.txNome, p.txSobrenome, p.txCPF, p.txSexo, p.txTipoSanguineo, p.txCidade, p.cdUsuario));
            Assert.Equal(new DateTime(1990, 3, 4), p.dtNascimento);
        }

        [Fact]
        public void EditarGravaAAlteracaoEDataInvalidaVira1930()
        {
            Apoio.NovoBanco();
            Cadastrar("Ana", "Souza", "111");
            Paciente outro = Cadastrar("Beatriz", "Lima", "222");
            using (var f = Abrir())
            {
                Localizar(f, "ana", out _);
                Clicar(f, "Editar");
                Assert.Equal("EDIT", f.Estado);
                Preencher(f, "edSobrenome", "Souza Reis");
                // 31 February is no real date; the save still succeeds and the form then shows
                // 1930-01-01.
                Preencher(f, "edDtNascimento", "31/02/1985");
                Assert.Contains("Registro atualizado com sucesso!", Clicar(f, "Salvar"));
                Assert.Equal("CONSULTA", f.Estado);
                Assert.Equal(new DateTime(1930, 1, 1), Apoio.Campo<DateEdit>(f, "edDtNascimento").DateTime);

                // a date more than 150 years ago, or in the future, is no birth date either
                foreach (var data in new[] { DateTime.Today.AddYears(-151), DateTime.Today.AddDays(1) })
                {
                    Clicar(f, "Editar");
                    Apoio.Campo<DateEdit>(f, "edDtNascimento").DateTime = data;
                    Clicar(f, "Salvar");
                    // Row 0 is Ana; her stored date stays 1930-01-01 after each round.
                    Assert.Equal(new DateTime(1930, 1, 1), Todos()[0].dtNascimento);
                }
            }
            Paciente p = Todos()[0];
            Assert.Equal(("Ana", "Souza Reis"), (p.txNome, p.txSobrenome));
            Assert.Equal(new DateTime(1930, 1, 1), p.dtNascimento);
            // Beatriz, whom the form never touched, keeps her seeded values.
            Assert.Equal(("Beatriz", "Lima", new DateTime(1980, 5, 17)), (Todos()[1].txNome, Todos()[1].txSobrenome, Todos()[1].dtNascimento));
        }

        [Fact]
        public void CancelarNaoGravaEVoltaAoQueEstava()
        {
            Apoio.NovoBanco();
            Cadastrar("Ana", "Souza", "111");
            using (var f = Abrir())
            {
                Localizar(f, "ana", out _);
                Clicar(f, "Editar");
                Preencher(f, "edNome", "Outra");
                // An empty birth date typed during the edit must not survive the Cancelar.
                Preencher(f, "edDtNascimento", "");
                Clicar(f, "Cancelar");
                Assert.Equal("CONSULTA", f.Estado);
                Assert.Equal("Ana", Texto(f, "edNome"));
                Assert.Equal(new DateTime(1980, 5, 17), Apoio.Campo<DateEdit>(f, "edDtNascimento").DateTime);
                Assert.True(Travado(f));
                Assert.True(Apoio.Botao(f, "Editar").Enabled);

                // cancelling a new patient clears the form and adds nothing
                Clicar(f, "Incluir");
                Preencher(f, "edNome", "Nova");
                Preencher(f, "edSobrenome", "Pessoa");
                Clicar(f, "Cancelar");
                // Cancelling an insert leaves NULO, not CONSULTA, so no patient is loaded and
                // Editar is off again.
                Assert.Equal("NULO", f.Estado);
                Assert.Equal("", Texto(f, "edNome"));
                Assert.False(Apoio.Botao(f, "Editar").Enabled);
            }
            Paciente p = Todos().Single();
            Assert.Equal(("Ana", new DateTime(1980, 5, 17)), (p.txNome, p.dtNascimento));
        }

        [Fact]
        public void SalvarSemNomeOuSobrenomeDizOQueFaltaENaoGrava()
        {
            Apoio.NovoBanco();
            using (var f = Abrir())
            {
                Clicar(f, "Incluir");
                Preencher(f, "edSobrenome", "Dias");
                // Only the surname is filled, so the first check, on the name, is the one reported
                // in lbErro.
                Clicar(f, "Salvar");
                Assert.Equal("Erro: Nome é obrigatório!", Texto(f, "lbErro"));
                Preencher(f, "edNome", "Carla");
                Preencher(f, "edSobrenome", "");
                Clicar(f, "Salvar");
                Assert.Equal("Erro: Sobrenome é obrigatório!", Texto(f, "lbErro"));
                Assert.Equal("INSERT", f.Estado);
                Assert.False(Travado(f));
                // Neither failed save wrote a row.
                Assert.Empty(Todos());

                // a patient removed meanwhile is not saved, and the fields stay open to save again
                Clicar(f, "Cancelar");
                Cadastrar("Ana", "Souza", "111");
                Localizar(f, "ana", out _);
                Clicar(f, "Editar");
                using (var cn = Apoio.Conexao(Variaveis.StringConnection))
                    cn.Execute("delete from pacientes");
                Assert.Contains("Erro atualizando registro, tente novamente!", Clicar(f, "Salvar"));
                Assert.Equal("EDIT", f.Estado);
                Assert.False(Travado(f));
            }
        }

        [Fact]
        public void ComProgramaExternoLocalizarImportaOPacienteDoClini01()
        {
            // NovoBanco returns the folder that CriarClini01 uses for the external database's
            // files.
            string home = Apoio.NovoBanco();
            // The row's columns follow the insert in CriarClini01: PCod 501, Name, Address, EMail,
            // District, City, Zip, State, BirthDate, Sex ('F') and CPF.
            CriarClini01(home, "(501, 'Helena Maria Costa', 'Rua A, 10', 'h@x.com', 'Centro', 'Olinda', '53000-000', 'PE', '1975-08-09', 'F', '444')");
            new ProgramExtDAO().Edit(new ProgramExt { Ativo = true, StringConexao = "{ webapi: { active: false }, database: { active: true, connectionstring: \"Initial Catalog=Clini_01\" } }" });
            Assert.True(Variaveis.ProgramExt);
            // The finally block saves the entry as inactive again even if an assertion fails.
            try
            {
                using (var f = Abrir())
                {
                    Localizar(f, "Helena", out Type lista);
                    // With the program on, the external list opens instead of fmPacientesLista.
                    Assert.Equal(typeof(fmPacientesListaExt), lista);
                    Assert.Equal("Helena", Texto(f, "edNome"));
                    // "Helena Maria Costa" is split at its first space: "Helena" becomes the name
                    // and the rest the surname.
                    Assert.Equal("Maria Costa", Texto(f, "edSobrenome"));
                    Assert.Equal("CONSULTA", f.Estado);
                }
                Paciente p = Todos().Single();
                Assert.Equal(Variaveis.IdPaciente, p.cdPaciente.ToString());
                // PCod goes to cdpacientex as text, Sex 'F' becomes FEMININO and City gives
                // txCidade; txPais is BRASIL even though the external row has no country column.
                Assert.Equal(("501", "Helena", "Maria Costa", "444", "FEMININO", "Olinda", "BRASIL"), (p.cdpacientex, p.txNome, p.txSobrenome, p.txCPF, p.txSexo, p.txCidade, p.txPais));
                Assert.Equal(new DateTime(1975, 8, 9), p.dtNascimento);
            }
            finally
            {
                new ProgramExtDAO().Edit(new ProgramExt { Ativo = false });
            }
        }

        [Fact]
        public void ImportarDeNovoAtualizaACopiaSemTocarEmOutroPaciente()
        {
            string home = Apoio.NovoBanco();
            // Sex and BirthDate are NULL here, and the name repeats its first word at the end.
            CriarClini01(home, "(501, 'Helena Costa Helena', NULL, NULL, NULL, 'Olinda', NULL, 'PE', NULL, NULL, '444')");
            new ProgramExtDAO().Edit(new ProgramExt { Ativo = true, StringConexao = "{ webapi: { active: false }, database: { active: true, connectionstring: \"Initial Catalog=Clini_01\" } }" });
            try
            {
                using (var f = Abrir())
                {
                    Localizar(f, "Helena", out _);
                    // no sex and no birth date in the external system: FEMININO and 1900-01-01
                    Paciente copia = Todos().Single();
                    Assert.Equal(("FEMININO", new DateTime(1900, 1, 1)), (copia.txSexo, copia.dtNascimento));

                    // another patient, added in the form, is the one shown when the same
                    // external patient is picked again
                    Clicar(f, "Incluir");
                    Preencher(f, "edNome", "Carla");
                    Preencher(f, "edSobrenome", "Dias");
                    // Carla becomes the second local row and the patient shown on the form, before
                    // Helena is picked again.
                    Clicar(f, "Salvar");
                    using (var cn = Apoio.Conexao("Initial Catalog=Clini_01"))
                        cn.Execute("update Clini_01 set City = 'Recife'");
                    Localizar(f, "Helena", out _);
                    // The form shows Helena again, not Carla, who was on screen before the search.
                    Assert.Equal("Helena", Texto(f, "edNome"));
                }
                List<Paciente> todos = Todos();
                // Still two rows: picking Helena again updated her existing copy, now with city
                // Recife, instead of adding a new patient.
                Assert.Equal(2, todos.Count);
                // the first name said again at the end stays in the surname
                Assert.Equal(("Helena", "Costa Helena", "Recife", "501"), (todos[0].txNome, todos[0].txSobrenome, todos[0].txCidade, todos[0].cdpacientex));
                Assert.Equal(("Carla", "Dias"), (todos[1].txNome, todos[1].txSobrenome));
            }
            finally
            {
                new ProgramExtDAO().Edit(new ProgramExt { Ativo = false });
            }
        }

        // The external clinic system's database, with its Clini_01 table and the rows given.
        static void CriarClini01(string home, string linhas)
        {
            // The data folder and an empty Clini_01.mdf are made under the test's home folder
            // before the external database is built.
            Directory.CreateDirectory(Path.Combine(home, "data"));
            File.WriteAllBytes(Path.Combine(home, "data", "Clini_01.mdf"), new byte[0]);
            // The schema script is read from a data folder next to the test assembly.
            string sql = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(PacientesTests).Assembly.Location), "data", "clini01.sql"));
            using (var cn = Apoio.Conexao("Initial Catalog=Clini_01"))
            {
                cn.Open();
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.ExecuteNonQuery();
                    // linhas is put straight after VALUES, so it must hold one or more value
                    // groups written as SQL, in the column order listed.
                    cmd.CommandText = "insert into Clini_01 (PCod, Name, Address, EMail, District, City, Zip, State, BirthDate, Sex, Clini_01_CPF) values " + linhas;
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
