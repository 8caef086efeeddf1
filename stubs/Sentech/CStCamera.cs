// Stand-in for the Sentech camera SDK (not available here): SensorTechnology.CStCamera, an open
// camera. The cameras are the names in the environment variable WELSATRA_SENTECH_CAMERAS
// (separated by ';'); a transferring camera gives synthetic frames (a test pattern that changes
// with time) and reports itself disconnected when its name leaves the variable.
using System.Drawing;
using WelsaTra.CameraStandIn;

namespace SensorTechnology
{
    public class CStCamera
    {
        internal const string Variavel = "WELSATRA_SENTECH_CAMERAS";

        internal CStCamera(string cameraName)
        {
            CameraName = cameraName;
        }

        public string CameraName { get; private set; }
        public bool IsTransferring { get; private set; }

        public bool IsConnected
        {
            get { return TestPattern.Connected(Variavel, CameraName); }
        }

        public bool StartTransfer()
        {
            IsTransferring = IsConnected;
            return IsTransferring;
        }

        public bool StopTransfer()
        {
            IsTransferring = false;
            return true;
        }

        /// <summary>The current frame; null when not transferring or disconnected.</summary>
        public Bitmap GetImage()
        {
            if (!IsTransferring || !IsConnected)
                return null;
            return TestPattern.Frame(CameraName, 640, 480);
        }

        public void Close()
        {
            StopTransfer();
        }
    }
}
