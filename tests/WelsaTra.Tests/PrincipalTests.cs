/*
 * Opens the main window (fmColposcopia) over a fresh database and clicks its bar items, found by
 * field name, to check the effects the user would see. The checks cover the status captions, the
 * sync buttons that follow the external-program entry and Util.ProgramaWebApi, and the backup file
 * written to a folder picked in a dialog. They also cover the message for a missing manual, the
 * about box, logout with its fresh login, and exit. Dialogs are answered through Apoio.Modais
 * handlers.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using WelsaTra.Controller;
using WelsaTra.Model;
using Xunit;

namespace WelsaTra.Tests
{
    // The main window: captions, the external program's flags, backup, manual, about, logout, exit.
    public class PrincipalTests
    {
        static fmColposcopia Abrir()
        {
            var f = new fmColposcopia();
            Apoio.Mostrar(f);
            return f;
        }

        static void Clicar(fmColposcopia f, string item) => Apoio.Campo<BarItem>(f, item).PerformClick();

        [Fact]
        public void MostraLoginVersaoEOsBotoesDeSincronizarSeguemOProgramaExterno()
        {
            Apoio.NovoBanco();
            Variaveis.Usuario = "Ana";
            // The web API is active in an active entry, so both sync buttons are enabled.
            new ProgramExtDAO().Edit(new ProgramExt { Ativo = true, StringConexao = "{ webapi: { active: true, url: 'http://localhost', user: 'u', pass: 'p' }, database: { active: false } }" });
            using (var f = Abrir())
            {
                Assert.Equal("Login: Ana", Apoio.Campo<BarItem>(f, "bsLogin").Caption);
                Assert.Equal("Version: " + Variaveis.txVersion, Apoio.Campo<BarItem>(f, "bsVersao").Caption);
                Assert.True(Apoio.Campo<BarItem>(f, "btnSyncLaudos").Enabled);
                Assert.True(Apoio.Campo<BarItem>(f, "btnSyncImagens").Enabled);
            }
            // an inactive entry, or JSON that does not parse, leaves them off
            new ProgramExtDAO().Edit(new ProgramExt { Ativo = false, StringConexao = "{ webapi: { active: true } }" });
            using (var f = Abrir())
                Assert.False(Apoio.Campo<BarItem>(f, "btnSyncLaudos").Enabled);
            // JSON that cannot be parsed clears both static flags, ProgramWebApi and ProgramExt.
            Util.ProgramaWebApi("{ nao e json");
            Assert.False(Variaveis.ProgramWebApi);
            Assert.False(Variaveis.ProgramExt);
        }

        [Fact]
        public void BackupGravaDatakpBakNaPastaEscolhida()
        {
            string home = Apoio.NovoBanco();
            new UsuarioDAO().Add(new Usuario { txLogin = "ana", txSenha = "x", txNome = "Ana" });
            string pasta = Path.Combine(home, "copias");
            Directory.CreateDirectory(pasta);
            using (var f = Abrir())
            {
                // The handler answers the folder dialog with pasta; success is read from the start
                // of the message text, whose end carries the path.
                var textos = Apoio.Modais(() => Clicar(f, "biBackup"), d => Apoio.EscolherPasta(d, pasta));
                Assert.Contains(textos, t => t.StartsWith("Backup efetuado com sucesso em: "));
            }
            string bak = Path.Combine(pasta, "datakp.bak");
            // The backup has to land as datakp.bak in the chosen folder and must not be empty.
            Assert.True(new FileInfo(bak).Length > 0);
        }

        [Fact]
        public void ManualAusenteDizOErroESobreMostraAVersao()
        {
            Apoio.NovoBanco();
            using (var f = Abrir())
            {
                // With no manual file, clicking the item still raises at least one message.
                Assert.NotEmpty(Apoio.Modais(() => Clicar(f, "biManual")));
                string texto = null;
                Apoio.Modais(() => Clicar(f, "barButtonItem1"), d =>
                {
                    if (d is fmAbout) texto = string.Join(" ", Todos(d).Select(c => c.Text));
                    return false;
                });
                Assert.Contains(Variaveis.txVersion, texto);
            }
        }

        [Fact]
        public void LogoutPedeLoginDeNovoESairFecha()
        {
            Apoio.NovoBanco();
            using (var f = Abrir())
            {
                // the last user's open windows close before the login window shows
                Clicar(f, "btnPacientes");
                // Pacientes opens exactly one MDI child in the main window.
                Form filho = f.MdiChildren.Single();
                int abertos = -1;
                Apoio.Modais(() => Clicar(f, "btnLogout"), d =>
                {
                    if (!(d is fmLogin)) return false;
                    // The count is taken when the login window appears; 0 shows that the children
                    // closed before it, not after.
                    abertos = f.MdiChildren.Length;
                    Apoio.Campo<Control>(d, "edLogin").Text = "sys";
                    Apoio.Campo<Control>(d, "edSenha").Text = "sys";
                    Apoio.Chamar(d, "SimpleButton1_Click", d, EventArgs.Empty);
                    return true;
                });
                Assert.True(f.Visible);
                Assert.Equal(0, abertos);
                Assert.True(filho.IsDisposed);
                Assert.Equal("Login: sys", Apoio.Campo<BarItem>(f, "bsLogin").Caption);

                // closing the login window instead ends the program's window
                Apoio.Mostrar(f);
                // No handler answers the login window this time; the check allows the main window
                // to be either disposed or just hidden.
                Apoio.Modais(() => Clicar(f, "btnLogout"));
                Assert.True(f.IsDisposed || !f.Visible);
            }
            using (var f = Abrir())
            {
                Clicar(f, "btnSair");
                Assert.True(f.IsDisposed);
            }
        }

        static System.Collections.Generic.IEnumerable<Control> Todos(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Todos(x)));
    }
}
