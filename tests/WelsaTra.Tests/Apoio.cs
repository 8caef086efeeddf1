using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace WelsaTra.Tests
{
    // What the tests share: a new database for each test, the forms' private controls, and the
    // modal windows (message boxes, dialogs) that a click opens, answered by the test.
    public static class Apoio
    {
        public const string LocalDb = @"Data Source=(LocalDB)\MSSQLLocalDB;AttachDbFilename='C:\WelsaTra\data\datakp.mdf';Integrated Security=True;Trusted_Connection=True;MultipleActiveResultSets=true";

        public static string NovoBanco()
        {
            string home = Path.Combine(Path.GetTempPath(), "welsatra-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            // files the program names by a Windows path (C:\WelsaTra\...) land in the current folder
            Environment.CurrentDirectory = home;
            Environment.SetEnvironmentVariable("WELSATRA_HOME", home);
            Variaveis.StringConnection = LocalDb;
            return home;
        }

        // Shows a form and waits until the window manager has made it the active one.
        public static void Mostrar(Form f)
        {
            f.Show();
            f.Activate();
            for (int i = 0; i < 100 && Form.ActiveForm != f; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Application.DoEvents();
        }

        // A connection of the program's SQL Server stand-in, which the tests reach only by name.
        public static DbConnection Conexao(string texto) =>
            (DbConnection)Activator.CreateInstance(typeof(Variaveis).Assembly.GetType("System.Data.SqlClient.SqlConnection"), texto);

        public static T Campo<T>(object o, string nome)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nome, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, nome);
        }

        // The button with that caption on a form's button panel (windowsUIButtonPanel unless named).
        public static Button Botao(Control f, string legenda) => Botao(f, "windowsUIButtonPanel", legenda);
        public static Button Botao(Control f, string painel, string legenda) =>
            Campo<Control>(f, painel).Controls.OfType<Button>().First(b => b.Text == legenda);

        public static object Chamar(object o, string metodo, params object[] args)
        {
            MethodInfo m = o.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try { return m.Invoke(o, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        // Runs acao; each modal window it opens is handed to responder (which fills and closes it)
        // or, without one, closed. Returns the texts of the message boxes seen.
        public static List<string> Modais(Action acao, Func<Form, bool> responder = null)
        {
            var textos = new List<string>();
            var vistos = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (vistos.Contains(f) || !f.Visible || !f.Modal) continue;
                    vistos.Add(f);
                    string texto = TextoMensagem(f);
                    if (texto != null) textos.Add(texto);
                    if (responder == null || !responder(f)) f.Close();
                }
            };
            timer.Start();
            try { acao(); }
            finally { timer.Stop(); timer.Dispose(); }
            return textos;
        }

        // Mono's folder dialog: the path a user would pick, then OK.
        public static bool EscolherPasta(Form dialogo, string pasta)
        {
            var dono = dialogo.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(dialogo) as FolderBrowserDialog;
            if (dono == null) return false;
            typeof(FolderBrowserDialog).GetField("selectedPath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dono, pasta);
            dialogo.DialogResult = DialogResult.OK;
            return true;
        }

        // Mono's MessageBox is a form of its own that keeps its text in a field.
        static string TextoMensagem(Form f)
        {
            FieldInfo t = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return t == null ? null : (string)t.GetValue(f);
        }
    }
}
