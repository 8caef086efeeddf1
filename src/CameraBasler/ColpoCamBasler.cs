using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Basler.Pylon;
using DevExpress.XtraEditors;

namespace WelsaTra.CameraBasler
{
    /// <summary>
    /// Capture window of the Basler camera (ELTATEC 210 Basler): opens the first camera pylon
    /// finds, shows its frames live and saves the current frame to the exam on each "Capturar".
    /// The captions are numbered on from the photo number it was handed.
    /// </summary>
    public partial class ColpoCamBasler : XtraForm
    {
        private int m_cdFoto = 0;
        private string m_cdExame = null;
        private string m_cdPaciente = null;
        private string m_cdUsuario = null;

        /// <summary>
        /// Pylon Camera
        /// </summary>
        private Camera camera = null;
        private PixelDataConverter converter = new PixelDataConverter();
        /// <summary>
        /// Last frame shown, kept on the UI thread for the capture.
        /// </summary>
        private Bitmap quadroAtual = null;

        public ColpoCamBasler(int cdFoto, string cdExame, string cdPaciente, string cdUsuario)
        {
            InitializeComponent();

            m_cdFoto = cdFoto;
            m_cdExame = cdExame;
            m_cdPaciente = cdPaciente;
            m_cdUsuario = cdUsuario;
        }

        private void ColpoCamBasler_Load(object sender, EventArgs e)
        {
            try
            {
                List<ICameraInfo> lstCameraInfo = CameraFinder.Refresh();
                camera = new Camera(lstCameraInfo[0]);
                // Handle camera remove event.
                camera.ConnectionLost += camera_ConnectionLost;
                camera.StreamGrabber.ImageGrabbed += OnImageGrabbed;
                camera.Open();
                Text = "Nova Imagem - " + camera.CameraInfo[CameraInfoKey.ModelName];
                camera.StreamGrabber.Start();
            }
            catch
            {
                DestroyCamera();
                MessageBox.Show("Erro conectando câmera ELTATEC 210 Basler, tente novamente!", "Câmera", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }

        /// <summary>
        /// Runs on the grab thread: the frame is converted to a bitmap there and shown on the UI
        /// thread.
        /// </summary>
        private void OnImageGrabbed(object sender, ImageGrabbedEventArgs e)
        {
            IGrabResult grabResult = e.GrabResult;
            if (!grabResult.GrabSucceeded)
                return;

            Bitmap bitmap = new Bitmap(grabResult.Width, grabResult.Height, PixelFormat.Format32bppRgb);
            BitmapData bmpData = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadWrite, bitmap.PixelFormat);
            converter.OutputPixelFormat = PixelType.BGRA8packed;
            converter.Convert(bmpData.Scan0, bmpData.Stride * bitmap.Height, grabResult);
            bitmap.UnlockBits(bmpData);

            if (!IsHandleCreated)
            {
                bitmap.Dispose();
                return;
            }

            BeginInvoke(new Action(() =>
            {
                if (IsDisposed || camera == null)
                {
                    bitmap.Dispose();
                    return;
                }
                Bitmap anterior = quadroAtual;
                quadroAtual = bitmap;
                pbCamera.Image = bitmap;
                if (anterior != null)
                    anterior.Dispose();
            }));
        }

        /// <summary>
        /// Runs on the grab thread when the device disconnects: the camera is released and the
        /// window closes.
        /// </summary>
        private void camera_ConnectionLost(object sender, EventArgs e)
        {
            BeginInvoke(new Action(() =>
            {
                if (IsDisposed || camera == null)
                    return;
                DestroyCamera();
                MessageBox.Show("Conexão com a câmera ELTATEC 210 Basler perdida, tente novamente!", "Câmera", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }));
        }

        private void btnCapturar_Click(object sender, EventArgs e)
        {
            if (Util.GravarQuadro(quadroAtual, m_cdFoto + 1, m_cdExame, m_cdPaciente, m_cdUsuario))
            {
                m_cdFoto++;
                lblStatus.Text = "Imagem " + m_cdFoto + " gravada";
            }
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ColpoCamBasler_FormClosing(object sender, FormClosingEventArgs e)
        {
            DestroyCamera();
        }

        /// <summary>
        /// Stops grabbing and closes the camera; a second call does nothing.
        /// </summary>
        private void DestroyCamera()
        {
            try
            {
                if (camera != null)
                {
                    if (camera.StreamGrabber.IsGrabbing)
                        camera.StreamGrabber.Stop();
                    camera.Close();
                    camera = null;
                }
            }
            catch
            {
                camera = null;
            }
        }
    }
}
