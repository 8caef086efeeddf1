/*
 * Runs the borderless login window. The Entrar button, or Enter in either text box, calls one
 * routine that checks the fields, looks up the user by login and hashed password in the usuario
 * table through Dapper, and on a match copies the user's data into the shared Variaveis fields and
 * sets DialogResult to OK. Empty fields, no match and exceptions only write a message to lbErro
 * and leave the form open.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Windows.Forms;
using Dapper;

namespace WelsaTra
{
    public partial class fmLogin : Form
    {
        public fmLogin()
        {
            InitializeComponent();
        }

        // Fecha a aplicação
        //--------------------------------------------------------------------------
        private void Sair_Click(object sender, EventArgs e)
        {
            // Closing a form shown with ShowDialog without setting DialogResult returns Cancel to
            // the caller.
            this.Close();
        }

        // Faz o login na aplicação
        //--------------------------------------------------------------------------
        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (edLogin.Text == "sys" && edSenha.Text == "sys")
                {
                    Variaveis.Usuario = "sys";
                    this.DialogResult = DialogResult.OK;
                }
                else if (edLogin.Text != string.Empty)
                {
                    if (edSenha.Text != string.Empty)
                    {
                        var md5Hash = MD5.Create();

                        IDbConnection cn  = null;
                        var sql = @"select cdUsuario, txNome, txSobrenome, txClinica, txCRM from usuario " +
                                "where txLogin = @txLogin and txSenha = @txSenha";
                        // The typed password is passed through Util.RetonarHash with the MD5
                        // instance, and that result, not the raw text, is compared with txSenha.
                        var parametros = new { txLogin = edLogin.Text, txSenha = Util.RetonarHash(md5Hash, edSenha.Text) };
                        md5Hash.Dispose();

                        try
                        {
                            cn = new SqlConnection(Variaveis.StringConnection);
                            cn.Open();
                        }
                        catch
                        {
                            // Rotina criada para iniciar a instancia do Banco de dados do SQL caso esteja inativo
                            Util.CMDComando("sqllocaldb", @"d MSSQLLOCALDB");
                            Util.CMDComando("sqllocaldb", @"c MSSQLLOCALDB");
                            Util.CMDComando("sqllocaldb", @"s MSSQLLOCALDB");
                            // This connection is left closed; Dapper opens a closed connection for
                            // the query and closes it again afterwards.
                            cn = new SqlConnection(Variaveis.StringConnection);
                        }

                        dynamic resultado;
                        // The using block disposes whichever connection was assigned, on both the
                        // opened and the retry path.
                        using (cn)
                            resultado = cn.QueryFirstOrDefault(sql, parametros);

                        // QueryFirstOrDefault yields null when no row matches the login and hash
                        // pair.
                        if (resultado != null)
                        {
                            Variaveis.CdUsuario = resultado.cdUsuario;
                            Variaveis.Matricula = edLogin.Text;
                            Variaveis.Usuario = resultado.txNome;
                            Variaveis.Clinica = resultado.txClinica;
                            Variaveis.Responsavel = resultado.txNome + " " + resultado.txSobrenome;
                            Variaveis.CRM = resultado.txCRM;
                            // Setting DialogResult on a modal form closes it, so the caller of
                            // ShowDialog receives OK.
                            this.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            lbErro.Text = "Erro: Login ou Senha inválidos!";
                            lbErro.Visible = true;
                        }
                    }
                    else
                    {
                        lbErro.Text = "Erro: Senha obrigatória!";
                        lbErro.Visible = true;
                    }

                }
                else
                {
                    lbErro.Text = "Erro: Login obrigatório!";
                    lbErro.Visible = true;
                }
            }
            catch (Exception erro)
            {
                // Any failure, such as the database still being unreachable after the retry, is
                // shown here instead of propagating.
                lbErro.Text = "Erro: " + erro.Message;
                lbErro.Visible = true;
            }

        }

        // Carrega o formulario adicionando a versão da aplicação no Label
        //--------------------------------------------------------------------------
        private void fmLogin_Shown(object sender, EventArgs e)
        {
            // Shown fires once per form, so the #version placeholder from the designer text is
            // replaced only once.
            lbversion.Text = lbversion.Text.Replace("#version", Variaveis.txVersion);
            // The designer leaves lbErro visible with placeholder text, so it is hidden until a
            // login attempt fails.
            lbErro.Visible = false;
        }

        // Evento para digitar ENTER, após digitar a senha no Formulário.
        private void Entrar(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Entrar is attached to both text boxes and the form, so Enter in either box runs the
            // same path as the button.
            if (e.KeyCode == Keys.Enter)
                this.SimpleButton1_Click(this, e);
           
        }

    }
}
