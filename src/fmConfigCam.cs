/*
 * Lets the user pick the camera model, COM port and capture device, and stores them. The
 * constructor lists the DevExpress camera devices, loads the stored model and port through
 * ConfigCamDAO and selects the device named in the camera file. Salvar checks the model against
 * Cameras, writes the upper-cased device name to that file only for ELTATEC300 and ELTATEC210O,
 * then saves the model and port and closes with OK. Errors go to lbErro and leave the window open.
 */
using DevExpress.Data.Camera;
using DevExpress.XtraEditors.Camera;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using WelsaTra.Controller;
using WelsaTra.Model;

namespace WelsaTra
{
    /// <summary>
    /// Configuração da câmera: modelo (configuracao.idCamera), porta COM e, para os modelos que
    /// usam a câmera DevExpress, o dispositivo gravado no arquivo que NovaImagem lê.
    /// </summary>
    public partial class fmConfigCam : DevExpress.XtraEditors.XtraForm
    {
        // Os valores que NovaImagem (fmExamesForm.ImagensLaudo.cs) compara.
        private static readonly string[] Cameras = { "ELTATEC300", "ELTATEC210O", "ELTATEC210B", "ELTATEC210" };
        // O mesmo arquivo que NovaImagem lê para ELTATEC300 e ELTATEC210O.
        private static readonly string ArquivoCamera = Path.Combine(@"C:\WelsaTra\data\", "c06a1346-53e5-41da-9cfb-67e93aa5c605.config");

        public fmConfigCam()
        {
            InitializeComponent();
            lbErro.Text = "";
            try
            {
                List<string> dispositivos = new List<string>();
                foreach (CameraDeviceInfo cameraInfo in CameraControl.GetDevices())
                {
                    dispositivos.Add(cameraInfo.Name);
                }
                edDispositivo.Properties.Items.AddRange(dispositivos.ToArray());

                ConfigCam configCam = new ConfigCamDAO().get();
                if (configCam != null)
                {
                    edCamera.Text = configCam.idCamera;
                    edPortaCom.Text = configCam.idPortaCom;
                }

                // O arquivo guarda o nome em maiúsculas; mostra o dispositivo com esse nome.
                if (Util.LeArquivoCamera(ArquivoCamera, out string nomeCamera))
                {
                    // The file holds an upper-cased name, so the listed device whose upper-cased
                    // name matches is shown in its own casing; for example, file text USB CAMERA
                    // and device "USB Camera" shows "USB Camera". With no match, the file's text
                    // is shown as it is.
                    edDispositivo.Text = dispositivos.Find(d => d.ToUpper() == nomeCamera) ?? nomeCamera;
                }
                else
                {
                    // On failure, the out string carries the error message instead of a device
                    // name.
                    lbErro.Text = nomeCamera;
                }
            }
            catch (Exception ex)
            {
                lbErro.Text = ex.Message;
            }
        }

        private void windowsUIButtonPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button.Properties.Caption == "Salvar") Salvar();
            else if (e.Button.Properties.Caption == "Cancelar") Close();
        }

        private void Salvar()
        {
            string camera = edCamera.Text;
            // Only the four known model values pass, so empty or typed-in text stops here.
            if (Array.IndexOf(Cameras, camera) < 0)
            {
                lbErro.Text = "Erro: Selecione a câmera!";
                return;
            }

            try
            {
                // Other models ignore the device, and an empty device leaves the file unchanged.
                if ((camera == "ELTATEC300" || camera == "ELTATEC210O") && !string.IsNullOrEmpty(edDispositivo.Text))
                {
                    // A pasta de dados pode ainda não existir (o instalador a cria no Windows).
                    string pasta = Path.GetDirectoryName(ArquivoCamera);
                    if (!string.IsNullOrEmpty(pasta))
                        Directory.CreateDirectory(pasta);
                    // Upper-casing matches how NovaImagem compares device names with the file
                    // content.
                    if (!Util.CriaArquivoCamera(ArquivoCamera, edDispositivo.Text.ToUpper(), out string retorno))
                    {
                        lbErro.Text = retorno;
                        return;
                    }
                }

                if (!new ConfigCamDAO().Edit(new ConfigCam { idCamera = camera, idPortaCom = edPortaCom.Text }))
                {
                    lbErro.Text = "Erro: Configuração não gravada!";
                    return;
                }

                // OK is set only after both the file and the configuration are written.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                lbErro.Text = ex.Message;
            }
        }
    }
}
