/*
 * Shows live video from a capture device and saves the current frame as a JPEG on request. The
 * two-argument constructor opens the device, picks a matching resolution and starts the player.
 * Closing the form stops the player through Disconnect, and getpic reads frames from the player
 * while it runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EAS.Services;
using RENRABEX.BLL;
using System.Drawing.Imaging;
using RENRABEX.Entities;
using RENRABEX.BasicSettings;

using AForge;
using AForge.Video;
using AForge.Video.DirectShow;
using System.Runtime.InteropServices;


namespace RENRABEX.BasicSettings
{
    public partial class frm_cjk_test : Form
    {
        private VideoCaptureDevice videoDevice;

        public frm_cjk_test()
        {
            InitializeComponent();
        }

        /// <summary>
        /// fbl is read as width x height: "640x480" gives width 640 and height 480, and the form is
        /// sized to the same numbers.
        /// </summary>
        public frm_cjk_test(String sb, String fbl)
            : this()
        {
            videoDevice = new VideoCaptureDevice(sb);

            VideoCapabilities[] videoCapabilities = videoDevice.VideoCapabilities;

            int height = Int32.Parse(fbl.Split('x')[1]);
            int width = Int32.Parse(fbl.Split('x')[0]);

            this.Width = width;
            this.Height = height;

            // If several capabilities match the size, the last one is kept; if none match,
            // VideoResolution is not set here.
            foreach (VideoCapabilities vc in videoCapabilities)
            {
                if (vc.FrameSize.Width == width && vc.FrameSize.Height == height) videoDevice.VideoResolution = vc;
            }
            videoSourcePlayer.VideoSource = videoDevice;
            videoSourcePlayer.Start();

        }

        private void frm_cjk_test_Load(object sender, EventArgs e)
        {
            
        }
        private void Disconnect()
        {
            if (videoSourcePlayer.VideoSource != null)
            {

                // Waits for the player to stop before clearing its source, so the capture has
                // ended before the source is detached.
                videoSourcePlayer.SignalToStop();
                videoSourcePlayer.WaitForStop();
                videoSourcePlayer.VideoSource = null;
            }
        }

        private void frm_cjk_test_FormClosing(object sender, FormClosingEventArgs e)
        {
            Disconnect();

        }

        public void getpic()
        {

           

            Bitmap img = videoSourcePlayer.GetCurrentVideoFrame();

            if (img == null)
            {
                MessageBox.Show("捕获图像失败！", "提示");
                return;
            }

            //保存图片
            img.Save(Application.StartupPath + "\\" + Guid.NewGuid() + ".jpg", ImageFormat.Jpeg);
            img.Dispose();
        }

    }
}
