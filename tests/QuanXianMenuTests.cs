/*
 * Exercises the input-permission form and the menu forms. The permission form grants an operator a
 * set of departments. The menu forms add, edit and delete sys_menu rows that the main window's
 * menu bar is built from. Each test clicks through a form, then reads back through a service, the
 * database or a fresh form to check what was saved.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EAS.Services;
using Newtonsoft.Json;
using RENRABEX.BasicSettings;
using RENRABEX.BLL;
using RENRABEX.Entities;
using RENRABEX.Window;
using Xunit;

namespace RENRABEX.Tests
{
    /// <summary>录入权限维护 and 菜单维护.</summary>
    public class QuanXianMenuTests : TestBase
    {
        [Fact]
        public void LuRuQuanXianJob()
        {
            AddKs("内科");
            AddKs("外科", zhuxiao: 1);
            AddKs("眼科");
            LuRuQuanXian f = Open(new LuRuQuanXian());
            Assert.Equal(new[] { "admin", "doctor1" }, Column(f, "dgv_czylist", "col_czyname"));
            // All departments are listed, including the cancelled 外科, each marked in col_zxbz1.
            Assert.Equal(new[] { "未注销", "已注销", "未注销" }, Column(f, "dgv_syks", "col_zxbz1"));

            ClickRow(f, "dgv_czylist", 1);
            Assert.Empty(Column(f, "dgv_kczks", "col_ksmc"));
            Select(f, "dgv_syks", 0);
            Click(f, "btn_add");
            // The clicks passing true also add their row, as the three names below show. Adding 内科
            // a second time is refused with a message.
            ClickRow(f, "dgv_syks", 1, true);
            Select(f, "dgv_syks", 0);
            Click(f, "btn_add");
            Assert.Equal("内科已经添加", ui.Last);
            ClickRow(f, "dgv_syks", 2, true);
            Assert.Equal(new[] { "内科", "外科", "眼科" }, Column(f, "dgv_kczks", "col_ksmc"));
            // One row leaves through btn_remove and one through the true click on dgv_kczks, so
            // only 外科 remains.
            Select(f, "dgv_kczks", 0);
            Click(f, "btn_remove");
            ClickRow(f, "dgv_kczks", 1, true);
            Click(f, "btn_save");
            Assert.Equal("保存成功！", ui.Last);

            LuRuQuanXian again = Open(new LuRuQuanXian());
            ClickRow(again, "dgv_czylist", 1);
            Assert.Equal(new[] { "外科" }, Column(again, "dgv_kczks", "col_ksmc"));
            // A fresh form shows the saved set, and 外科 still carries its cancelled mark.
            Assert.Equal(new[] { "已注销" }, Column(again, "dgv_kczks", "col_zx"));
        }

        [Fact]
        public void LuRuQuanXianRefusesBeforeAnOperatorIsPicked()
        {
            AddKs("内科");
            LuRuQuanXian f = Open(new LuRuQuanXian());
            Click(f, "btn_save");
            Assert.Equal("请选择要维护的操作员！", ui.Last);
            Select(f, "dgv_syks", 0);
            Click(f, "btn_add");
            Assert.Equal("请选择要维护的操作员！", ui.Last);
        }

        [Fact]
        public void SetuserksqxReplacesTheSet()
        {
            AddKs("内科");
            AddKs("外科");
            AddKs("眼科");
            IQuanXian qx = ServiceContainer.GetService<IQuanXian>();
            // State 1 means success. The second call replaces the first set instead of adding to
            // it, so admin ends with 外科 and 眼科 only.
            Assert.Equal(1, qx.setuserksqx("admin", new List<int> { 1, 2 }).State);
            Assert.Equal(1, qx.setuserksqx("admin", new List<int> { 2, 3 }).State);
            DataTable dt = JsonConvert.DeserializeObject<DataTable>(qx.getlrqx("admin"));
            Assert.Equal(new[] { "外科", "眼科" }, dt.Rows.Cast<DataRow>().Select(r => r["ksmc"].ToString()));
            // An operator with no grants gets an empty JSON array.
            Assert.Equal("[]", qx.getlrqx("doctor1"));
        }

        /// <summary>
        /// parent is the row in the parent combo box, whose first entry is 顶级菜单. type is the text
        /// of an item in cbcdlx.
        /// </summary>
        static void Fill(frmMenuAdd d, string name, string type, int parent)
        {
            Text(d, "txtcdmc", name);
            Text(d, "txtpx", "9");
            Get<ComboBox>(d, "mcbsjcd").SelectedIndex = parent;
            Get<ComboBox>(d, "cbcdlx").SelectedItem = type;
        }

        [Fact]
        public void MenuJob()
        {
            frmMenuSet f = Open(new frmMenuSet());
            TreeView tree = Get<TreeView>(f, "tv_parent");
            tree.SelectedNode = tree.Nodes[0].Nodes[0];
            // The tree's first child node is 基础设置, which holds eight menu rows.
            Assert.Equal(8, Column(f, "dgvMenuInfo", "colMenuName").Count);

            ui.On<frmMenuAdd>(d =>
            {
                Assert.Equal(new[] { "顶级菜单", "基础设置" }, Get<ComboBox>(d, "mcbsjcd").Items.Cast<DataRowView>().Select(r => r["cdname"].ToString().Trim()));
                Fill(d, "体检报告", "菜单", 0);
                Click(d, "btnok");
            });
            Click(f, "btn_add");
            Assert.Equal("添加成功！", ui.Last);
            Assert.Equal(new[] { "基础设置", "体检报告" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));

            ui.On<frmMenuAdd>(d =>
            {
                // Index 2 is the 体检报告 menu added just before, so the new function is placed under
                // it.
                Fill(d, "科室一览", "功能", 2);
                Get<ComboBox>(d, "cbbrsfs").SelectedItem = "对话框";
                Select(d, "dgvgn", 0);
                Click(d, "btnok");
            });
            Click(f, "btn_add");
            Assert.Equal("添加成功！", ui.Last);
            // sys_menu starts with nine rows, so the two additions take ids 10 and 11, and the
            // function's parent is 10.
            SYS_MENU function = ServiceContainer.GetService<IQuanXian>().getMenu(11);
            Assert.Equal(new object[] { 10, (byte)1, 1, (byte)1 }, new object[] { function.pid, function.mtype, function.modulesid, function.opentype });

            tree.SelectedNode = tree.Nodes[0].Nodes[1];
            Select(f, "dgvMenuInfo", 0);
            ui.On<frmMenuAdd>(d =>
            {
                Assert.Equal("科室一览", Get<TextBox>(d, "txtcdmc").Text);
                Assert.Equal("对话框", Get<ComboBox>(d, "cbbrsfs").SelectedItem);
                Text(d, "txtcdmc", "科室列表");
                Click(d, "btnok");
            });
            Click(f, "btn_modify");
            Assert.Equal("修改成功！", ui.Last);

            // A new main window builds its menu bar from sys_menu, so the rename shows up there
            // under 体检报告.
            ToolStripMenuItem report = new frmMain().MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(i => i.Text == "体检报告");
            Assert.Equal("科室列表", report.DropDownItems[0].Text);

            tree.SelectedNode = tree.Nodes[0].Nodes[1];
            Select(f, "dgvMenuInfo", 0);
            Click(f, "btn_del");
            Assert.Equal("删除成功！", ui.Last);
            // Deleting removes the row, so getMenu returns null for id 11.
            Assert.Null(ServiceContainer.GetService<IQuanXian>().getMenu(11));
        }

        [Fact]
        public void MenuAddRefusesMissingFields()
        {
            frmMenuAdd d = Open(new frmMenuAdd());
            Click(d, "btnok");
            Assert.Equal("菜单名称不能为空", ui.Last);
            Fill(d, "体检报告", "功能", 0);
            // A non-numeric order is refused before the opening mode is checked.
            Text(d, "txtpx", "第一");
            Click(d, "btnok");
            Assert.Equal("请输入正确的排序数字！", ui.Last);
            Text(d, "txtpx", "1");
            Click(d, "btnok");
            Assert.Equal("请选择菜单打开方式", ui.Last);
            // The count stays at the nine starting rows, so none of the refused attempts saved
            // anything.
            Assert.Equal(9L, Scalar("SELECT count(*) FROM sys_menu"));
        }
    }
}
