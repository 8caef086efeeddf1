// Stand-in for DevExpress.Data.Camera (not available here): CameraDeviceInfo and CameraDevice.
// The devices are the names in the environment variable WELSATRA_CAMERAS (separated by ';'); a
// started device gives synthetic frames, a test pattern that changes with time.
using System;
using System.Drawing;
using WelsaTra.CameraStandIn;

namespace DevExpress.Data.Camera
{
    public class CameraDeviceInfo
    {
        public CameraDeviceInfo(string monikerString, string name)
        {
            MonikerString = monikerString;
            Name = name;
        }

        public string MonikerString { get; private set; }
        public string Name { get; private set; }

        public override string ToString()
        {
            return Name;
        }
    }

    public class CameraDevice : IDisposable
    {
        internal const string Variavel = "WELSATRA_CAMERAS";

        public CameraDevice(CameraDeviceInfo deviceInfo)
        {
            DeviceInfo = deviceInfo;
        }

        public CameraDeviceInfo DeviceInfo { get; private set; }
        public bool IsRunning { get; private set; }

        /// <summary>Throws when no device of that name is connected.</summary>
        public void Start()
        {
            if (DeviceInfo == null || !TestPattern.Connected(Variavel, DeviceInfo.Name))
                throw new InvalidOperationException("Camera device not found: " + DeviceInfo?.Name);
            IsRunning = true;
        }

        public void Stop()
        {
            IsRunning = false;
        }

        /// <summary>The current frame; null when the device is not running or is gone.</summary>
        public Bitmap TakeSnapshot()
        {
            if (!IsRunning || !TestPattern.Connected(Variavel, DeviceInfo.Name))
                return null;
            return TestPattern.Frame(DeviceInfo.Name, 640, 480);
        }

        public void Dispose()
        {
            Stop();
        }
    }
}
