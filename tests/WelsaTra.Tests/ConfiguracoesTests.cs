/*
 * Drives the two settings windows from a shown main form, as a user would, and checks what they
 * save (through the DAOs and the camera device file) and what they show when opened again. Each
 * test starts from Apoio.NovoBanco, so no setting carries over from an earlier test. Modal windows
 * are answered through Apoio.Modais: a responder fills the window and clicks its buttons, and
 * returns true only once the window has closed itself, so the watcher closes anything still left
 * open. File dialogs are answered through Mono's private members, reached by reflection.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using WelsaTra.Controller;
using WelsaTra.Model;
using Xunit;

namespace WelsaTra.Tests
{
    // The settings: report layout and external program ("Personalização") and the camera
    // ("Configurar Câmera").
    public class ConfiguracoesTests
    {
        // The file NovaImagem reads the configured device name from.
        static readonly string ArquivoCamera = Path.Combine(@"C:\WelsaTra\data\", "c06a1346-53e5-41da-9cfb-67e93aa5c605.config");

        /// <summary>
        /// Reads a form's private control field by name, as the Control base type, which is enough
        /// to set or read Text.
        /// </summary>
        static Control Campo(Form f, string nome) => Apoio.Campo<Control>(f, nome);

        /// <summary>
        /// The file dialog already answered. Both the outer watcher in Personalizar and the inner
        /// one in CarregarLogo can meet the same dialog, so a second meeting only returns true and
        /// does not type and click again.
        /// </summary>
        static Form respondido;

        // Mono's file dialog: types the file name in its name box and clicks its Open button (once).
        static bool EscolherArquivo(Form dialogo, string arquivo)
        {
            // Returns false for any window that is not a file dialog, so Modais closes it. Returns
            // true for a dialog it answers, so Modais leaves it open; clicking Open makes the
            // dialog close itself.
            const BindingFlags privado = BindingFlags.Instance | BindingFlags.NonPublic;
            var dono = dialogo.GetType().GetField("owner", privado)?.GetValue(dialogo) as FileDialog;
            if (dono == null) return false;
            if (dialogo == respondido) return true;
            respondido = dialogo;
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", privado).GetValue(dono)).Text = arquivo;
            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", privado).Invoke(dono, new object[] { dialogo, EventArgs.Empty });
            return true;
        }

        // The file picked in the file dialog that "Carregar Logo" opens.
        static string arquivoLogo;

        // Opens "Personalização" from the main window; preencher fills it and clicks its buttons.
        // The file dialog opened meanwhile may reach this answer too (the timer that watches for
        // modal windows keeps running inside the nested one).
        static void Personalizar(fmColposcopia principal, Action<fmLayout> preencher)
        {
            // The responder runs inside a timer tick while fmLayout is modal. If preencher's
            // Salvar or Cancelar closed the window, it returns true; if the window is still open,
            // it returns false and Modais closes it.
            Apoio.Modais(() => Apoio.Campo<BarItem>(principal, "biLaudo").PerformClick(), d =>
            {
                // Any window other than fmLayout is offered to EscolherArquivo with the file
                // CarregarLogo set last. A message box is not a file dialog, so it is refused and
                // closed.
                if (!(d is fmLayout l)) return EscolherArquivo(d, arquivoLogo);
                preencher(l);
                return l.IsDisposed || !l.Visible;
            });
        }

        static void CarregarLogo(fmLayout l, string arquivo)
        {
            // Stored before the click so that the outer watcher, if it reaches the dialog first,
            // types the same file as the inner one.
            arquivoLogo = arquivo;
            // Mono's file dialog opens in the last folder it showed (kept in ~/.mono/mwf_config)
            // and makes thumbnails of the images there on a thread that may outlive the dialog and
            // end the process; it is sent to an empty folder, and the file is typed with its path.
            string vazia = Path.Combine(Path.GetDirectoryName(arquivo), "vazia");
            Directory.CreateDirectory(vazia);
            // MWFConfig is internal to Mono's Windows Forms, so the static SetValue is found by
            // reflection, with all binding flags because its access is not known here.
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig")
                .GetMethod("SetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Invoke(null, new object[] { "FileDialog", "LastFolder", vazia });
            // Returns only after the file dialog has closed, so the form's handling of the picked
            // file is finished when the caller reads lbErro.
            Apoio.Modais(() => Apoio.Botao(l, "Carregar Logo").PerformClick(), d => EscolherArquivo(d, arquivo));
        }

        /// <summary>
        /// Writes a 40 by 20 PNG of one solid colour as logo.png in pasta and returns its path. The
        /// tests compare the stored logo with this file's bytes.
        /// </summary>
        static string ArquivoPng(string pasta)
        {
            string png = Path.Combine(pasta, "logo.png");
            using (var bmp = new Bitmap(40, 20))
            {
                using (var g = Graphics.FromImage(bmp)) g.Clear(Color.SteelBlue);
                bmp.Save(png, ImageFormat.Png);
            }
            return png;
        }

        [Fact]
        public void PersonalizacaoGravaLayoutELogoEOProgramaExternoLigaOsBotoes()
        {
            string home = Apoio.NovoBanco();
            string png = ArquivoPng(home);
            // A webapi section that is active and has a url. The test later expects
            // Variaveis.WebApi_Url to hold that url, so saving must read the JSON and not only
            // store it.
            const string json = "{\"webapi\":{\"active\":true,\"url\":\"http://localhost:5000\",\"user\":\"u\",\"pass\":\"p\"},\"database\":{\"active\":false,\"connectionstring\":\"\"}}";
            using (var f = new fmColposcopia())
            {
                Apoio.Mostrar(f);
                // The fresh database has no active external program, so both sync buttons should
                // start disabled.
                Assert.False(Apoio.Campo<BarItem>(f, "btnSyncLaudos").Enabled);
                Personalizar(f, l =>
                {
                    Campo(l, "meCabecalho").Text = "Clínica Boa Vista";
                    Campo(l, "meRodape").Text = "Rua das Flores, 10";
                    CarregarLogo(l, png);
                    Apoio.Campo<CheckBox>(l, "ckAtivo").Checked = true;
                    Campo(l, "meStringConexao").Text = json;
                    Apoio.Botao(l, "Salvar").PerformClick();
                });
                // The buttons follow the saved external program while the main form is still open,
                // with no restart.
                Assert.True(Apoio.Campo<BarItem>(f, "btnSyncLaudos").Enabled);
                Assert.True(Apoio.Campo<BarItem>(f, "btnSyncImagens").Enabled);
            }
            // The main form is disposed by now, so these reads go through new DAO instances
            // straight to the stored rows.
            var layout = new LayoutLaudoDAO().get();
            Assert.Equal("Clínica Boa Vista", layout.txCabecalho);
            Assert.Equal("Rua das Flores, 10", layout.txRodape);
            // The logo is expected byte for byte as the PNG file, with no re-encoding.
            Assert.Equal(File.ReadAllBytes(png), new LayoutLaudoDAO().getImagem().objLogo);
            var prog = new ProgramExtDAO().GetProgramExt();
            Assert.True(prog.Ativo);
            Assert.Equal(json, prog.StringConexao);
            Assert.Equal("http://localhost:5000", Variaveis.WebApi_Url);

            // opened again, it shows what was saved
            using (var l = new fmLayout())
            {
                // The form is never shown here, so the test expects its constructor to load the
                // saved values.
                Assert.Equal("Clínica Boa Vista", Campo(l, "meCabecalho").Text);
                Assert.Equal(File.ReadAllBytes(png), (byte[])Apoio.Campo<PictureEdit>(l, "peLogo").EditValue);
                Assert.True(Apoio.Campo<CheckBox>(l, "ckAtivo").Checked);
                Assert.Equal(json, Campo(l, "meStringConexao").Text);
            }
        }

        [Fact]
        public void LogoQueNaoEImagemECancelarNaoGravamEDesativarDesligaOsBotoes()
        {
            string home = Apoio.NovoBanco();
            string png = ArquivoPng(home);
            string texto = Path.Combine(home, "logo.png.txt");
            File.WriteAllText(texto, "não é imagem");
            // The external program is seeded as active, so the sync buttons start enabled and the
            // later save can be seen turning them off.
            new ProgramExtDAO().Edit(new ProgramExt { Ativo = true, StringConexao = "{\"webapi\":{\"active\":true,\"url\":\"u\",\"user\":\"u\",\"pass\":\"p\"},\"database\":{\"active\":false}}" });
            using (var f = new fmColposcopia())
            {
                Apoio.Mostrar(f);
                Assert.True(Apoio.Campo<BarItem>(f, "btnSyncLaudos").Enabled);

                // a file that is not an image is refused and the logo loaded before stays
                string erro = null;
                Personalizar(f, l =>
                {
                    // A valid logo first and then a text file, so the test can check that the
                    // refused file leaves the earlier logo in place.
                    CarregarLogo(l, png);
                    CarregarLogo(l, texto);
                    erro = Campo(l, "lbErro").Text;
                    Campo(l, "meCabecalho").Text = "Cabeçalho descartado";
                    Apoio.Botao(l, "Cancelar").PerformClick();
                });
                Assert.StartsWith("Erro: Imagem inválida!", erro);
                // Cancel keeps nothing: the header stays empty, and no logo is stored even though
                // a valid PNG was loaded before.
                Assert.Equal("", new LayoutLaudoDAO().get().txCabecalho);
                Assert.Null(new LayoutLaudoDAO().getImagem().objLogo);

                Personalizar(f, l =>
                {
                    CarregarLogo(l, png);
                    CarregarLogo(l, texto);
                    Apoio.Campo<CheckBox>(l, "ckAtivo").Checked = false;
                    Apoio.Botao(l, "Salvar").PerformClick();
                });
                // With Salvar, the stored logo is the PNG loaded before the refused text file.
                Assert.Equal(File.ReadAllBytes(png), new LayoutLaudoDAO().getImagem().objLogo);
                Assert.False(new ProgramExtDAO().GetProgramExt().Ativo);
                Assert.False(Apoio.Campo<BarItem>(f, "btnSyncLaudos").Enabled);
                Assert.False(Apoio.Campo<BarItem>(f, "btnSyncImagens").Enabled);
            }
        }

        // Opens "Configurar Câmera" from the main window; preencher fills it and clicks its buttons.
        static void ConfigurarCamera(Action<fmConfigCam> preencher)
        {
            // Each call builds, shows and disposes its own main form, so every window sees what
            // the earlier calls stored.
            using (var f = new fmColposcopia())
            {
                Apoio.Mostrar(f);
                Apoio.Modais(() => Apoio.Campo<BarItem>(f, "biCamera").PerformClick(), d =>
                {
                    // Windows other than fmConfigCam, such as message boxes, get false and are
                    // closed by Modais.
                    if (!(d is fmConfigCam c)) return false;
                    preencher(c);
                    return c.IsDisposed || !c.Visible;
                });
            }
        }

        /// <summary>
        /// The device file must read without error; the name returned is the one the last save
        /// wrote.
        /// </summary>
        static string NomeNoArquivo()
        {
            Assert.True(Util.LeArquivoCamera(ArquivoCamera, out string nome));
            return nome;
        }

        [Fact]
        public void ConfigurarCameraGravaModeloPortaEODispositivoEmMaiusculas()
        {
            Apoio.NovoBanco();
            string antes = Environment.GetEnvironmentVariable("WELSATRA_CAMERAS");
            Environment.SetEnvironmentVariable("WELSATRA_CAMERAS", "USB 2860 Device;Colposcópio Lab");
            try
            {
                string[] dispositivos = null;
                ConfigurarCamera(c =>
                {
                    dispositivos = Apoio.Campo<ComboBoxEdit>(c, "edDispositivo").Items.Cast<object>().Select(o => o.ToString()).ToArray();
                    Campo(c, "edCamera").Text = "ELTATEC210O";
                    Campo(c, "edPortaCom").Text = "COM3";
                    Campo(c, "edDispositivo").Text = "Colposcópio Lab";
                    Apoio.Botao(c, "Salvar").PerformClick();
                });
                // The list keeps the order of the variable.
                Assert.Equal(new[] { "USB 2860 Device", "Colposcópio Lab" }, dispositivos);
                var cfg = new ConfigCamDAO().get();
                Assert.Equal("ELTATEC210O", cfg.idCamera);
                Assert.Equal("COM3", cfg.idPortaCom);
                // Saving writes the device name to the file in upper case: "Colposcópio Lab"
                // becomes "COLPOSCÓPIO LAB".
                Assert.Equal("COLPOSCÓPIO LAB", NomeNoArquivo());

                // opened again, it shows what was saved
                using (var c = new fmConfigCam())
                {
                    Assert.Equal("ELTATEC210O", Campo(c, "edCamera").Text);
                    Assert.Equal("COM3", Campo(c, "edPortaCom").Text);
                    // When opened again, the form shows the list's own spelling, not the
                    // upper-case name held in the file.
                    Assert.Equal("Colposcópio Lab", Campo(c, "edDispositivo").Text);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("WELSATRA_CAMERAS", antes);
            }
        }

        [Fact]
        public void SemModeloNaoGravaBaslerNaoMudaODispositivoEArquivoIlegivelEDito()
        {
            Apoio.NovoBanco();
            string antes = Environment.GetEnvironmentVariable("WELSATRA_CAMERAS");
            Environment.SetEnvironmentVariable("WELSATRA_CAMERAS", "USB 2860 Device;Colposcópio Lab");
            try
            {
                string erro = null;
                ConfigurarCamera(c =>
                {
                    Campo(c, "edCamera").Text = "";
                    Campo(c, "edPortaCom").Text = "COM5";
                    Campo(c, "edDispositivo").Text = "Colposcópio Lab";
                    Apoio.Botao(c, "Salvar").PerformClick();
                    erro = Campo(c, "lbErro").Text;
                    Apoio.Botao(c, "Cancelar").PerformClick();
                });
                // Salvar with no model sets lbErro instead of closing the window, so the test
                // reads the error before clicking Cancel.
                Assert.Equal("Erro: Selecione a câmera!", erro);
                // COM5 was typed but not saved; the stored port stays COM1.
                Assert.Equal("COM1", new ConfigCamDAO().get().idPortaCom);
                // The device file reads back with an empty name, so the refused save wrote nothing
                // to it either.
                Assert.Equal("", NomeNoArquivo());

                // the models that do not use the DirectShow camera leave the device file alone
                ConfigurarCamera(c =>
                {
                    // ELTATEC300 writes its device to the file ("USB 2860 DEVICE"). The
                    // ELTATEC210B save that follows picks another device, and the file keeps the
                    // first name.
                    Campo(c, "edCamera").Text = "ELTATEC300";
                    Campo(c, "edDispositivo").Text = "USB 2860 Device";
                    Apoio.Botao(c, "Salvar").PerformClick();
                });
                ConfigurarCamera(c =>
                {
                    Campo(c, "edCamera").Text = "ELTATEC210B";
                    Campo(c, "edDispositivo").Text = "Colposcópio Lab";
                    Apoio.Botao(c, "Salvar").PerformClick();
                });
                Assert.Equal("ELTATEC210B", new ConfigCamDAO().get().idCamera);
                Assert.Equal("USB 2860 DEVICE", NomeNoArquivo());

                // a device file that does not read is said when the window opens
                File.WriteAllText(ArquivoCamera, "%%% nao e base64");
                using (var c = new fmConfigCam())
                    Assert.StartsWith("Erro: Lendo arquivo de configuração da câmera", Campo(c, "lbErro").Text);
            }
            finally
            {
                Environment.SetEnvironmentVariable("WELSATRA_CAMERAS", antes);
            }
        }
    }
}
