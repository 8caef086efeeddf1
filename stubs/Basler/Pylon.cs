// Stand-in for Basler pylon .NET (Basler.Pylon, not available here): only what ColpoCamBasler
// uses. The cameras are the names in the environment variable WELSATRA_BASLER_CAMERAS (separated
// by ';'); an open camera's stream grabber raises ImageGrabbed about ten times a second on its own
// thread with a synthetic frame (a test pattern that changes with time), and ConnectionLost when
// the name leaves the variable.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Threading;
using WelsaTra.CameraStandIn;

namespace Basler.Pylon
{
    public static class CameraInfoKey
    {
        public const string ModelName = "ModelName";
    }

    public interface ICameraInfo
    {
        string this[string key] { get; }
    }

    public static class CameraFinder
    {
        internal const string Variavel = "WELSATRA_BASLER_CAMERAS";

        public static List<ICameraInfo> Refresh()
        {
            List<ICameraInfo> lista = new List<ICameraInfo>();
            foreach (string nome in TestPattern.Devices(Variavel))
                lista.Add(new InfoCamera(nome));
            return lista;
        }

        private class InfoCamera : ICameraInfo
        {
            private readonly Dictionary<string, string> valores = new Dictionary<string, string>();

            public InfoCamera(string modelo)
            {
                valores[CameraInfoKey.ModelName] = modelo;
            }

            public string this[string key] { get { return valores[key]; } }
        }
    }

    public class Camera : IDisposable
    {
        private readonly StreamGrabber grabber;

        public Camera(ICameraInfo cameraInfo)
        {
            CameraInfo = cameraInfo;
            grabber = new StreamGrabber(this);
        }

        public ICameraInfo CameraInfo { get; private set; }
        public IStreamGrabber StreamGrabber { get { return grabber; } }
        public bool IsOpen { get; private set; }
        public event EventHandler ConnectionLost;

        internal string Nome { get { return CameraInfo[CameraInfoKey.ModelName]; } }

        public Camera Open()
        {
            if (!TestPattern.Connected(CameraFinder.Variavel, Nome))
                throw new InvalidOperationException("The device is not available: " + Nome);
            IsOpen = true;
            return this;
        }

        public void Close()
        {
            grabber.Stop();
            IsOpen = false;
        }

        public void Dispose()
        {
            Close();
        }

        internal void Perdida()
        {
            IsOpen = false;
            ConnectionLost?.Invoke(this, EventArgs.Empty);
        }
    }

    public interface IStreamGrabber
    {
        event EventHandler<ImageGrabbedEventArgs> ImageGrabbed;
        bool IsGrabbing { get; }
        void Start();
        void Stop();
    }

    internal class StreamGrabber : IStreamGrabber
    {
        private readonly Camera camera;
        private Thread thread;
        private volatile bool grabbing;

        internal StreamGrabber(Camera camera)
        {
            this.camera = camera;
        }

        public event EventHandler<ImageGrabbedEventArgs> ImageGrabbed;

        public bool IsGrabbing { get { return grabbing; } }

        public void Start()
        {
            if (!camera.IsOpen)
                throw new InvalidOperationException("The camera is not open.");
            if (grabbing)
                return;
            grabbing = true;
            thread = new Thread(Loop) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            grabbing = false;
            if (thread != null && thread != Thread.CurrentThread)
                thread.Join();
            thread = null;
        }

        private void Loop()
        {
            while (grabbing)
            {
                if (!TestPattern.Connected(CameraFinder.Variavel, camera.Nome))
                {
                    grabbing = false;
                    camera.Perdida();
                    return;
                }
                using (Bitmap quadro = TestPattern.Frame(camera.Nome, 640, 480))
                    ImageGrabbed?.Invoke(this, new ImageGrabbedEventArgs(new GrabResult(quadro)));
                Thread.Sleep(100);
            }
        }
    }

    public class ImageGrabbedEventArgs : EventArgs
    {
        internal ImageGrabbedEventArgs(IGrabResult grabResult)
        {
            GrabResult = grabResult;
        }

        public IGrabResult GrabResult { get; private set; }
    }

    public interface IGrabResult
    {
        bool GrabSucceeded { get; }
        int Width { get; }
        int Height { get; }
        object PixelData { get; }
    }

    // The frame's pixels as BGRA8packed bytes.
    internal class GrabResult : IGrabResult
    {
        internal GrabResult(Bitmap quadro)
        {
            Width = quadro.Width;
            Height = quadro.Height;
            using (Bitmap bgra = new Bitmap(Width, Height, PixelFormat.Format32bppArgb))
            {
                using (Graphics g = Graphics.FromImage(bgra))
                    g.DrawImageUnscaled(quadro, 0, 0);
                BitmapData dados = bgra.LockBits(new Rectangle(0, 0, Width, Height), ImageLockMode.ReadOnly, bgra.PixelFormat);
                byte[] pixels = new byte[Width * Height * 4];
                for (int y = 0; y < Height; y++)
                    Marshal.Copy(dados.Scan0 + y * dados.Stride, pixels, y * Width * 4, Width * 4);
                bgra.UnlockBits(dados);
                PixelData = pixels;
            }
            // GrabSucceeded is fixed at true in this stub, whereas a pylon grab result reports
            // false when a grab fails.
            GrabSucceeded = true;
        }

        public bool GrabSucceeded { get; private set; }
        public int Width { get; private set; }
        public int Height { get; private set; }
        public object PixelData { get; private set; }
    }

    public enum PixelType { BGRA8packed }

    public class PixelDataConverter
    {
        /// <summary>
        /// This stub stores OutputPixelFormat, but Convert ignores it and copies the grabbed bytes
        /// as they are, whereas pylon's converter converts to the format set here.
        /// </summary>
        public PixelType OutputPixelFormat { get; set; }

        /// <summary>Copies the frame, row after row, into a BGRA8packed buffer.</summary>
        public void Convert(IntPtr buffer, long bufferSize, IGrabResult grabResult)
        {
            byte[] pixels = (byte[])grabResult.PixelData;
            if (bufferSize < pixels.Length)
                throw new ArgumentException("The buffer is too small.");
            Marshal.Copy(pixels, 0, buffer, pixels.Length);
        }
    }
}
