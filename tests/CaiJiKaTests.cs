/*
 * Opens the capture-card form on a device and resolution and waits until the player holds a frame.
 * It then saves a picture and checks that one new JPEG at the chosen size is written under the
 * folder above the startup path. Closing the form must detach the source and end its thread. An
 * unsupported resolution must leave the device on its first size, 320x240.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AForge.Controls;
using RENRABEX.BasicSettings;
using Xunit;

namespace RENRABEX.Tests
{
    /// <summary>采集卡测试, on the capture-card stand-in of stubs/.</summary>
    public class CaiJiKaTests : TestBase
    {
        static VideoSourcePlayer WaitForFrame(frm_cjk_test f)
        {
            VideoSourcePlayer player = Get<VideoSourcePlayer>(f, "videoSourcePlayer");
            Stopwatch watch = Stopwatch.StartNew();
            // Pumps the message loop for up to five seconds until a frame arrives. On timeout it
            // still returns the player.
            while (player.GetCurrentVideoFrame() == null && watch.ElapsedMilliseconds < 5000)
                Application.DoEvents();
            return player;
        }

        [Fact]
        public void CaptureSavesAFrameAndClosingStopsTheDevice()
        {
            string folder = Path.GetDirectoryName(Application.StartupPath);
            // Set a second early so that a save made within the same second still passes the >=
            // check. Single then requires exactly one JPEG written since this time.
            DateTime start = DateTime.Now.AddSeconds(-1);
            frm_cjk_test f = Open(new frm_cjk_test("采集卡1", "640x480"));
            VideoSourcePlayer player = WaitForFrame(f);
            // The thread is taken now because closing the form clears VideoSource, as the later
            // assert shows.
            Thread thread = Get<Thread>(player.VideoSource, "thread");
            f.getpic();
            string jpeg = Directory.GetFiles(folder, "*.jpg", SearchOption.AllDirectories).Single(p => File.GetLastWriteTime(p) >= start);
            using (Image image = Image.FromFile(jpeg))
                Assert.Equal(new Size(640, 480), image.Size);
            File.Delete(jpeg);

            f.Close();
            Assert.Null(player.VideoSource);
            Assert.False(thread.IsAlive);

            frm_cjk_test other = Open(new frm_cjk_test("采集卡1", "800x600"));
            using (Bitmap frame = WaitForFrame(other).GetCurrentVideoFrame())
                Assert.Equal(new Size(320, 240), frame.Size);
            other.Close();
        }
    }
}
