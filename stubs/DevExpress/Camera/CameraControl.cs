// Stand-in for DevExpress.XtraEditors.Camera.CameraControl (not available here): lists the
// devices of WELSATRA_CAMERAS and shows the live picture of a started CameraDevice (redrawn ten
// times a second). Also DevExpress.XtraEditors.Controls.CameraMenuItemVisibility, which the
// designers set on picture editors.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data.Camera;
using WelsaTra.CameraStandIn;

namespace DevExpress.XtraEditors.Camera
{
    public class CameraControl : Control
    {
        private readonly Timer timer = new Timer();

        public CameraControl()
        {
            DoubleBuffered = true;
            BackColor = Color.Black;
            timer.Interval = 100;
            timer.Tick += (s, e) => Invalidate();
        }

        public static List<CameraDeviceInfo> GetDevices()
        {
            List<CameraDeviceInfo> lista = new List<CameraDeviceInfo>();
            foreach (string nome in TestPattern.Devices(CameraDevice.Variavel))
                lista.Add(new CameraDeviceInfo(@"@device:pnp:\\?\stub#" + nome, nome));
            return lista;
        }

        public CameraDevice Device { get; private set; }

        public void Start(CameraDevice device)
        {
            Stop();
            device.Start();
            Device = device;
            timer.Start();
        }

        public void Stop()
        {
            timer.Stop();
            if (Device != null)
                Device.Stop();
            Device = null;
            Invalidate();
        }

        public Bitmap TakeSnapshot()
        {
            return Device == null ? null : Device.TakeSnapshot();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Bitmap quadro = TakeSnapshot())
                if (quadro != null)
                    e.Graphics.DrawImage(quadro, ClientRectangle);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Stop();
                timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum CameraMenuItemVisibility { Auto, Always, Never }
}
