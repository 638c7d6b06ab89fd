// Example: the caller's part of 采集卡测试 (frm_cjk_test), whose caller — the capture-card
// settings of the rest of the program — is not here. It opens the form on a device at 640x480,
// takes a picture with getpic() once frames are coming, closes the form (which stops the device)
// and prints where the JPEG went. The device is the capture-card stand-in of stubs/.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.BasicSettings;

static class CaptureCardExample
{
    [STAThread]
    static void Main(string[] args)
    {
        string folder = Path.GetDirectoryName(Application.StartupPath);
        DateTime start = DateTime.Now;
        frm_cjk_test form = new frm_cjk_test(args.Length > 0 ? args[0] : "采集卡1", "640x480");
        Timer timer = new Timer { Interval = 2000 };
        timer.Tick += (sender, e) =>
        {
            timer.Stop();
            form.getpic();
            form.Close();
        };
        form.Shown += (sender, e) => timer.Start();
        Application.Run(form);
        foreach (string jpeg in Directory.GetFiles(folder, "*.jpg", SearchOption.AllDirectories).Where(f => File.GetLastWriteTime(f) >= start))
        {
            using (Image image = Image.FromFile(jpeg))
                Console.WriteLine(jpeg + " " + image.Width + "x" + image.Height);
        }
    }
}
