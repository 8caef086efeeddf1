using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SensorTechnology;
using WelsaTra;

namespace StCamSWareCS
{
    /// <summary>
    /// Capture window of the Sentech camera (ELTATEC 210): shows the frames of the camera opened
    /// in frmSelectCamera and saves the current frame to the exam on each "Capturar". The
    /// captions are numbered on from the photo number it was handed. When the camera is lost it
    /// closes with Disconnected set, so CamSentech offers the camera choice again.
    /// </summary>
    public partial class ColpoCamSentech : XtraForm
    {
        private CStCamera m_Camera = null;
        private int m_cdFoto = 0;
        private string m_cdExame = null;
        private string m_cdPaciente = null;
        private string m_cdUsuario = null;

        public bool Disconnected { get; private set; }

        public ColpoCamSentech(CStCamera camera, int cdFoto, string cdExame, string cdPaciente, string cdUsuario)
        {
            InitializeComponent();

            m_Camera = camera;
            m_cdFoto = cdFoto;
            m_cdExame = cdExame;
            m_cdPaciente = cdPaciente;
            m_cdUsuario = cdUsuario;
        }

        private void ColpoCamSentech_Load(object sender, EventArgs e)
        {
            Text = "Nova Imagem - " + m_Camera.CameraName;
            if (!m_Camera.StartTransfer())
            {
                Disconnected = true;
                MessageBox.Show("Erro conectando câmera ELTATEC 210, tente novamente!", "Câmera", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }
            tmQuadro.Start();
        }

        /// <summary>
        /// Shows the camera's current frame; a camera that stops answering closes the window as
        /// disconnected.
        /// </summary>
        private void tmQuadro_Tick(object sender, EventArgs e)
        {
            Bitmap quadro = m_Camera.GetImage();
            if (quadro == null)
            {
                if (!m_Camera.IsConnected)
                {
                    tmQuadro.Stop();
                    Disconnected = true;
                    Close();
                }
                return;
            }
            Image anterior = pbCamera.Image;
            pbCamera.Image = quadro;
            if (anterior != null)
                anterior.Dispose();
        }

        private void btnCapturar_Click(object sender, EventArgs e)
        {
            using (Image quadro = m_Camera.GetImage())
            {
                if (Util.GravarQuadro(quadro, m_cdFoto + 1, m_cdExame, m_cdPaciente, m_cdUsuario))
                {
                    m_cdFoto++;
                    lblStatus.Text = "Imagem " + m_cdFoto + " gravada";
                }
            }
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ColpoCamSentech_FormClosing(object sender, FormClosingEventArgs e)
        {
            tmQuadro.Stop();
            m_Camera.Close();
        }
    }
}
