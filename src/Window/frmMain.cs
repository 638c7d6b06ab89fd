/*
 * Builds the main MDI window's menu bar from the menu and function tables, and opens a function's
 * form by reflection when it is clicked.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using EAS.Services;
using Newtonsoft.Json;
using RENRABEX.BLL;

namespace RENRABEX.Window
{
    /// <summary>
    /// 主窗口：菜单栏由菜单表生成，功能按模块类名打开窗体（0 窗口，1 对话框）
    /// </summary>
    public class frmMain : Form
    {
        /// <summary>
        /// Deserialized from IQuanXian's JSON and kept for AddItems' lookups by pid.
        /// </summary>
        DataTable menus;
        DataTable functions;

        public frmMain()
        {
            Text = "RENRABEX 体检系统";
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1200, 800);
            WindowState = FormWindowState.Maximized;
            MainMenuStrip = new MenuStrip();
            Controls.Add(MainMenuStrip);
            IQuanXian service = ServiceContainer.GetService<IQuanXian>();
            menus = JsonConvert.DeserializeObject<DataTable>(service.getMunelist(0));
            functions = JsonConvert.DeserializeObject<DataTable>(service.getMunelist(1));
            // pid 0 is the top level; each menu recurses into its children.
            AddItems(MainMenuStrip.Items, 0);
        }

        void AddItems(ToolStripItemCollection items, long pid)
        {
            if (menus.Rows.Count > 0)
            {
                foreach (DataRow dr in menus.Select("pid=" + pid, "px"))
                {
                    ToolStripMenuItem item = new ToolStripMenuItem(dr["cdname"].ToString());
                    // Recurses with the menu id as the new pid; the cast expects the id to come
                    // back from JSON as a long.
                    AddItems(item.DropDownItems, (long)dr["id"]);
                    items.Add(item);
                }
            }
            if (functions.Rows.Count > 0)
            {
                foreach (DataRow dr in functions.Select("pid=" + pid, "px"))
                {
                    // Functions follow the submenus under the same parent, and each handler keeps
                    // its own row to open.
                    items.Add(dr["mname"].ToString(), null, (sender, e) => Open(dr));
                }
            }
        }

        void Open(DataRow function)
        {
            // Loads the assembly by assname and creates mklm as a full class name; CreateInstance
            // returns null if the class isn't found.
            Form form = (Form)Assembly.Load(function["assname"].ToString()).CreateInstance(function["mklm"].ToString());
            // opentype 1 opens a modal dialog owned by this window; any other value makes an MDI
            // child.
            if (Convert.ToInt32(function["opentype"]) == 1)
            {
                form.ShowDialog(this);
            }
            else
            {
                form.MdiParent = this;
                form.Show();
            }
        }
    }
}
