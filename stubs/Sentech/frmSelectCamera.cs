// Stand-in for the Sentech camera SDK (not available here): StCamSWareCS.frmSelectCamera, the
// dialog that lists the connected cameras (WELSATRA_SENTECH_CAMERAS) and opens the chosen one
// (OpendCamera) on OK. With no camera it says so and only Cancel is enabled.
using System;
using System.Drawing;
using System.Windows.Forms;
using SensorTechnology;
using WelsaTra.CameraStandIn;

namespace StCamSWareCS
{
    public class frmSelectCamera : Form
    {
        private readonly ListBox lstCameras = new ListBox();
        private readonly Label lblMensagem = new Label();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        public frmSelectCamera()
        {
            Text = "Select Camera";
            ClientSize = new Size(360, 220);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;

            lblMensagem.SetBounds(12, 8, 336, 20);
            lstCameras.Name = "lstCameras";
            lstCameras.SetBounds(12, 32, 336, 140);
            btnOK.Name = "btnOK";
            btnOK.Text = "OK";
            btnOK.SetBounds(192, 184, 75, 26);
            btnOK.Click += btnOK_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Cancel";
            btnCancel.SetBounds(273, 184, 75, 26);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { lblMensagem, lstCameras, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            lstCameras.Items.AddRange(TestPattern.Devices(CStCamera.Variavel));
            if (lstCameras.Items.Count > 0)
            {
                lblMensagem.Text = "Select the camera:";
                lstCameras.SelectedIndex = 0;
            }
            else
            {
                lblMensagem.Text = "No camera found.";
                btnOK.Enabled = false;
            }
        }

        public CStCamera OpendCamera { get; private set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lstCameras.SelectedItem == null)
                return;
            CStCamera camera = new CStCamera((string)lstCameras.SelectedItem);
            if (!camera.IsConnected)
            {
                MessageBox.Show("The camera could not be opened.", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            OpendCamera = camera;
            DialogResult = DialogResult.OK;
        }
    }
}
