/*
 * Drives the users' form as a user would, over a fresh database made by Apoio.NovoBanco for each
 * test. Users are seeded through UsuarioDAO with a plain password, and the form is worked only
 * through its buttons, fields and the list dialog. Results are checked against the rows read back
 * through UsuarioDAO.Listar and against real logins run through fmLogin. Passwords are compared as
 * the MD5 text given by Util.RetonarHash.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Dapper;
using DevExpress.XtraGrid.Views.Grid;
using WelsaTra.Controller;
using WelsaTra.Model;
using Xunit;

namespace WelsaTra.Tests
{
    // The users' form: find through the list, add, edit, cancel, and the fields it requires.
    public class UsuariosTests
    {
        static fmUsuariosForm Abrir()
        {
            // Clears the user id left in static Variaveis by an earlier test, so each form starts
            // with no user loaded.
            Variaveis.IdUsuario = null;
            var f = new fmUsuariosForm();
            Apoio.Mostrar(f);
            return f;
        }

        // Clicks a button of the form's panel; returns the texts of the message boxes it opened.
        static List<string> Clicar(Form f, string legenda) => Apoio.Modais(() => Apoio.Botao(f, legenda).PerformClick());

        static void Preencher(Form f, string campo, string texto) => Apoio.Campo<Control>(f, campo).Text = texto;
        static string Texto(Form f, string campo) => Apoio.Campo<Control>(f, campo).Text;

        // "Localizar": in the list, shows the users whose login holds filtro and picks the first.
        static int Localizar(fmUsuariosForm f, string filtro)
        {
            // Stays -1 if the list never opens; otherwise it holds the number of rows the search
            // left.
            int linhas = -1;
            Apoio.Modais(() => Apoio.Botao(f, "Localizar").PerformClick(), d =>
            {
                if (!(d is fmUsuariosLista)) return false;
                // Sets the list to search on Login, so the filter is matched against logins and
                // not names.
                Apoio.Campo<Control>(d, "edCampo").Text = "Login";
                Preencher(d, "edFiltro", filtro);
                Apoio.Chamar(d, "btnPesquisar_Click", d, EventArgs.Empty);
                var grade = Apoio.Campo<GridView>(d, "gridView1");
                // The count is read before the pick; for "admin" it is 0, and the form then keeps
                // the user it already had.
                linhas = grade.RowCount;
                grade.FocusedRowHandle = 0;
                Apoio.Botao(d, "Selecionar").PerformClick();
                // Tells Modais whether the list closed with OK, meaning a user was picked.
                return d.DialogResult == DialogResult.OK;
            });
            return linhas;
        }

        /// <summary>
        /// Gives the hash in the same text form the tests find stored in txSenha and shown in
        /// edSenha.
        /// </summary>
        static string Md5(string s) => Util.RetonarHash(MD5.Create(), s);

        /// <summary>
        /// Runs a real login on a separate fmLogin; true means the window accepted the login and
        /// password and set DialogResult to OK.
        /// </summary>
        static bool Entra(string login, string senha)
        {
            using (var l = new fmLogin())
            {
                Preencher(l, "edLogin", login);
                Preencher(l, "edSenha", senha);
                Apoio.Chamar(l, "SimpleButton1_Click", l, EventArgs.Empty);
                return l.DialogResult == DialogResult.OK;
            }
        }

        static void Cadastrar(string login, string nome)
        {
            new UsuarioDAO().Add(new Usuario { txLogin = login, txSenha = "s3nha", txNome = nome, txSobrenome = "Souza", txClinica = "Clínica", txCRM = "123" });
        }

        /// <summary>
        /// Listar with this login can return more than the exact login, so Single picks the row
        /// whose login is exactly this one.
        /// </summary>
        static Usuario DoBanco(string login) => new UsuarioDAO().Listar(login, "txLogin").Single(u => u.txLogin == login);

        [Fact]
        public void LocalizarMostraOUsuarioEscolhidoSemListarOAdmin()
        {
            Apoio.NovoBanco();
            Cadastrar("asilva", "Ana");
            Cadastrar("bmelo", "Bia");
            Cadastrar("admin", "Admin");
            using (var f = Abrir())
            {
                // Of the three logins, only "bmelo" holds "melo".
                Assert.Equal(1, Localizar(f, "melo"));
                Assert.Equal("Bia", Texto(f, "edNome"));
                Assert.Equal("bmelo", Texto(f, "edLogin"));
                Assert.Equal("CONSULTA", f.Estado);
                Assert.True(Apoio.Botao(f, "Editar").Enabled);
                Assert.True(Apoio.Campo<DevExpress.XtraEditors.TextEdit>(f, "edNome").ReadOnly);

                // admin is never listed, whatever the filter
                Assert.Equal(0, Localizar(f, "admin"));
                Assert.Equal("Bia", Texto(f, "edNome"));
            }
        }

        [Fact]
        public void IncluirGravaOUsuarioComSenhaMD5EEleEntra()
        {
            Apoio.NovoBanco();
            Cadastrar("ana", "Ana");
            using (var f = Abrir())
            {
                // Salvar is off until Incluir or Editar.
                Assert.False(Apoio.Botao(f, "Salvar").Enabled);
                // A user is loaded first, so the test can check that Incluir clears the form and
                // that the new user, not this one, is shown after the save.
                Localizar(f, "ana");
                Clicar(f, "Incluir");
                Assert.Equal("", Texto(f, "edNome"));
                Assert.Equal("INSERT", f.Estado);
                Preencher(f, "edClinica", "Clínica Sul");
                Preencher(f, "edNome", "Carla");
                Preencher(f, "edSobrenome", "Lima");
                Preencher(f, "edLogin", "carla");
                Preencher(f, "edSenha", "segredo");
                Preencher(f, "edCRM", "9876");
                Preencher(f, "edEmail", "carla@x.com");
                Assert.Contains("Registro adicionado com sucesso!", Clicar(f, "Salvar"));
                Assert.True(Apoio.Campo<DevExpress.XtraEditors.TextEdit>(f, "edNome").ReadOnly);
                // the new user, not the one found before, is shown and can be edited
                Assert.Equal("CONSULTA", f.Estado);
                Assert.Equal("carla", Texto(f, "edLogin"));
                Assert.True(Apoio.Botao(f, "Editar").Enabled);
            }
            Usuario u = DoBanco("carla");
            Assert.Equal(Md5("segredo"), u.txSenha);
            Assert.Equal("Carla", u.txNome);
            Assert.Equal("Lima", u.txSobrenome);
            Assert.Equal("9876", u.txCRM);
            Assert.Equal("carla@x.com", u.txEmail);
            // The password typed in plain text logs in against the stored MD5.
            Assert.True(Entra("carla", "segredo"));
        }

        [Fact]
        public void EditarGravaAAlteracaoESoTrocaASenhaQuandoDigitada()
        {
            Apoio.NovoBanco();
            Cadastrar("ana", "Ana");
            using (var f = Abrir())
            {
                Localizar(f, "ana");
                // the stored hash is what the form shows; saving it again keeps the password
                Assert.Equal(Md5("s3nha"), Texto(f, "edSenha"));
                Clicar(f, "Editar");
                Assert.Equal("EDIT", f.Estado);
                Preencher(f, "edNome", "Ana Maria");
                Preencher(f, "edCidade", "Recife");
                Assert.Contains("Registro atualizado com sucesso!", Clicar(f, "Salvar"));
                Assert.Equal("CONSULTA", f.Estado);
                Assert.Equal("Ana Maria", DoBanco("ana").txNome);
                Assert.Equal("Recife", DoBanco("ana").txCidade);
                Assert.True(Entra("ana", "s3nha"));

                // a new password typed in is stored as its MD5
                Clicar(f, "Editar");
                Preencher(f, "edSenha", "nova");
                Clicar(f, "Salvar");
                Assert.Equal(Md5("nova"), DoBanco("ana").txSenha);
                Assert.True(Entra("ana", "nova"));
                // After the change only the new password works.
                Assert.False(Entra("ana", "s3nha"));
            }
        }

        [Fact]
        public void CancelarNaoGravaEVoltaAoQueEstava()
        {
            Apoio.NovoBanco();
            Cadastrar("ana", "Ana");
            using (var f = Abrir())
            {
                Localizar(f, "ana");
                Clicar(f, "Editar");
                Preencher(f, "edNome", "Outra");
                Preencher(f, "edSenha", "trocada");
                Clicar(f, "Cancelar");
                Assert.Equal("CONSULTA", f.Estado);
                Assert.Equal("Ana", Texto(f, "edNome"));
                Assert.True(Apoio.Campo<DevExpress.XtraEditors.TextEdit>(f, "edNome").ReadOnly);
                Assert.True(Apoio.Botao(f, "Editar").Enabled);
                Assert.Equal("Ana", DoBanco("ana").txNome);
                // The cancelled password text never reached the table, which still holds the hash
                // of s3nha.
                Assert.Equal(Md5("s3nha"), DoBanco("ana").txSenha);

                // cancelling a new user clears the form and adds nothing
                Clicar(f, "Incluir");
                Preencher(f, "edNome", "Nova");
                Preencher(f, "edLogin", "nova");
                Clicar(f, "Cancelar");
                Assert.Equal("NULO", f.Estado);
                Assert.Equal("", Texto(f, "edNome"));
                Assert.False(Apoio.Botao(f, "Editar").Enabled);
                // Only "ana" exists after the cancelled insert.
                Assert.Single(new UsuarioDAO().Listar("", "txLogin"));
            }
        }

        [Fact]
        public void SalvarSemNomeSobrenomeLoginOuSenhaDizOQueFaltaENaoGrava()
        {
            Apoio.NovoBanco();
            using (var f = Abrir())
            {
                Clicar(f, "Incluir");
                // The fields are checked in order (name, surname, login, password), and each save
                // reports only the first one still missing.
                Clicar(f, "Salvar");
                Assert.Equal("Erro: Nome é obrigatório!", Texto(f, "lbErro"));
                Preencher(f, "edNome", "Carla");
                Clicar(f, "Salvar");
                Assert.Equal("Erro: Sobrenome é obrigatório!", Texto(f, "lbErro"));
                Preencher(f, "edSobrenome", "Lima");
                Clicar(f, "Salvar");
                Assert.Equal("Erro: Login é obrigatório!", Texto(f, "lbErro"));
                Preencher(f, "edLogin", "carla");
                Clicar(f, "Salvar");
                Assert.Equal("Erro: Senha é obrigatória!", Texto(f, "lbErro"));
                Assert.Equal("INSERT", f.Estado);
                Assert.False(Apoio.Campo<DevExpress.XtraEditors.TextEdit>(f, "edNome").ReadOnly);
                // None of the four failed saves wrote a row.
                Assert.Empty(new UsuarioDAO().Listar("", "txLogin"));

                // a user removed meanwhile is not saved, and the fields stay open to save again
                Clicar(f, "Cancelar");
                Cadastrar("ana", "Ana");
                Localizar(f, "ana");
                Clicar(f, "Editar");
                using (var cn = Apoio.Conexao(Variaveis.StringConnection))
                    cn.Execute("delete from usuario");
                Assert.Contains("Erro atualizando registro, tente novamente!", Clicar(f, "Salvar"));
                Assert.Equal("EDIT", f.Estado);
                Assert.False(Apoio.Campo<DevExpress.XtraEditors.TextEdit>(f, "edNome").ReadOnly);
            }
        }
    }
}
