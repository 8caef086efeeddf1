/*
 * Static helpers for a Windows Forms program, grouped by task. ProgramaWebApi reads a JSON
 * settings text into the shared Variaveis flags, and Logout resets Variaveis.StringConnection
 * before asking for a new login. The remaining methods check birth dates and compute ages, produce
 * and recognise MD5 hex strings, store a camera frame through ImagemDAO, start a hidden process
 * and split names. CriaArquivoCamera and LeArquivoCamera are a pair: one writes Base64Encode of a
 * text to a file, and the other reads the file back through Base64Decode. Most failures are caught
 * and returned as false or shown in a message box rather than thrown.
 */
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace WelsaTra
{
    public class Util
    {
        /// <summary>
        /// Null or empty input returns at once and leaves every Variaveis value as it was. The JSON
        /// is read dynamically and needs a webapi section with active, url, user and pass, and a
        /// database section with active and connectionstring.
        /// </summary>
        public static void ProgramaWebApi(string Valor)
        {
            if (!String.IsNullOrEmpty(Valor))
            {
                try
                {
                    dynamic config = JsonConvert.DeserializeObject(Valor);

                    // Going through ToString lets both a JSON boolean and the text "true" parse. A
                    // value that does not parse gives false. A missing section throws during
                    // runtime binding and ends in the catch below.
                    bool.TryParse(config.webapi.active.ToString(), out bool webApiAtivo);
                    bool.TryParse(config.database.active.ToString(), out bool bancoExtAtivo);

                    if (webApiAtivo)
                    {
                        Variaveis.ProgramWebApi = true;
                        // Url, user and pass are written only when the web API is active, so
                        // turning it off keeps the earlier values in Variaveis.
                        Variaveis.WebApi_Url = config.webapi.url;
                        Variaveis.WebApi_User = config.webapi.user;
                        Variaveis.WebApi_Pass = config.webapi.pass;
                    }
                    else
                    {
                        Variaveis.ProgramWebApi = false;
                    }

                    if (bancoExtAtivo)
                    {
                        Variaveis.ProgramExt = true;
                        Variaveis.StringConnectionExt = config.database.connectionstring;
                    }
                    else
                    {
                        Variaveis.ProgramExt = false;
                    }
                }
                catch
                {
                    Variaveis.ProgramExt = false;
                    Variaveis.ProgramWebApi = false;
                }
            }
        }

        /// <summary>
        /// Returns true only when the person has reached MinIdade and is still under MaxIdade,
        /// measured against the current time. With 18 and 60, a 30-year-old passes the first test,
        /// because AddYears(18) lies in the past. AddYears(60) still lies in the future, so the
        /// result is true. At 60 or older the result is false.
        /// </summary>
        public static bool ValidaDataNascimento(DateTime DtNascimento, int MinIdade, int MaxIdade)
        {
            if (DtNascimento.AddYears(MinIdade) > System.DateTime.Now)
                return false;
            if (DtNascimento.AddYears(MaxIdade) > System.DateTime.Now)
                return true;
            return false;
        }

        /// <summary>
        /// The output is lowercase hex, 32 characters for MD5, which is the shape IsMD5 accepts.
        /// </summary>
        public static string RetonarHash(MD5 md5Hash, string input)
        {
            // Convert the input string to a byte array and compute the hash. 
            byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));
            // Create a new Stringbuilder to collect the bytes 
            // and create a string.
            var sBuilder = new StringBuilder();

            // Loop through each byte of the hashed data  
            // and format each one as a hexadecimal string. 
            for (int i = 0; i < data.Length; i++)
            {
                sBuilder.Append(data[i].ToString("x2"));
            }

            // Return the hexadecimal string. 
            return sBuilder.ToString();
        }

        public static bool IsMD5(string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                return false;
            }

            // Only the shape is checked: any text of exactly 32 hex digits, in either case,
            // returns true.
            return Regex.IsMatch(input, "^[0-9a-fA-F]{32}$", RegexOptions.Compiled);
        }

        public static void Logout(fmColposcopia form)
        {
            form.Visible = false;

            // StringConnection is reset here, before the login dialog opens.
            Variaveis.StringConnection = @"Data Source=(LocalDB)\MSSQLLocalDB;AttachDbFilename='C:\WelsaTra\data\datakp.mdf';Integrated Security=True;Trusted_Connection=True;MultipleActiveResultSets=true";

            DialogResult result;
            // The using block disposes the dialog once ShowDialog returns, so the result is kept
            // in a local variable to be read afterwards.
            using (var f = new fmLogin())
            {
                result = f.ShowDialog();
            }

            if (result == DialogResult.OK)
            {
                // An OK result shows the same form again. Any other result closes it.
                form.Visible = true;
            }
            else
            {
                form.Close();
            }
        }

        public static byte[] imageToByteArray(Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            // The image is always saved as BMP, whatever its source format, so the stored bytes
            // are an uncompressed bitmap.
            imageIn.Save(ms, ImageFormat.Bmp);
            return ms.ToArray();
        }

        /// <summary>
        /// Saves a captured frame to the exam as "Imagem numero" through ImagemDAO, out of the
        /// report. A missing frame or a failed save is told in a message box and gives false.
        /// </summary>
        public static bool GravarQuadro(Image quadro, int numero, string cdExame, string cdPaciente, string cdUsuario)
        {
            if (quadro == null)
            {
                MessageBox.Show("Erro capturando imagem, verifique a câmera e tente novamente!", "Câmera", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            try
            {
                Model.Imagem imagem = new Model.Imagem();
                // A non-numeric code makes Convert.ToInt32 throw, and the catch reports that as a
                // save failure. A null code becomes 0.
                imagem.cdExame = Convert.ToInt32(cdExame);
                imagem.cdPaciente = Convert.ToInt32(cdPaciente);
                imagem.cdUsuario = Convert.ToInt32(cdUsuario);
                // For example, numero 3 gives "Imagem 3".
                imagem.txDescricao = "Imagem " + numero;
                imagem.objCamera = imageToByteArray(quadro);
                imagem.snLaudo = false;
                new Controller.ImagemDAO().Add(imagem);
                return true;
            }
            catch
            {
                MessageBox.Show("Erro gravando imagem, tente novamente!", "Câmera", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        public static string GetIdade(DateTime dtnascimento)
        {
            int age = 0;
            // The year difference is lowered by one when the birthday has not yet come this year.
            // Someone born later in the calendar than today gets difference 30, but today minus 30
            // years is earlier than the birth date, so the result is 29.
            age = DateTime.Today.Year - dtnascimento.Year;
            if (dtnascimento > DateTime.Today.AddYears(-age))
            {
                age--;
            }
            return age.ToString() + " ano(s)";
        }

        /// <summary>
        /// Same rule as GetIdade, but measured at the exam date, so it gives the age at the time of
        /// the exam.
        /// </summary>
        public static string GetIdadeToExame(DateTime dtnascimento, DateTime dtexame)
        {
            int age = 0;
            age = dtexame.Year - dtnascimento.Year;
            if (dtnascimento > dtexame.AddYears(-age))
            {
                age--;
            }
            return age.ToString() + " ano(s)";
        }

        public static bool CMDComando(String FileName, String Arguments)
        {
            try
            {
                // The method does not wait for the process. Disposing p only releases the handle,
                // and the started program keeps running. A true result means Start did not throw;
                // it does not mean the command succeeded.
                using (Process p = new Process())
                {
                    ProcessStartInfo psi = new ProcessStartInfo();
                    psi.WindowStyle = ProcessWindowStyle.Hidden;
                    psi.FileName = FileName;
                    psi.Arguments = Arguments;
                    p.StartInfo = psi;
                    p.Start();
                }
            }
            catch { return false; }
            return true;
        }

        public static bool CriaArquivoCamera(String _path, string _value, out string _retorno)
        {
            try
            {
                if (File.Exists(_path))
                {
                    // Any existing file is deleted first, so the new content replaces it entirely.
                    File.Delete(_path);
                }
                using (FileStream fs = File.Create(_path))
                {
                    // Base64Encode gives null for an empty or null value, and the ?? turns that
                    // into an empty file. Base64 text is plain ASCII, so the bytes written are
                    // just those characters.
                    String str = Base64Encode(_value) ?? "";
                    byte[] info = new UTF8Encoding(true).GetBytes(str);
                    fs.Write(info, 0, info.Length);
                }
                _retorno = "OK";
                return true;
            }
            catch (Exception es)
            {
                String ls_erro = "Erro: Gravando arquivo de configuração da câmera, verifique a permissão de acesso ou apague o arquivo: " + Environment.NewLine + Environment.NewLine + "Caminho: " + _path + Environment.NewLine + Environment.NewLine + "Messageinfo: " + es.Message.ToString();
                _retorno = ls_erro;
                return false;
            }
        }

        public static bool LeArquivoCamera(String _path, out string _retorno)
        {
            try
            {
                String ls_retorno = "";

                // A missing file is not an error: the method returns true with an empty _retorno.
                if (File.Exists(_path))
                {
                    String str = "";
                    using (StreamReader sr = File.OpenText(_path))
                    {
                        String s = String.Empty;
                        while ((s = sr.ReadLine()) != null)
                        {
                            // Lines are joined without separators, so base64 text split across
                            // lines still decodes. An empty file makes Base64Decode return null.
                            // Invalid base64 throws and the method returns false with the message.
                            str += s;
                        }
                    }
                    ls_retorno = Base64Decode(str);
                }

                _retorno = ls_retorno;
                return true;
            }
            catch (Exception es)
            {
                String ls_erro = "Erro: Lendo arquivo de configuração da câmera, verifique a permissão de acesso ou apague e gere o arquivo novamente:" + Environment.NewLine + Environment.NewLine + "Caminho: " + _path + Environment.NewLine + Environment.NewLine + "Messageinfo: " + es.Message.ToString();
                _retorno = ls_erro;
                return false;
            }
        }

        /// <summary>
        /// Empty or null input returns null rather than an empty string. For example, "abc" has
        /// UTF-8 bytes 61 62 63 and gives "YWJj".
        /// </summary>
        public static string Base64Encode(string Texto)
        {
            if (!String.IsNullOrEmpty(Texto))
            {
                var Bytes = System.Text.Encoding.UTF8.GetBytes(Texto);
                return System.Convert.ToBase64String(Bytes);
            }
            return null;
        }

        public static string Base64Decode(string base64)
        {
            if (!String.IsNullOrEmpty(base64))
            {
                // Input that is not valid base64 throws FormatException to the caller.
                var data = Convert.FromBase64String(base64);
                return Encoding.UTF8.GetString(data);
            }
            return null;
        }

        public static String FirstName(string nome)
        {
            // nome must not be null. A leading space makes the first element empty, so the result
            // is an empty string.
            string[] words = nome.Split(' ');
            if (words.Length == 0)
            {
                return "";
            }
            return words[0];
        }

        public static String LastName(string nome)
        {
            // For "A B C" this gives "B C", and a single word gives an empty string. Each extra
            // space between words adds an empty element, and TrimEnd removes spaces only at the
            // end.
            string[] words = nome.Split(' ');

            if (words.Length <= 1)
            {
                return "";
            }

            string[] palavras = nome.Split(' ');
            string _retorno = null;
            // Every word after the first, even one that repeats the first.
            for (int i = 1; i < palavras.Length; i++)
            {
                // _retorno starts as null, and concatenating null with a string yields that
                // string, so the first append needs no initial value.
                _retorno += palavras[i] + " ";
            }

            return _retorno.TrimEnd();
        }
    }
}
