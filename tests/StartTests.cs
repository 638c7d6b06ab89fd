/*
 * Opens the main window on the seeded database, checks its single top menu and its eight entries
 * in order, then clicks 菜单维护 and checks the one MDI child it opens.
 */
using System.Linq;
using System.Windows.Forms;
using RENRABEX.BasicSettings;
using RENRABEX.Window;
using Xunit;

namespace RENRABEX.Tests
{
    public class StartTests : TestBase
    {
        [Fact]
        public void MainWindowShowsSeededMenuAndOpensModule()
        {
            frmMain main = Open(new frmMain());
            ToolStripMenuItem top = (ToolStripMenuItem)main.MainMenuStrip.Items.Cast<ToolStripItem>().Single();
            Assert.Equal("基础设置", top.Text);
            Assert.Equal(new[] { "体检科室管理", "体检项目设置", "科室诊断维护", "常见结果维护", "体检部位设置", "录入权限维护", "菜单维护", "体检人员操作" },
                top.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));

            top.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "菜单维护").PerformClick();
            // DoEvents lets the click's handler run before the child is looked up.
            Application.DoEvents();
            frmMenuSet menuSet = (frmMenuSet)main.MdiChildren.Single();
            TreeView tree = Get<TreeView>(menuSet, "tv_parent");
            Assert.Equal("基础设置", tree.Nodes[0].Nodes[0].Text);
        }
    }
}
