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
            DbHelper.ConnectionString = ConfigurationManager.ConnectionStrings["RENRABEX"].ConnectionString;
            LoginUser.yydm = ConfigurationManager.AppSettings["yydm"];
            Application.Run(new RENRABEX.Window.frmMain());
        }
    }
}
