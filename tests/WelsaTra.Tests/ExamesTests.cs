/*
 * Tests that drive the exams form end to end against a fresh database. Each test calls
 * Apoio.NovoBanco, registers one patient, then opens the form while the Apoio.Modais callbacks
 * answer each modal window that pops up. The helpers return the strings that Modais gathers, and
 * the tests search them for the form's messages. The static Variaveis values (patient, user,
 * clinic, connection) are shared with the form, so they are set before the form is built or the
 * button is clicked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using WelsaTra.Controller;
using WelsaTra.Model;
using Xunit;

namespace WelsaTra.Tests
{
    // The exams' form: the patient chosen in the list, a new exam of the chosen type with its
    // report, and its deletion after the confirmation.
    public class ExamesTests
    {
        /// <summary>
        /// Cadastrar adds one patient and reads its generated id back by name. Single only holds on
        /// a database that has no other "Maria", so it must run right after NovoBanco.
        /// </summary>
        static int Cadastrar()
        {
            new PacienteDAO().Add(new Paciente { txNome = "Maria", txSobrenome = "Silva", txCPF = "12345678900", dtNascimento = new DateTime(1980, 5, 17), txLogradouro = "Rua A, 10", txTelefone = "8433334444", txSexo = "FEMININO" });
            return new PacienteDAO().Listar("Maria").Single().cdPaciente;
        }

        // Opens the form with no patient chosen: the patient list opens at once and responder
        // answers it.
        static fmExamesForm Abrir(Func<Form, bool> responder)
        {
            // Variaveis is static and outlives each test, so both values are reset here. Otherwise
            // a patient from an earlier test would still be chosen when the form is built.
            Variaveis.IdPaciente = null;
            Variaveis.ProgramExt = false;
            var f = new fmExamesForm();
            // The form is shown inside Modais so that the patient list it opens while showing is
            // handled by responder.
            Apoio.Modais(() => Apoio.Mostrar(f), responder);
            return f;
        }

        static bool EscolherPaciente(Form d, string filtro)
        {
            // Any other window gets false, so this callback answers only the patient list.
            if (!(d is fmPacientesLista)) return false;
            Apoio.Campo<Control>(d, "edFiltro").Text = filtro;
            Apoio.Campo<SimpleButton>(d, "btnPesquisar").PerformClick();
            Apoio.Botao(d, "Selecionar").PerformClick();
            // The pick counts only if the list closed with OK. The first test passes "mar" and
            // still expects Maria to be chosen.
            return d.DialogResult == DialogResult.OK;
        }

        /// <summary>
        /// Looks up the button with that caption in the bp_Exame container.
        /// </summary>
        static bool Habilitado(fmExamesForm f, string legenda) => Apoio.Botao(f, "bp_Exame", legenda).Enabled;

        // "Novo Exame", answering the type list with the button tipo (null: "Sair").
        static List<string> NovoExame(fmExamesForm f, string tipo) =>
            Apoio.Modais(() => Apoio.Botao(f, "bp_Exame", "Novo Exame").PerformClick(), d =>
            {
                if (!(d is fmTipoExameLista)) return false;
                // The type list is answered by clicking the button whose caption is the exam
                // type's name.
                Apoio.Botao(d, tipo ?? "Sair").PerformClick();
                return true;
            });

        // "Excluir Exame", answering the confirmation with resposta (and the next box with depois).
        static List<string> Excluir(fmExamesForm f, DialogResult resposta, Func<Form, bool> depois = null) =>
            Apoio.Modais(() => Apoio.Botao(f, "bp_Exame", "Excluir Exame").PerformClick(), d =>
            {
                // Buttons are matched against the enum name with '&' removed. For example,
                // DialogResult.Yes gives "Yes", which matches a "&Yes" caption. A window without
                // such a button is passed to depois, or gets false when depois is null.
                Button b = d.Controls.OfType<Button>().FirstOrDefault(x => x.Text.Replace("&", "") == resposta.ToString());
                if (b == null) return depois != null && depois(d);
                b.PerformClick();
                return true;
            });

        [Fact]
        public void EscolhePacienteCriaExameComLaudoEExclui()
        {
            Apoio.NovoBanco();
            // The form reads both values when saving. They are checked below as exame.cdUsuario
            // and laudo.txTitulo.
            Variaveis.CdUsuario = 7;
            Variaveis.Clinica = "Clínica Boa Saúde";
            int paciente = Cadastrar();
            using (var f = Abrir(d => EscolherPaciente(d, "mar")))
            {
                Assert.Equal(paciente.ToString(), Variaveis.IdPaciente);
                Assert.StartsWith("Paciente: Maria Silva", Apoio.Campo<LabelControl>(f, "lbPaciente").Text);
                Assert.Equal("SEM EXAME", f.Estado);
                Assert.True(Habilitado(f, "Novo Exame"));
                Assert.False(Habilitado(f, "Excluir Exame"));

                Assert.Contains("Registro adicionado com sucesso!", NovoExame(f, "Anuscopia"));
                Exame exame = new ExameDAO().Listar().Single();
                // Choosing the "Anuscopia" button stores the type code "A".
                Assert.Equal("A", exame.cdTipoExame);
                Assert.Equal(7, exame.cdUsuario);
                Assert.Contains("Paciente: Maria Silva", exame.txExame);
                Laudo laudo = new LaudoDAO().Get(exame.cdExame.ToString());
                Assert.Equal(paciente, laudo.cdPaciente);
                Assert.Equal("Maria Silva", laudo.txPaciente);
                Assert.Equal("Rua A, 10", laudo.txLogradouro);
                Assert.Equal("FEMININO", laudo.txSexo);
                Assert.Equal("Clínica Boa Saúde", laudo.txTitulo);
                // The report text starts with the exam id, the patient id and the user id joined,
                // then a dot. For exam 1 and patient 1 that gives "117.".
                Assert.StartsWith(exame.cdExame + "" + paciente + "7.", laudo.txExame);
                // the list shows it and the exam's tabs open
                Assert.Equal("COM EXAME", f.Estado);
                // The new exam is the focused row of the grid.
                Assert.Equal(exame.cdExame, Apoio.Campo<GridView>(f, "gridView1").GetFocusedRowCellValue("cdExame"));
                Assert.True(Apoio.Campo<XtraTabPage>(f, "xtpLaudo").PageVisible);
                Assert.True(Habilitado(f, "Excluir Exame"));

                var textos = Excluir(f, DialogResult.Yes);
                // The confirmation is the first text gathered and quotes the exam's txExame.
                Assert.Equal("Deseja realmente excluir o exame - " + exame.txExame, textos.First());
                Assert.Contains("Registro excluindo com sucesso!", textos);
                Assert.Null(new ExameDAO().Get(exame.cdExame.ToString()));
                Assert.Null(new LaudoDAO().Get(exame.cdExame.ToString()));
                Assert.Equal("SEM EXAME", f.Estado);
                Assert.False(Apoio.Campo<XtraTabPage>(f, "xtpLaudo").PageVisible);
            }
        }

        [Fact]
        public void SemPacienteSemTipoOuSemConfirmacaoNadaMuda()
        {
            Apoio.NovoBanco();
            int paciente = Cadastrar();
            // the patient list closed without a pick: no patient, no exam buttons
            using (var f = Abrir(null))
            {
                Assert.Null(Variaveis.IdPaciente);
                Assert.Equal("SEM PACIENTE", f.Estado);
                Assert.Equal("", Apoio.Campo<LabelControl>(f, "lbPaciente").Text);
                Assert.False(Habilitado(f, "Novo Exame"));
                Assert.False(Habilitado(f, "Excluir Exame"));
            }
            using (var f = Abrir(d => EscolherPaciente(d, "Maria")))
            {
                // the type list closed with "Sair": nothing is added, nothing is said
                Assert.Empty(NovoExame(f, null));
                Assert.Empty(new ExameDAO().Listar());
                Assert.Equal("SEM EXAME", f.Estado);

                NovoExame(f, "Colposcopia");
                // Single works because the cancelled attempt above added no exam.
                int cd = new ExameDAO().Listar().Single().cdExame;
                // "No" to the confirmation keeps the exam and its report
                Assert.DoesNotContain("Registro excluindo com sucesso!", Excluir(f, DialogResult.No));
                Assert.NotNull(new ExameDAO().Get(cd.ToString()));
                Assert.NotNull(new LaudoDAO().Get(cd.ToString()));
                Assert.Equal("COM EXAME", f.Estado);

                // the database lost while deleting: the error is said with the wait window gone
                string banco = Variaveis.StringConnection;
                // Points the shared connection at another catalog, so the delete's database work
                // fails and the form reports its error.
                Variaveis.StringConnection = "Initial Catalog=Perdido";
                bool aguarde = true;
                Assert.Contains("Erro excluindo registro, tente novamente!", Excluir(f, DialogResult.Yes, d =>
                {
                    // Runs when the error box arrives, because it has no Yes button. It records
                    // whether a visible fmAguarde is still open and restores the connection so
                    // that the Get below reads the real database.
                    aguarde = Application.OpenForms.Cast<Form>().Any(o => o is fmAguarde && o.Visible);
                    Variaveis.StringConnection = banco;
                    return false;
                }));
                // The wait window had already closed when the error box showed.
                Assert.False(aguarde);
                Assert.NotNull(new ExameDAO().Get(cd.ToString()));
            }
            // a chosen patient whose record is gone: no exam can be made for it
            Variaveis.IdPaciente = (paciente + 1).ToString();
            // The form is built directly rather than through Abrir, so IdPaciente keeps the
            // missing id and no patient list has to be answered.
            using (var f = new fmExamesForm())
            {
                Apoio.Mostrar(f);
                Assert.Equal("SEM PACIENTE", f.Estado);
                Assert.False(Habilitado(f, "Novo Exame"));
            }
        }
    }
}
