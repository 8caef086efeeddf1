using System;
using System.Windows.Forms;

namespace WelsaTra
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada: conecta ao banco LocalDB, pede o login e abre a janela principal.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Variaveis.StringConnection = @"Data Source=(LocalDB)\MSSQLLocalDB;AttachDbFilename='C:\WelsaTra\data\datakp.mdf';Integrated Security=True;Trusted_Connection=True;MultipleActiveResultSets=true";

            DialogResult result;
            using (var f = new fmLogin())
            {
                result = f.ShowDialog();
            }

            if (result == DialogResult.OK)
            {
                Application.Run(new fmColposcopia());
            }
        }
    }
}
