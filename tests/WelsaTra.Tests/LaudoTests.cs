/*
 * xUnit tests that drive the report tab of fmExamesForm against a fresh database, with one patient
 * and one exam for each exam type under test. Preparar must run first in each test: it sets the
 * static patient code that NovoExame and Abrir both read. Each test clicks buttons of the
 * bp_Laudos panel through Clicar. Clicar hands every form opened during the click to an optional
 * responder and returns the strings Apoio.Modais gathers. Reports are checked by counting coloured
 * pixels in the preview's page bitmaps, and the export by the saved file's bytes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dapper;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI.Native;
using DevExpress.XtraTab;
using WelsaTra.Controller;
using WelsaTra.Model;
using Xunit;

namespace WelsaTra.Tests
{
    // The exam's report tab: the findings of each exam type, edit, save, cancel, the
    // predefinitions, the preview and the export to PDF.
    public class LaudoTests
    {
        /// <summary>
        /// Every finding name, in the order visible tabs are collected; each finding has a tab page
        /// "tp" plus the name and a memo "me" plus the name, and each PorTipo list keeps this order
        /// so SequenceEqual can compare them.
        /// </summary>
        static readonly string[] Achados = { "Vulva", "Colo", "Vagina", "Endocervice", "Ectocervice", "Schiller", "UretraDistal", "Glande",
            "SulcoBalanoPrepucial", "PrepucioDistal", "CorpoPenis", "BolsaTesticular", "TesteAzulToluidina", "TesteCollins", "Conduta",
            "Indicacoes", "MargemAnal", "CanalAnal", "Conclusao", "Obs" };

        // The findings of each exam type, as its predefinition groups have them.
        static readonly Dictionary<string, string[]> PorTipo = new Dictionary<string, string[]>
        {
            ["C"] = new[] { "Vulva", "Colo", "Vagina", "Endocervice", "Ectocervice", "Schiller", "Conduta", "Obs" },
            ["P"] = new[] { "UretraDistal", "Glande", "SulcoBalanoPrepucial", "PrepucioDistal", "CorpoPenis", "BolsaTesticular", "TesteAzulToluidina", "Conduta", "Obs" },
            ["V"] = new[] { "Vulva", "TesteCollins", "Obs" },
            ["A"] = new[] { "Indicacoes", "MargemAnal", "CanalAnal", "Conclusao", "Obs" },
        };

        /// <summary>
        /// Code of the patient Preparar inserts; being static it outlives a test, so a test that
        /// skips Preparar would use the previous test's value.
        /// </summary>
        static int paciente;

        /// <summary>
        /// Starts a new database, makes user 3 the current one and inserts the patient; Single
        /// throws unless exactly one patient matches "Maria", so the database must be new.
        /// </summary>
        static void Preparar()
        {
            Apoio.NovoBanco();
            Variaveis.CdUsuario = 3;
            Variaveis.ProgramExt = false;
            new PacienteDAO().Add(new Paciente { txNome = "Maria", txSobrenome = "Silva", txCPF = "123", dtNascimento = new DateTime(1980, 5, 17), txSexo = "FEMININO" });
            paciente = new PacienteDAO().Listar("Maria").Single().cdPaciente;
        }

        /// <summary>
        /// Stores an exam with a report carrying only the patient name and birth date, then reads
        /// the exam's code back; its string-to-int shape lets ToDictionary use it as the value
        /// selector.
        /// </summary>
        static int NovoExame(string tipo)
        {
            var exame = new Exame { cdPaciente = paciente, cdUsuario = 3, txExame = "Exame " + tipo, cdTipoExame = tipo };
            new ExameDAO().Add(exame, new Laudo { cdPaciente = paciente, cdUsuario = 3, txPaciente = "Maria Silva", txNascimento = "17/05/1980" });
            return new ExameDAO().GetCdExame(exame);
        }

        /// <summary>
        /// The patient code goes into Variaveis.IdPaciente as a string before the form is created
        /// and shown.
        /// </summary>
        static fmExamesForm Abrir()
        {
            Variaveis.IdPaciente = paciente.ToString();
            var f = new fmExamesForm();
            Apoio.Mostrar(f);
            return f;
        }

        // Focuses the exam in the list and opens the report tab.
        static void AbrirLaudo(fmExamesForm f, int cdExame)
        {
            var xtc = Apoio.Campo<XtraTabControl>(f, "xtcExames");
            xtc.SelectedTabPage = Apoio.Campo<XtraTabPage>(f, "xtpExames");
            var gv = Apoio.Campo<GridView>(f, "gridView1");
            // Focuses rows one by one until the cdExame cell matches; with no match the last row
            // stays focused, and a null cell makes the cast throw.
            for (int i = 0; i < gv.RowCount; i++)
            {
                gv.FocusedRowHandle = i;
                if ((int)gv.GetFocusedRowCellValue("cdExame") == cdExame) break;
            }
            xtc.SelectedTabPage = Apoio.Campo<XtraTabPage>(f, "xtpLaudo");
            // Pumps pending window messages so the tab change has been handled before the caller
            // asserts.
            Application.DoEvents();
        }

        /// <summary>
        /// Clicks the button with this caption in the bp_Laudos panel.
        /// </summary>
        static List<string> Clicar(fmExamesForm f, string legenda, Func<Form, bool> responder = null) =>
            Apoio.Modais(() => Apoio.Botao(f, "bp_Laudos", legenda).PerformClick(), responder);

        static MemoEdit Campo(fmExamesForm f, string achado) => Apoio.Campo<MemoEdit>(f, "me" + achado);

        [Fact]
        public void AbasDoLaudoSeguemOTipoDoExame()
        {
            Preparar();
            // One exam per type, created in key order C, P, V, A.
            var exames = PorTipo.Keys.ToDictionary(t => t, NovoExame);
            using (var f = Abrir())
            {
                // every type after every other one: no tab of the type seen before stays
                foreach (string tipo in new[] { "C", "P", "V", "A", "C", "V", "P", "A", "V", "C", "A", "P", "C" })
                {
                    // The thirteen types run through every one of the twelve ordered pairs of
                    // distinct types exactly once, C then P first and P then C last.
                    AbrirLaudo(f, exames[tipo]);
                    var visiveis = Achados.Where(a => Apoio.Campo<XtraTabPage>(f, "tp" + a).PageVisible).ToArray();
                    Assert.True(PorTipo[tipo].SequenceEqual(visiveis), tipo + ": " + string.Join(", ", visiveis));
                    // The header tab stays shown for every type.
                    Assert.True(Apoio.Campo<XtraTabPage>(f, "tpCabecalho").PageVisible);
                    // a sub-tab selected for the type before, and gone now, leaves a shown one selected
                    var abas = Apoio.Campo<XtraTabControl>(f, "xtcLaudo");
                    Assert.True(abas.SelectedTabPage.PageVisible && abas.SelectedTabPage.Visible, tipo + ": " + abas.SelectedTabPage.Name);
                    // Selects the type's first finding so the next type may start from a hidden
                    // sub-tab; UretraDistal, chosen for P, is hidden for the V that follows.
                    abas.SelectedTabPage = Apoio.Campo<XtraTabPage>(f, "tp" + PorTipo[tipo].First());
                }
            }
        }

        [Fact]
        public void EditarSalvarECancelarOLaudo()
        {
            Preparar();
            int cd = NovoExame("C");
            using (var f = Abrir())
            {
                AbrirLaudo(f, cd);
                // A newly opened report is in CONSULTA: memos read-only and Salvar disabled.
                Assert.Equal("CONSULTA", f.EstadoLaudo);
                Assert.True(Campo(f, "Colo").ReadOnly);
                Assert.False(Apoio.Botao(f, "bp_Laudos", "Salvar").Enabled);

                // Editar unlocks the memos and enables Salvar, but turns Visualizar off while
                // editing.
                Clicar(f, "Editar");
                Assert.False(Campo(f, "Colo").ReadOnly);
                Assert.True(Apoio.Botao(f, "bp_Laudos", "Salvar").Enabled);
                Assert.False(Apoio.Botao(f, "bp_Laudos", "Visualizar").Enabled);
                Campo(f, "Colo").Text = "Colo epitelizado";
                Apoio.Campo<TextEdit>(f, "edDrSolicitante").Text = "Dr. Paulo";
                Apoio.Campo<MemoEdit>(f, "meCabecalho").Text = "Encaminhada pela UBS";
                Assert.Contains("Registro atualizado com sucesso!", Clicar(f, "Salvar"));
                Laudo salvo = new LaudoDAO().Get(cd.ToString());
                Assert.Equal("Colo epitelizado", salvo.txColo);
                Assert.Equal("Dr. Paulo", salvo.txMedicoSolicitante);
                Assert.Equal("Encaminhada pela UBS", salvo.txLivre);
                // The name stored by NovoExame must survive a save that never touched it.
                Assert.Equal("Maria Silva", salvo.txPaciente);
                Assert.Equal("CONSULTA", f.EstadoLaudo);
                Assert.True(Campo(f, "Colo").ReadOnly);

                // cancel puts back the saved text and writes nothing
                Clicar(f, "Editar");
                Campo(f, "Colo").Text = "rascunho";
                // An empty list means Cancelar shows no message.
                Assert.Empty(Clicar(f, "Cancelar"));
                Assert.Equal("Colo epitelizado", Campo(f, "Colo").Text);
                Assert.Equal("Colo epitelizado", new LaudoDAO().Get(cd.ToString()).txColo);
                Assert.True(Campo(f, "Colo").ReadOnly);
            }
        }

        // Every predefinition group (def_laudo.cdTipo) goes to its own field: Colpo 1-8, Penis
        // 9-17, Vulvo 18-20, Anus 21-25, in the order of PorTipo.
        [Fact]
        public void PreDefinicoesVaoCadaUmaParaOSeuCampo()
        {
            Preparar();
            // First def_laudo.cdTipo of each type; a type's i-th finding takes cdTipo inicio plus
            // i.
            var inicio = new Dictionary<string, int> { ["C"] = 1, ["P"] = 9, ["V"] = 18, ["A"] = 21 };
            var janela = new Dictionary<string, Type> { ["C"] = typeof(fmPreDefColpo), ["P"] = typeof(fmPreDefPenis), ["V"] = typeof(fmPreDefVulvo), ["A"] = typeof(fmPreDefAnus) };
            using (var cn = Apoio.Conexao(Variaveis.StringConnection))
                for (int t = 1; t <= 25; t++)
                {
                    // One definition per cdTipo 1 to 25 with text "d" plus the number; odd ones
                    // are flagged as having subs and get one sub "s" plus the number, found
                    // through the highest cdDefinicao just inserted.
                    cn.Execute("insert into def_laudo(cdTipo, txDefinicao, snsub) values (@t, @d, @s)", new { t, d = "d" + t, s = t % 2 == 1 });
                    int id = cn.ExecuteScalar<int>("select max(cdDefinicao) from def_laudo");
                    if (t % 2 == 1) cn.Execute("insert into def_laudo_sub(cdDefinicao, txDefinicao) values (@id, @d)", new { id, d = "s" + t });
                }
            var exames = inicio.Keys.ToDictionary(t => t, NovoExame);
            using (var f = Abrir())
            {
                foreach (string tipo in new[] { "C", "P", "V", "A" })
                {
                    AbrirLaudo(f, exames[tipo]);
                    Clicar(f, "Editar");
                    Type aberta = null;
                    // Only the fmPreDef window is answered; it records the window type, marks
                    // every definition and sub to include, then presses its Salvar.
                    Clicar(f, "Pré-Definições", d =>
                    {
                        if (!d.GetType().Name.StartsWith("fmPreDef")) return false;
                        aberta = d.GetType();
                        // Every non-public instance field of type List<DefLaudo> is filled in, and
                        // a null DefLaudoSub counts as empty.
                        foreach (FieldInfo campo in d.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(c => c.FieldType == typeof(List<DefLaudo>)))
                            foreach (DefLaudo def in (List<DefLaudo>)campo.GetValue(d))
                            {
                                def.snIncluir = true;
                                foreach (DefLaudoSub sub in def.DefLaudoSub ?? new List<DefLaudoSub>()) sub.snIncluir = true;
                            }
                        Todos(d).OfType<Button>().First(b => b.Text == "Salvar").PerformClick();
                        return true;
                    });
                    Assert.Equal(janela[tipo], aberta);
                    Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), o => o is fmAguarde && o.Visible);
                    for (int i = 0; i < PorTipo[tipo].Length; i++)
                    {
                        int n = inicio[tipo] + i;
                        // Odd codes expect the definition and its sub joined: for C, Vulva is n 1,
                        // "d1 s1", Colo is n 2, "d2"; for A, Obs is n 25, "d25 s25".
                        Assert.Equal(n % 2 == 1 ? "d" + n + " s" + n : "d" + n, Campo(f, PorTipo[tipo][i]).Text.Trim());
                    }
                }
            }
        }

        /// <summary>
        /// Bytes of a PNG of the given size filled with one colour.
        /// </summary>
        static byte[] Png(Color cor, int largura, int altura)
        {
            using (var bmp = new Bitmap(largura, altura))
            using (var g = Graphics.FromImage(bmp))
            using (var ms = new MemoryStream())
            {
                g.Clear(cor);
                bmp.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        // How many pixels of the pages are close to the colour.
        static int Pixels(IEnumerable<Bitmap> paginas, Color cor)
        {
            int n = 0;
            foreach (Bitmap p in paginas)
            {
                // Locked as Format32bppArgb, each pixel is four bytes in B, G, R, A order, and the
                // stride carries no padding.
                var dados = p.LockBits(new Rectangle(0, 0, p.Width, p.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                var bytes = new byte[dados.Stride * p.Height];
                System.Runtime.InteropServices.Marshal.Copy(dados.Scan0, bytes, 0, bytes.Length);
                p.UnlockBits(dados);
                for (int i = 0; i + 3 < bytes.Length; i += 4)
                    if (Math.Abs(bytes[i] - cor.B) < 30 && Math.Abs(bytes[i + 1] - cor.G) < 30 && Math.Abs(bytes[i + 2] - cor.R) < 30) n++;
            }
            return n;
        }

        // "Visualizar": the pages of the preview window, which is then closed.
        static List<Bitmap> Visualizar(fmExamesForm f)
        {
            // Stays null if no ReportPreviewForm opens; pages are copied into new bitmaps so they
            // outlast the preview.
            List<Bitmap> paginas = null;
            Clicar(f, "Visualizar", d =>
            {
                if (d is ReportPreviewForm r) paginas = r.Pages.Select(b => new Bitmap(b)).ToList();
                return false;
            });
            return paginas;
        }

        // Each exam type's report, the plain one and (with an image marked "include in report")
        // the one with the photos.
        [Fact]
        public void VisualizarMostraLogoEAsFotosMarcadas()
        {
            Preparar();
            // Blue 60x60 logo in the layout, red 160x120 photo per exam not marked for the report,
            // so the colours tell logo and photo apart.
            new LayoutLaudoDAO().Edit(new LayoutLaudo { txCabecalho = "Clínica Boa Saúde", txRodape = "Rua A, 10", objLogo = Png(Color.Blue, 60, 60) });
            var exames = PorTipo.Keys.ToDictionary(t => t, NovoExame);
            foreach (int cd in exames.Values)
                new ImagemDAO().Add(new Imagem { cdExame = cd, cdPaciente = paciente, cdUsuario = 3, txDescricao = "foto", objCamera = Png(Color.Red, 160, 120), snLaudo = false });
            using (var f = Abrir())
                foreach (var exame in exames)
                {
                    AbrirLaudo(f, exame.Value);
                    var paginas = Visualizar(f);
                    Assert.True(Pixels(paginas, Color.Blue) > 1000, exame.Key);
                    // No red at all while the photo is unmarked.
                    Assert.Equal(0, Pixels(paginas, Color.Red));

                    // Lists images by exam, patient and user 3 as strings; only the first is
                    // marked and the list saved back.
                    var imagens = new ImagemDAO().Listar(exame.Value.ToString(), paciente.ToString(), "3");
                    imagens[0].snLaudo = true;
                    new ImagemDAO().Edit(imagens);
                    paginas = Visualizar(f);
                    Assert.True(Pixels(paginas, Color.Blue) > 1000, exame.Key);
                    Assert.True(Pixels(paginas, Color.Red) > 1000, exame.Key);
                }
        }

        // A new database has no logo (layout_laudo.objLogo is NULL): the report must still carry
        // its data, header and footer, as many dark pixels as once a logo is stored.
        [Fact]
        public void SemLogoOLaudoAindaTrazOsDados()
        {
            Preparar();
            int cd = NovoExame("C");
            new LayoutLaudoDAO().Edit(new LayoutLaudo { txCabecalho = "Clínica Boa Saúde", txRodape = "Rua A, 10", objLogo = null });
            using (var f = Abrir())
            {
                AbrirLaudo(f, cd);
                int semLogo = Pixels(Visualizar(f), Color.Black);
                new LayoutLaudoDAO().Edit(new LayoutLaudo { txCabecalho = "Clínica Boa Saúde", txRodape = "Rua A, 10", objLogo = Png(Color.Blue, 60, 60) });
                int comLogo = Pixels(Visualizar(f), Color.Black);
                // The logo-less report must reach 98% of the dark pixels of the one with a logo:
                // 10000 with it requires over 9800 without.
                Assert.True(semLogo > comLogo * 0.98, semLogo + " dark pixels without the logo, " + comLogo + " with it");
            }
        }

        [Fact]
        public void ExportarGravaOPdfEscolhido()
        {
            Preparar();
            int cd = NovoExame("A");
            new LayoutLaudoDAO().Edit(new LayoutLaudo { txCabecalho = "Clínica", txRodape = "Rua", objLogo = Png(Color.Blue, 60, 60) });
            // Unique name in the temp folder so runs do not collide.
            string pdf = Path.Combine(Path.GetTempPath(), "laudo-" + Guid.NewGuid().ToString("N") + ".pdf");
            using (var f = Abrir())
            {
                AbrirLaudo(f, cd);
                // the file dialog closed without a name writes nothing
                Clicar(f, "Exportar");
                Assert.False(File.Exists(pdf));

                string titulo = null;
                // The responder fills in the path and captures the dialog's title.
                Clicar(f, "Exportar", d => EscolherArquivo(d, pdf, out titulo));
                Assert.Equal("Criação Arquivo PDF", titulo);
                byte[] bytes = File.ReadAllBytes(pdf);
                Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(bytes, 0, 4));
                // A bare header is not enough: the file must hold over 5000 bytes.
                Assert.True(bytes.Length > 5000);
            }
            File.Delete(pdf);
        }

        // Mono's save dialog: the file name a user would type, then OK.
        static bool EscolherArquivo(Form dialogo, string arquivo, out string titulo)
        {
            titulo = dialogo.Text;
            // The form's private owner field; any form whose owner is not a SaveFileDialog is left
            // unanswered.
            var dono = dialogo.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(dialogo) as SaveFileDialog;
            if (dono == null) return false;
            // The private fileNames field is what FileDialog reports as the chosen name.
            typeof(FileDialog).GetField("fileNames", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dono, new[] { arquivo });
            // as its Save button does, so that closing is not taken for Cancel
            typeof(FileDialog).GetField("disable_form_closed_event", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dono, true);
            // Setting DialogResult closes the modal dialog as accepted.
            dialogo.DialogResult = DialogResult.OK;
            return true;
        }

        /// <summary>
        /// Each child then all of its descendants, depth first, down the whole tree.
        /// </summary>
        static IEnumerable<Control> Todos(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Todos(x)));
    }
}
