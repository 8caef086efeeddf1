using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data.Camera;
using DevExpress.XtraEditors;

namespace WelsaTra.Camera300
{
    /// <summary>
    /// Capture window of the DirectShow cameras (ELTATEC 300 and ELTATEC 210 Oseecam): shows the
    /// live picture of the device NovaImagem chose and saves the current frame to the exam on each
    /// "Capturar". The captions are numbered on from the photo number it was handed.
    /// </summary>
    public partial class ColpoCam : XtraForm
    {
        private CameraDeviceInfo m_CamInfo = null;
        private int m_cdFoto = 0;
        private string m_cdExame = null;
        private string m_cdPaciente = null;
        private string m_cdUsuario = null;

        public ColpoCam(CameraDeviceInfo CamInfo, int cdFoto, string cdExame, string cdPaciente, string cdUsuario)
        {
            InitializeComponent();

            m_CamInfo = CamInfo;
            m_cdFoto = cdFoto;
            m_cdExame = cdExame;
            m_cdPaciente = cdPaciente;
            m_cdUsuario = cdUsuario;
        }

        private void ColpoCam_Load(object sender, EventArgs e)
        {
            try
            {
                Text = "Nova Imagem - " + m_CamInfo.Name;
                cameraControl1.Start(new CameraDevice(m_CamInfo));
            }
            catch
            {
                MessageBox.Show("Erro conectando câmera, tente novamente!", "Câmera", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }

        private void btnCapturar_Click(object sender, EventArgs e)
        {
            using (Image quadro = cameraControl1.TakeSnapshot())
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

        private void ColpoCam_FormClosing(object sender, FormClosingEventArgs e)
        {
            cameraControl1.Stop();
        }
    }
}
