// Stand-in for the capture card behind AForge.Video.DirectShow (a device, not rebuilt here). It
// offers a small fixed list of frame sizes and, while running, makes its own frames on a
// background thread: a drawn test pattern at the chosen size that changes from frame to frame.
using System;
using System.Drawing;
using System.Threading;

namespace AForge.Video.DirectShow
{
    public class VideoCapabilities
    {
        internal VideoCapabilities(int width, int height)
        {
            FrameSize = new Size(width, height);
        }

        public Size FrameSize { get; }
    }

    public class VideoCaptureDevice
    {
        readonly string moniker;
        Thread thread;
        volatile bool stopping;

        public VideoCaptureDevice(string moniker)
        {
            this.moniker = moniker;
        }

        public VideoCapabilities[] VideoCapabilities { get; } =
            { new VideoCapabilities(320, 240), new VideoCapabilities(640, 480), new VideoCapabilities(1280, 720) };

        /// <summary>The chosen capability; null keeps the device's default, its first one.</summary>
        public VideoCapabilities VideoResolution { get; set; }

        internal event Action<Bitmap> NewFrame;

        internal bool IsRunning => thread != null && thread.IsAlive;

        internal void Start()
        {
            if (IsRunning)
                return;
            stopping = false;
            thread = new Thread(Run) { IsBackground = true, Name = moniker };
            thread.Start();
        }

        internal void SignalToStop()
        {
            stopping = true;
        }

        internal void WaitForStop()
        {
            stopping = true;
            thread?.Join();
        }

        void Run()
        {
            Size size = (VideoResolution ?? VideoCapabilities[0]).FrameSize;
            for (int n = 0; !stopping; n++)
            {
                using (Bitmap frame = new Bitmap(size.Width, size.Height))
                {
                    using (Graphics g = Graphics.FromImage(frame))
                    {
                        g.Clear(Color.Black);
                        Color[] bars = { Color.White, Color.Yellow, Color.Cyan, Color.Lime, Color.Magenta, Color.Red, Color.Blue };
                        int bar = size.Width / bars.Length + 1;
                        for (int i = 0; i < bars.Length; i++)
                            using (Brush brush = new SolidBrush(bars[(i + n) % bars.Length]))
                                g.FillRectangle(brush, i * bar, 0, bar, size.Height * 3 / 4);
                        g.DrawString(moniker + " " + size.Width + "x" + size.Height + " #" + n, SystemFonts.DefaultFont, Brushes.White, 4, size.Height * 3 / 4 + 4);
                    }
                    NewFrame?.Invoke(frame);
                }
                Thread.Sleep(40);
            }
        }
    }
}
