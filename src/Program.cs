using System;
using System.Configuration;
using System.Windows.Forms;
using RENRABEX.Data;
using RENRABEX.Kernel;

namespace RENRABEX
{
    static class Program
    {
        /// <summary>
        /// 读入连接字符串和分店代码（登录不在本部分，由配置代替），打开主窗口
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // As on .NET, an error in one window is shown and the program goes on (Mono would end it).
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message, "错误");
            DbHelper.ConnectionString = ConfigurationManager.ConnectionStrings["RENRABEX"].ConnectionString;
            LoginUser.yydm = ConfigurationManager.AppSettings["yydm"];
            Application.Run(new RENRABEX.Window.frmMain());
        }
    }
}
