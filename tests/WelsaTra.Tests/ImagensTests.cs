using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using StCamSWareCS;
using WelsaTra.Camera300;
using WelsaTra.CameraBasler;
using WelsaTra.Controller;
using WelsaTra.Model;
using Xunit;

namespace WelsaTra.Tests
{
    // The exam's images: capture from each camera model, show, delete, and the caption and
    // "include in report" saved with the report.
    public class ImagensTests
    {
        // The file NovaImagem reads the configured device name from (and fmConfigCam writes).
        static readonly string ArquivoCamera = Path.Combine(@"C:\WelsaTra\data\", "c06a1346-53e5-41da-9cfb-67e93aa5c605.config");

        // Sets the devices each camera stand-in sees for the body, then puts the old values back.
        static void ComCameras(string directShow, string basler, string sentech, Action corpo)
        {
            string[] nomes = { "WELSATRA_CAMERAS", "WELSATRA_BASLER_CAMERAS", "WELSATRA_SENTECH_CAMERAS" };
            string[] antes = nomes.Select(Environment.GetEnvironmentVariable).ToArray();
            string[] valores = { directShow, basler, sentech };
            try
            {
                for (int i = 0; i < nomes.Length; i++) Environment.SetEnvironmentVariable(nomes[i], valores[i]);
                corpo();
            }
            finally
            {
                // Runs even when an assertion in corpo fails, so later tests see the variables as
                // they were before.
                for (int i = 0; i < nomes.Length; i++) Environment.SetEnvironmentVariable(nomes[i], antes[i]);
            }
        }

        // A patient with one colposcopy exam (and its report), the camera model configured, and the
        // exams form open on its camera tab.
        static fmExamesForm AbrirExame(string camera)
        {
            // NovoBanco comes first because it points the connection string at the new database
            // that every later DAO call uses.
            Apoio.NovoBanco();
            Camera(camera);
            new UsuarioDAO().Add(new Usuario { txLogin = "ana", txSenha = "x", txNome = "Ana" });
            // The tests take 1 as the id of the user just added; the exam, the report and the
            // images are all stored with it.
            Variaveis.CdUsuario = 1;
            new PacienteDAO().Add(new Paciente { txNome = "Maria", txSobrenome = "Silva", txCPF = "11122233344", dtNascimento = new DateTime(1985, 3, 2) });
            // PacienteDAO.Add leaves the new patient's id in Variaveis.IdPaciente, and the test
            // reads it back from there.
            int paciente = int.Parse(Variaveis.IdPaciente);
            new ExameDAO().Add(new Exame { cdPaciente = paciente, cdUsuario = 1, txExame = "Exame 1", cdTipoExame = "C" }, new Laudo { cdPaciente = paciente, cdUsuario = 1 });
            var f = new fmExamesForm();
            Apoio.Mostrar(f);
            // Tab index 1 is the camera tab with the bp_Imagens panel.
            Aba(f, 1);
            return f;
        }

        /// <summary>
        /// Only the model varies between tests; the port is always COM1.
        /// </summary>
        static void Camera(string modelo) => new ConfigCamDAO().Edit(new ConfigCam { idCamera = modelo, idPortaCom = "COM1" });

        static void Aba(fmExamesForm f, int indice) => Apoio.Campo<XtraTabControl>(f, "xtcExames").SelectedTabPageIndex = indice;

        /// <summary>
        /// The tests expect the newest image first: after two captures the order is "Imagem 2",
        /// "Imagem 1".
        /// </summary>
        static List<Imagem> Imagens() => new ImagemDAO().Listar("1", Variaveis.IdPaciente, "1");

        /// <summary>
        /// Searches nested controls for the name and clicks the first match. A name that is not
        /// found throws on the [0].
        /// </summary>
        static void Clicar(Form f, string botao) => ((Button)f.Controls.Find(botao, true)[0]).PerformClick();

        // A click inside a capture window: the window that watches for modal windows is busy
        // answering that one, so the message boxes the click opens are watched for here.
        static List<string> ClicarNaCaptura(Form f, string botao) => Apoio.Modais(() => Clicar(f, botao));

        // "Nova Imagem" with the capture window answered by janela; returns the message boxes' texts.
        static List<string> NovaImagem(fmExamesForm f, Func<Form, bool> janela = null) =>
            Apoio.Modais(() => Apoio.Botao(f, "bp_Imagens", "Nova Imagem").PerformClick(), janela);

        /// <summary>
        /// Pumps messages and sleeps for at most 100 rounds of 50 ms, about five seconds. It
        /// returns silently on timeout, so each caller checks the condition itself afterwards.
        /// </summary>
        static void Esperar(Func<bool> condicao)
        {
            for (int i = 0; i < 100 && !condicao(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        // The Sentech model: NovaImagem holds the UI thread until the capture thread ends, so its
        // windows (frmSelectCamera, then ColpoCamSentech) are answered from another thread.
        static void NovaImagemSentech(fmExamesForm f, Action roteiro)
        {
            // The exception is kept and thrown again on the test thread after Join, because xUnit
            // would not see an exception raised on the background thread.
            Exception erro = null;
            var t = new Thread(() =>
            {
                try { roteiro(); }
                catch (Exception e)
                {
                    erro = e;
                    // Closing the Sentech windows lets the blocked PerformClick return, so Join
                    // does not wait forever after a failure.
                    foreach (Form x in Abertas().Where(x => x is frmSelectCamera || x is ColpoCamSentech))
                        x.Invoke((Action)x.Close);
                }
            }) { IsBackground = true };
            t.Start();
            Apoio.Botao(f, "bp_Imagens", "Nova Imagem").PerformClick();
            t.Join();
            if (erro != null) throw erro;
        }

        static List<Form> Abertas()
        {
            // Read from the background thread while the UI thread opens and closes forms, the
            // collection can change during the copy. An empty list just means the caller tries
            // again on its next round.
            try { return Application.OpenForms.Cast<Form>().ToList(); }
            catch (InvalidOperationException) { return new List<Form>(); }
        }

        // Waits (on the driving thread) for a shown window of type T other than antes.
        static T Janela<T>(Form antes = null) where T : Form
        {
            // At most 200 rounds of 50 ms, about ten seconds, before TimeoutException. A created
            // handle is required so that Na can Invoke on the window.
            for (int i = 0; i < 200; i++)
            {
                T f = Abertas().OfType<T>().FirstOrDefault(x => x != antes && !x.IsDisposed && x.IsHandleCreated && x.Visible);
                if (f != null) return f;
                Thread.Sleep(50);
            }
            throw new TimeoutException("Janela " + typeof(T).Name + " não abriu");
        }

        /// <summary>
        /// Invoke runs acao on the form's UI thread and waits for it to finish, because the calling
        /// thread may not touch the controls.
        /// </summary>
        static void Na(Form f, Action acao) => f.Invoke(acao);

        [Fact]
        public void CapturaDuasImagensMostraAEscolhidaEExcluiUma()
        {
            ComCameras("USB 2860 Device", null, null, () =>
            {
                using (var f = AbrirExame("ELTATEC300"))
                {
                    // With no image yet, delete is disabled.
                    Assert.False(Apoio.Botao(f, "bp_Imagens", "Excluir Imagem").Enabled);
                    var textos = new List<string>();
                    textos.AddRange(NovaImagem(f, d =>
                    {
                        if (!(d is ColpoCam)) return false;
                        textos.AddRange(ClicarNaCaptura(d, "btnCapturar"));
                        // A short pause between the two captures; the test then expects their
                        // stored bytes to differ.
                        Thread.Sleep(30);
                        textos.AddRange(ClicarNaCaptura(d, "btnCapturar"));
                        // btnFechar closes the capture window, so the responder returns true and
                        // Modais leaves it alone.
                        Clicar(d, "btnFechar");
                        return true;
                    }));
                    Assert.Empty(textos);

                    var imagens = Imagens();
                    Assert.Equal(new[] { "Imagem 2", "Imagem 1" }, imagens.Select(i => i.txDescricao));
                    Assert.NotEqual(imagens[0].objCamera, imagens[1].objCamera);
                    var grade = Apoio.Campo<GridView>(f, "gridView2");
                    var foto = Apoio.Campo<PictureEdit>(f, "peImagem");
                    Assert.Equal(2, grade.RowCount);
                    // After capturing, the picture shows the first row, the newest image.
                    Assert.Equal(imagens[0].objCamera, (byte[])foto.EditValue);
                    Assert.NotNull(foto.Image);
                    // Moving the grid's focus to row 1 makes the picture follow, to "Imagem 1".
                    grade.FocusedRowHandle = 1;
                    Assert.Equal(imagens[1].objCamera, (byte[])foto.EditValue);

                    // deletes the focused one
                    Assert.True(Apoio.Botao(f, "bp_Imagens", "Excluir Imagem").Enabled);
                    // Deletes the focused row ("Imagem 1") with no confirmation or message box.
                    // The picture then moves to the one image left.
                    Assert.Empty(Apoio.Modais(() => Apoio.Botao(f, "bp_Imagens", "Excluir Imagem").PerformClick()));
                    Assert.Equal(new[] { "Imagem 2" }, Imagens().Select(i => i.txDescricao));
                    Assert.Equal(1, grade.RowCount);
                    Assert.Equal(Imagens()[0].objCamera, (byte[])foto.EditValue);
                }
            });
        }

        [Fact]
        public void Eltatec210OBaslerESentechCapturamCadaUmPelaSuaCamera()
        {
            ComCameras("2K Camera", "acA1300-60gc", "STC-MCS500U3V", () =>
            {
                using (var f = AbrirExame("ELTATEC210O"))
                {
                    // Oseecam: a default device name, probed before the window opens
                    string titulo = null;
                    var textos = new List<string>();
                    textos.AddRange(NovaImagem(f, d =>
                    {
                        if (!(d is ColpoCam)) return false;
                        // The title reports the device the window opened: "Nova Imagem - "
                        // followed by the device name.
                        titulo = d.Text;
                        textos.AddRange(ClicarNaCaptura(d, "btnCapturar"));
                        Clicar(d, "btnFechar");
                        return true;
                    }));
                    Assert.Equal("Nova Imagem - 2K Camera", titulo);

                    // Basler: its frames come from the grabber's thread
                    Camera("ELTATEC210B");
                    textos.AddRange(NovaImagem(f, d =>
                    {
                        if (!(d is ColpoCamBasler)) return false;
                        titulo = d.Text;
                        Esperar(() => Apoio.Campo<PictureBox>(d, "pbCamera").Image != null);
                        textos.AddRange(ClicarNaCaptura(d, "btnCapturar"));
                        Clicar(d, "btnFechar");
                        return true;
                    }));
                    Assert.Equal("Nova Imagem - acA1300-60gc", titulo);
                    Assert.Empty(textos);

                    // Sentech: the camera is chosen in its own dialog first
                    Camera("ELTATEC210");
                    NovaImagemSentech(f, () =>
                    {
                        var escolha = Janela<frmSelectCamera>();
                        // Confirms the first camera offered; the capture window opens only after
                        // this dialog closes.
                        Na(escolha, () => Clicar(escolha, "btnOK"));
                        var cam = Janela<ColpoCamSentech>();
                        Na(cam, () => { titulo = cam.Text; Clicar(cam, "btnCapturar"); Clicar(cam, "btnFechar"); });
                    });
                    Assert.Equal("Nova Imagem - STC-MCS500U3V", titulo);

                    var imagens = Imagens();
                    Assert.Equal(new[] { "Imagem 3", "Imagem 2", "Imagem 1" }, imagens.Select(i => i.txDescricao));
                    // Every model's capture is expected to store an image 640 pixels wide.
                    Assert.All(imagens, i => Assert.Equal(640, Image.FromStream(new MemoryStream(i.objCamera)).Width));
                    Assert.Equal(3, Apoio.Campo<GridView>(f, "gridView2").RowCount);
                }
            });
        }

        [Fact]
        public void SemCameraCadaModeloDizOSeuErroENadaGrava()
        {
            ComCameras(null, null, null, () =>
            {
                using (var f = AbrirExame("ELTATEC300"))
                {
                    // With no device, each model shows its own message and opens no capture
                    // window. NovaImagem is called without a responder, so it gathers only those
                    // texts.
                    Assert.Equal(new[] { "Erro conectando câmera ELTATEC 300, tente novamente!" }, NovaImagem(f));
                    Camera("ELTATEC210O");
                    Assert.Equal(new[] { "Erro conectando câmera ELTATEC 210 Oseecam, tente novamente!" }, NovaImagem(f));
                    Camera("ELTATEC210B");
                    Assert.Equal(new[] { "Erro conectando câmera ELTATEC 210 Basler, tente novamente!" }, NovaImagem(f));

                    // Sentech: the choice offers no camera, only Cancel
                    Camera("ELTATEC210");
                    // Starts true, so the assert below proves the button was read disabled.
                    bool ok = true;
                    NovaImagemSentech(f, () =>
                    {
                        var escolha = Janela<frmSelectCamera>();
                        Na(escolha, () => { ok = escolha.Controls.Find("btnOK", true)[0].Enabled; Clicar(escolha, "btnCancel"); });
                    });
                    Assert.False(ok);

                    Assert.Empty(Imagens());
                    Assert.False(Apoio.Botao(f, "bp_Imagens", "Excluir Imagem").Enabled);
                }
            });
        }

        [Fact]
        public void CameraPerdidaDuranteACapturaNaoGravaEFechaOuOfereceOutra()
        {
            ComCameras("USB 2860 Device", "acA1300-60gc", "STC-MCS500U3V", () =>
            {
                using (var f = AbrirExame("ELTATEC300"))
                {
                    // ELTATEC 300: the device leaves while the window is open
                    var textos = new List<string>();
                    NovaImagem(f, d =>
                    {
                        if (!(d is ColpoCam)) return false;
                        // Removes the only device while the capture window is open; the next
                        // capture must fail and store nothing.
                        Environment.SetEnvironmentVariable("WELSATRA_CAMERAS", null);
                        textos.AddRange(ClicarNaCaptura(d, "btnCapturar"));
                        // False lets Modais close the capture window, which stays open after the
                        // failed capture.
                        return false;
                    });
                    Assert.Equal(new[] { "Erro capturando imagem, verifique a câmera e tente novamente!" }, textos);

                    // Basler: the lost connection is said and the window closes by itself
                    Camera("ELTATEC210B");
                    textos.Clear();
                    bool fechou = false;
                    NovaImagem(f, d =>
                    {
                        if (!(d is ColpoCamBasler)) return false;
                        Esperar(() => Apoio.Campo<PictureBox>(d, "pbCamera").Image != null);
                        // A nested watcher catches the message box that the Basler window opens
                        // while the outer watcher is busy in this responder.
                        textos.AddRange(Apoio.Modais(() =>
                        {
                            Environment.SetEnvironmentVariable("WELSATRA_BASLER_CAMERAS", null);
                            Esperar(() => d.IsDisposed || !d.Visible);
                        }));
                        // True only if the window closed by itself; Modais then does not close it.
                        fechou = d.IsDisposed || !d.Visible;
                        return fechou;
                    });
                    Assert.True(fechou);
                    Assert.Equal(new[] { "Conexão com a câmera ELTATEC 210 Basler perdida, tente novamente!" }, textos);

                    // Sentech: the window closes as disconnected and the camera choice opens again
                    Camera("ELTATEC210");
                    bool ofereceuDeNovo = false;
                    NovaImagemSentech(f, () =>
                    {
                        var escolha = Janela<frmSelectCamera>();
                        Na(escolha, () => Clicar(escolha, "btnOK"));
                        var cam = Janela<ColpoCamSentech>();
                        // Removed from the background thread while the capture window is open. The
                        // test then expects a second frmSelectCamera, different from the first.
                        Environment.SetEnvironmentVariable("WELSATRA_SENTECH_CAMERAS", null);
                        // escolha is excluded so that only a newly opened dialog counts.
                        var outra = Janela<frmSelectCamera>(escolha);
                        ofereceuDeNovo = true;
                        Na(outra, () => Clicar(outra, "btnCancel"));
                    });
                    Assert.True(ofereceuDeNovo);

                    // None of the lost captures stored an image.
                    Assert.Empty(Imagens());
                }
            });
        }

        [Fact]
        public void ONomeGravadoNaConfiguracaoEscolheACameraAntesDoPadrao()
        {
            ComCameras("USB 2860 Device;Colposcópio Lab", null, null, () =>
            {
                using (var f = AbrirExame("ELTATEC300"))
                {
                    Func<string> titulo = () =>
                    {
                        string t = null;
                        // The responder reads the capture window's title and returns false, so
                        // Modais closes the window without a capture.
                        var msgs = NovaImagem(f, d => { if (d is ColpoCam) t = d.Text; return false; });
                        return string.Join(" | ", msgs.Select(m => m.Split('\n')[0].Trim()).Concat(new[] { t }));
                    };

                    // the device chosen in "Configurar Câmera"
                    using (var c = new fmConfigCam())
                    {
                        Apoio.Mostrar(c);
                        Apoio.Campo<Control>(c, "edCamera").Text = "ELTATEC300";
                        Apoio.Campo<Control>(c, "edDispositivo").Text = "Colposcópio Lab";
                        Apoio.Botao(c, "Salvar").PerformClick();
                        // The form is shown without being modal, so Salvar's result is read from
                        // DialogResult before dispose.
                        Assert.Equal(DialogResult.OK, c.DialogResult);
                    }
                    Assert.Equal("Nova Imagem - Colposcópio Lab", titulo());

                    // a configured name that no device has: the default name
                    Assert.True(Util.CriaArquivoCamera(ArquivoCamera, "OUTRA CAMERA", out _));
                    Assert.Equal("Nova Imagem - USB 2860 Device", titulo());

                    // a file that does not read: its error, then the default name
                    File.WriteAllText(ArquivoCamera, "%%% nao e base64");
                    Assert.Equal("Erro: Lendo arquivo de configuração da câmera, verifique a permissão de acesso ou apague e gere o arquivo novamente: | Nova Imagem - USB 2860 Device", titulo());
                }
            });
        }

        [Fact]
        public void LegendaEIncluirNoLaudoSaoGravadosComOLaudo()
        {
            using (var f = AbrirExame("ELTATEC300"))
            {
                using (var bmp = new Bitmap(8, 8))
                    for (int i = 1; i <= 2; i++)
                        new ImagemDAO().Add(new Imagem { cdExame = 1, cdPaciente = int.Parse(Variaveis.IdPaciente), cdUsuario = 1, txDescricao = "Imagem " + i, objCamera = Util.imageToByteArray(bmp) });
                Aba(f, 3);
                // Tab 3 holds the report's image grid; the DataGridView is read from gridView3's
                // private field Grade.
                var grade = Apoio.Campo<DataGridView>(Apoio.Campo<GridView>(f, "gridView3"), "Grade");
                Assert.Equal(2, grade.Rows.Count);
                // Read-only until Editar is clicked.
                Assert.True(grade.ReadOnly);

                Apoio.Botao(f, "bp_LaudosImg", "Editar").PerformClick();
                Assert.False(grade.ReadOnly);
                // "include in report" on the older image, and a caption still being typed on the newer
                grade.Rows[1].Cells[0].Value = true;
                Digitar(grade, 0, "Colo com lesão acetobranca");
                // Salvar must commit the caption still open in the editor. The newer image's
                // caption therefore changes and the older one keeps "Imagem 1".
                Assert.Contains("Registro atualizado com sucesso!", Apoio.Modais(() => Apoio.Botao(f, "bp_LaudosImg", "Salvar").PerformClick()));
                var imagens = Imagens();
                Assert.Equal(new[] { "Colo com lesão acetobranca", "Imagem 1" }, imagens.Select(i => i.txDescricao));
                // Only the older image is included in the report.
                Assert.Equal(new[] { false, true }, imagens.Select(i => i.snLaudo));
                Assert.True(grade.ReadOnly);

                // "Cancelar" leaves the stored caption, on screen and for the next save
                Apoio.Botao(f, "bp_LaudosImg", "Editar").PerformClick();
                Digitar(grade, 0, "Rascunho");
                Apoio.Botao(f, "bp_LaudosImg", "Cancelar").PerformClick();
                Assert.Equal("Colo com lesão acetobranca", Imagens()[0].txDescricao);
                Assert.Equal("Colo com lesão acetobranca", grade.Rows[0].Cells[1].Value);
                Apoio.Botao(f, "bp_LaudosImg", "Editar").PerformClick();
                // A save right after Cancel must not bring back the discarded draft "Rascunho".
                Apoio.Modais(() => Apoio.Botao(f, "bp_LaudosImg", "Salvar").PerformClick());
                Assert.Equal("Colo com lesão acetobranca", Imagens()[0].txDescricao);
            }
        }

        // Types into the caption cell of a row, leaving the edit open as a user does before clicking.
        static void Digitar(DataGridView grade, int linha, string texto)
        {
            // Focus first, so that BeginEdit can open the cell's editor.
            grade.Focus();
            grade.CurrentCell = grade.Rows[linha].Cells[1];
            // The true argument selects the cell's whole text, so the editor's Text replaces the
            // caption rather than adding to it.
            grade.BeginEdit(true);
            grade.EditingControl.Text = texto;
            // Lets the grid handle the change to the editor while the edit stays open.
            Application.DoEvents();
        }
    }
}
