/*
 * Tests of fmLogin on a new database each time: fields are filled in, the login button's click
 * handler is invoked directly, and the result is read from the form's DialogResult, the globals in
 * Variaveis and the lbErro label.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WelsaTra.Controller;
using WelsaTra.Model;
using Xunit;

namespace WelsaTra.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// Types login and password, runs the handler through Apoio.Chamar and returns lbErro's
        /// text.
        /// </summary>
        static string Entrar(fmLogin f, string login, string senha)
        {
            Apoio.Campo<Control>(f, "edLogin").Text = login;
            Apoio.Campo<Control>(f, "edSenha").Text = senha;
            Apoio.Chamar(f, "SimpleButton1_Click", f, System.EventArgs.Empty);
            return Apoio.Campo<Control>(f, "lbErro").Text;
        }

        [Fact]
        public void UsuarioDoBancoEntraComSuaSenha()
        {
            Apoio.NovoBanco();
            new UsuarioDAO().Add(new Usuario { txLogin = "ana", txSenha = "s3nha", txNome = "Ana", txSobrenome = "Souza", txClinica = "Clínica", txCRM = "123" });
            using (var f = new fmLogin())
            {
                Entrar(f, "ana", "s3nha");
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal("Ana Souza", Variaveis.Responsavel);
            }
        }

        [Fact]
        public void SysEntraSemUsuarios()
        {
            Apoio.NovoBanco();
            using (var f = new fmLogin())
            {
                // sys/sys logs in though the database has no user.
                Entrar(f, "sys", "sys");
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal("sys", Variaveis.Usuario);
            }
        }

        [Fact]
        public void LoginVazioSenhaVaziaESenhaErradaDizemPorQue()
        {
            Apoio.NovoBanco();
            new UsuarioDAO().Add(new Usuario { txLogin = "ana", txSenha = "s3nha", txNome = "Ana" });
            using (var f = new fmLogin())
            {
                Assert.Equal("Erro: Login obrigatório!", Entrar(f, "", "x"));
                Assert.Equal("Erro: Senha obrigatória!", Entrar(f, "ana", ""));
                Assert.Equal("Erro: Login ou Senha inválidos!", Entrar(f, "ana", "errada"));
                // Failed attempts leave DialogResult None, so the form stays open.
                Assert.Equal(DialogResult.None, f.DialogResult);
            }
        }
    }
}
