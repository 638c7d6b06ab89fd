// Replacement for AForge.Controls.VideoSourcePlayer (an outside library not served by any
// registry): a control that shows the latest frame of its video source; Start and stop run and
// end the source's thread.
using System.Drawing;
using System.Windows.Forms;
using AForge.Video.DirectShow;

namespace AForge.Controls
{
    public class VideoSourcePlayer : Control
    {
        readonly object sync = new object();
        Bitmap current;
        VideoCaptureDevice source;

        public VideoSourcePlayer()
        {
            DoubleBuffered = true;
        }

        /// <summary>Sizes the control to the frame and keeps it centred in its parent.</summary>
        public bool AutoSizeControl { get; set; }

        public VideoCaptureDevice VideoSource
        {
            get { return source; }
            set
            {
                if (source != null)
                    source.NewFrame -= OnNewFrame;
                source = value;
                lock (sync)
                {
                    current?.Dispose();
                    current = null;
                }
                if (source != null)
                    source.NewFrame += OnNewFrame;
                Invalidate();
            }
        }

        public void Start()
        {
            source?.Start();
        }

        public void SignalToStop()
        {
            source?.SignalToStop();
        }

        public void WaitForStop()
        {
            source?.WaitForStop();
        }

        /// <summary>A copy of the latest frame, or null before the first one.</summary>
        public Bitmap GetCurrentVideoFrame()
        {
            lock (sync)
                return current == null ? null : (Bitmap)current.Clone();
        }

        void OnNewFrame(Bitmap frame)
        {
            lock (sync)
            {
                current?.Dispose();
                current = (Bitmap)frame.Clone();
            }
            if (IsHandleCreated)
                BeginInvoke((MethodInvoker)ShowFrame);
        }

        void ShowFrame()
        {
            Size size;
            lock (sync)
            {
                if (current == null)
                    return;
                size = current.Size;
            }
            if (AutoSizeControl && Parent != null && Size != size)
            {
                Size = size;
                Location = new Point((Parent.ClientSize.Width - size.Width) / 2, (Parent.ClientSize.Height - size.Height) / 2);
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            lock (sync)
            {
                if (current != null)
                    e.Graphics.DrawImage(current, ClientRectangle);
            }
            base.OnPaint(e);
        }
    }
}
