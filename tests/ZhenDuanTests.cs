/*
 * Drives frmKeShiZhenDuan, frmChangJianJieGuo and fromTiJianBuWeiWeiHu through add, modify and
 * delete on the fresh database TestBase builds, and checks the refusals they give for bad or
 * missing input. The rows these windows read are stored through the services by Key, Xm and Zd,
 * which chain department, item and diagnosis keys. Each test reads back grid columns, the last
 * message box text or the table itself. The last test calls the service list methods alone.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EAS.Services;
using RENRABEX.BasicSettings;
using RENRABEX.BLL;
using RENRABEX.Entities;
using Xunit;

namespace RENRABEX.Tests
{
    /// <summary>科室诊断维护, 常见结果维护 and 体检部位设置.</summary>
    public class ZhenDuanTests : TestBase
    {
        /// <summary>
        /// Asks IBasic.GetMax for the key of the table's next row, the same call AddKs uses for
        /// departments.
        /// </summary>
        static int Key(string table)
        {
            return ServiceContainer.GetService<IBasic>().GetMax(table, 1);
        }

        /// <summary>
        /// Stores an item under department ksbm with a key from Key and returns that key; a zhuxiao
        /// of 1 gives the row that the diagnosis window paints red.
        /// </summary>
        static int Xm(int ksbm, string jcxmmc, int xssx, int zhuxiao = 0)
        {
            t_jcxm xm = new t_jcxm { jcxmbm = Key("t_jcxm"), ksbm = ksbm, jcxmmc = jcxmmc, xssx = xssx, zhuxiao = zhuxiao };
            ServiceContainer.GetService<It_jcxm>().Insert(xm);
            return xm.jcxmbm;
        }

        /// <summary>
        /// Stores a diagnosis under item jcxmbm with fixed xb, hyzk, nlsx and nlxx values, so that
        /// only its text and order vary between calls, and returns its key.
        /// </summary>
        static int Zd(int jcxmbm, string zdjg, int xssx)
        {
            t_kszdjg zd = new t_kszdjg { zdxh = Key("t_kszdjg"), jcxmbm = jcxmbm, zdjg = zdjg, xssx = xssx, xb = 2, hyzk = 2, nlsx = 100, nlxx = -1 };
            ServiceContainer.GetService<It_kszdjg>().Insert(zd);
            return zd.zdxh;
        }

        [Fact]
        public void ZhenDuanJobModifiesAfterNewOncePicked()
        {
            int ksbm = AddKs("内科", 1);
            Xm(ksbm, "体温", 1);
            Xm(ksbm, "血压", 2);
            Xm(ksbm, "旧项目", 3, 1);
            frmKeShiZhenDuan f = Open(new frmKeShiZhenDuan());
            DataGridView items = Get<DataGridView>(f, "dgvjcxmlist");
            Assert.Equal(new[] { "体温", "血压", "旧项目" }, Column(f, "dgvjcxmlist", "jcxmmc"));
            // 旧项目 was stored with zhuxiao 1: it is still listed, third, but on a red row, unlike
            // the others.
            Assert.Equal(Color.Red, items.Rows[2].DefaultCellStyle.BackColor);
            Assert.NotEqual(Color.Red, items.Rows[0].DefaultCellStyle.BackColor);

            // Picks 血压 so that both diagnoses below are stored under it; 高血压 gets order 2 and 低血压
            // order 1.
            ClickRow(f, "dgvjcxmlist", 1);
            foreach (string zdjg in new[] { "高血压", "低血压" })
            {
                Click(f, "button1");
                Text(f, "tbxssx", zdjg == "高血压" ? "2" : "1");
                Text(f, "tbzdjg", zdjg);
                Click(f, "button2");
                Assert.Equal("添加成功！", ui.Last);
            }
            Assert.Equal(2, Column(f, "dgvkszdjglist", "zdjg").Count);

            // Picking a diagnosis after button1 was clicked lets button3 modify it; the expected
            // list then has 低血压 first and the renamed row after it, while the item name box still
            // shows 血压.
            ClickRow(f, "dgvkszdjglist", 0);
            Text(f, "tbzdjg", "血压偏高");
            Click(f, "button3");
            Assert.Equal("修改成功！", ui.Last);
            Assert.Equal(new[] { "低血压", "血压偏高" }, Column(f, "dgvkszdjglist", "zdjg"));
            Assert.Equal("血压", Get<TextBox>(f, "tbjcxmmc").Text);

            ClickRow(f, "dgvkszdjglist", 0);
            Click(f, "button4");
            Assert.Equal("删除成功！", ui.Last);
            // string_agg over the whole table returns the one zdjg left, so 低血压 was the row
            // deleted.
            Assert.Equal("血压偏高", Scalar("SELECT string_agg(zdjg, ',') FROM t_kszdjg"));
        }

        [Fact]
        public void ZhenDuanRefusesEmptyFieldsAndUnpickedDiagnosis()
        {
            Xm(AddKs("内科", 1), "血压", 1);
            frmKeShiZhenDuan f = Open(new frmKeShiZhenDuan());
            Click(f, "button3");
            Assert.Equal("请选择要操作的诊断！", ui.Last);
            ClickRow(f, "dgvjcxmlist", 0);
            Click(f, "button1");
            Click(f, "button2");
            Assert.Equal("显示顺序不能为空！", ui.Last);
            // Filling the order moves the refusal on to the cleared tbnlxx.
            Text(f, "tbxssx", "1");
            Text(f, "tbnlxx", "");
            Click(f, "button2");
            Assert.Equal("年龄下限不能为空！", ui.Last);
            // count(*) is a PostgreSQL bigint and is read back as a long, hence 0L; neither
            // refused add stored a row.
            Assert.Equal(0L, Scalar("SELECT count(*) FROM t_kszdjg"));
        }

        [Fact]
        public void ChangJianJieGuoJob()
        {
            int jcxm = Xm(AddKs("内科", 1), "血压", 1);
            int zdxh = Zd(jcxm, "高血压", 1);
            Zd(jcxm, "低血压", 2);
            frmChangJianJieGuo f = Open(new frmChangJianJieGuo());
            // Picks the item, then its first diagnosis, 高血压, whose name fills tbzdmc; the results
            // added below go under that diagnosis.
            ClickRow(f, "dgvzhxmlist", 0);
            ClickRow(f, "dgvkszdjg", 0);
            Assert.Equal("高血压", Get<TextBox>(f, "tbzdmc").Text);
            foreach (string jcjg in new[] { "血压 150/95", "血压正常" })
            {
                Click(f, "button1");
                Text(f, "tbxssx", jcjg == "血压正常" ? "2" : "1");
                Text(f, "tbjgms", jcjg);
                // rbshi is checked for the first result and rbfou for the second, which the 是否小结2
                // column shows as 是 and 否.
                Get<RadioButton>(f, jcjg == "血压正常" ? "rbfou" : "rbshi").Checked = true;
                Click(f, "button2");
                Assert.Equal("添加成功！", ui.Last);
            }
            Assert.Equal(new[] { "是", "否" }, Column(f, "dgvkszdjglist", "是否小结2"));

            ClickRow(f, "dgvkszdjg", 0);
            ClickRow(f, "dgvkszdjglist", 1);
            Assert.True(Get<RadioButton>(f, "rbfou").Checked);
            Text(f, "tbjgms", "血压未见异常");
            Click(f, "button3");
            Assert.Equal("修改成功！", ui.Last);
            Assert.Equal(new[] { "血压 150/95", "血压未见异常" }, Column(f, "dgvkszdjglist", "结果描述"));

            ClickRow(f, "dgvkszdjglist", 0);
            Click(f, "button4");
            Assert.Equal("删除成功！", ui.Last);

            // A result is picked under 高血压 and then the other diagnosis is picked; button3 must
            // leave the picked result as it was, as the service read under zdxh shows.
            ClickRow(f, "dgvkszdjglist", 0);
            ClickRow(f, "dgvkszdjg", 1);
            Text(f, "tbxssx", "1");
            Text(f, "tbjgms", "血压偏低");
            Click(f, "button3");
            Assert.Equal("血压未见异常", ServiceContainer.GetService<It_jgwh>().GetAlljgwh(zdxh).Single().jcjg);
        }

        [Fact]
        public void ChangJianJieGuoRefusesResultWithoutDiagnosis()
        {
            Zd(Xm(AddKs("内科", 1), "血压", 1), "高血压", 1);
            frmChangJianJieGuo f = Open(new frmChangJianJieGuo());
            // .NET raises CellClick for a header click, as row -1; Mono's grid does not.
            f.GetType().GetMethod("dgvkszdjg_CellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, new DataGridViewCellEventArgs(2, -1) });
            // No diagnosis is picked after the header click: the empty description is refused
            // first, then, once it is filled, the missing diagnosis, and no t_jgwh row is stored.
            Click(f, "button1");
            Text(f, "tbxssx", "1");
            Click(f, "button2");
            Assert.Equal("结果描述不能为空！", ui.Last);
            Text(f, "tbjgms", "正常");
            Click(f, "button2");
            Assert.Equal("请选择需要添加的诊断后再添加小结！", ui.Last);
            Assert.Equal(0L, Scalar("SELECT count(*) FROM t_jgwh"));
        }

        [Fact]
        public void BuWeiJob()
        {
            Xm(AddKs("内科", 1), "血压", 1);
            int jcxm = Xm(AddKs("外科", 2), "四肢", 1);
            fromTiJianBuWeiWeiHu f = Open(new fromTiJianBuWeiWeiHu());
            // Before any department is chosen, only 血压, the 内科 item, is listed.
            Assert.Equal(new[] { "血压" }, Column(f, "dgvtjxmxx", "xmmc"));
            ComboBox cbxKs = Get<ComboBox>(f, "cbxKs");
            cbxKs.SelectedIndex = 1;
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so that event
            // is raised by hand to load the 外科 item.
            Raise(cbxKs, "OnSelectionChangeCommitted", System.EventArgs.Empty);
            Assert.Equal(new[] { "四肢" }, Column(f, "dgvtjxmxx", "xmmc"));

            // No item row is clicked, so the parts go under 四肢, the only item listed, as the final
            // read under jcxm shows.
            foreach (string bwmc in new[] { "左臂", "右臂" })
            {
                Click(f, "btnxj");
                Text(f, "tbxbwmc", bwmc);
                Text(f, "tbxxssx", bwmc == "左臂" ? "1" : "2");
                Click(f, "btntj");
                Assert.Equal("添加成功！", ui.Last);
            }
            Assert.Equal(new[] { "左臂", "右臂" }, Column(f, "dgvtjbw", "bwmc"));

            ClickRow(f, "dgvtjbw", 1);
            Text(f, "tbxbwmc", "右上臂");
            Click(f, "btnxg");
            Assert.Equal("修改成功！", ui.Last);
            Assert.Equal(new[] { "左臂", "右上臂" }, Column(f, "dgvtjbw", "bwmc"));

            ClickRow(f, "dgvtjbw", 0);
            // The message box that btnsc shows is answered Yes instead of the default OK.
            ui.Answer = DialogResult.Yes;
            Click(f, "btnsc");
            Assert.Equal("删除成功！", ui.Last);
            Assert.Equal("右上臂", ServiceContainer.GetService<It_bwwh>().getAllBwwh(jcxm).Single().bwmc);
        }

        [Fact]
        public void BuWeiRefusesNonNumericOrder()
        {
            Xm(AddKs("内科", 1), "血压", 1);
            fromTiJianBuWeiWeiHu f = Open(new fromTiJianBuWeiWeiHu());
            // Each add is tried with one bad field at a time, first a non-numeric order and then
            // an empty name; neither stores a t_bwwh row.
            Text(f, "tbxbwmc", "左臂");
            Text(f, "tbxxssx", "一");
            Click(f, "btntj");
            Assert.Equal("显示顺序必须为数字!", ui.Last);
            Text(f, "tbxxssx", "1");
            Text(f, "tbxbwmc", "");
            Click(f, "btntj");
            Assert.Equal("请输入部位名称！", ui.Last);
            Assert.Equal(0L, Scalar("SELECT count(*) FROM t_bwwh"));
        }

        [Fact]
        public void ListsHoldOnlyTheirParentsRowsInDisplayOrder()
        {
            int ksbm = AddKs("内科", 1);
            AddKs("外科", 2);
            int a = Xm(ksbm, "血压", 2);
            int b = Xm(ksbm, "心率", 1);
            // Items come back in xssx order, 心率 (1) before 血压 (2), whatever the insert order.
            Assert.Equal(new[] { b, a }, ServiceContainer.GetService<It_jcxm>().getAllJcxm(ksbm).Select(x => x.jcxmbm));

            int z2 = Zd(a, "低血压", 2);
            int z1 = Zd(a, "高血压", 1);
            Zd(b, "心动过速", 1);
            Assert.Equal(new[] { z1, z2 }, ServiceContainer.GetService<It_kszdjg>().GetzdjgByjcxmID(a).Select(z => z.zdxh));

            It_jgwh jgwh = ServiceContainer.GetService<It_jgwh>();
            // The t_jgwh key is a short, so the int from Key is narrowed; the z2 row has order 0
            // and would sort first if GetAlljgwh let in the rows of another diagnosis.
            jgwh.Insert(new t_jgwh { jcjgxh = (short)Key("t_jgwh"), zdxh = z1, jcxm = a, xssx = 2, jcjg = "二" });
            jgwh.Insert(new t_jgwh { jcjgxh = (short)Key("t_jgwh"), zdxh = z1, jcxm = a, xssx = 1, jcjg = "一" });
            jgwh.Insert(new t_jgwh { jcjgxh = (short)Key("t_jgwh"), zdxh = z2, jcxm = a, xssx = 0, jcjg = "别的" });
            Assert.Equal(new[] { "一", "二" }, jgwh.GetAlljgwh(z1).Select(j => j.jcjg));

            It_bwwh bwwh = ServiceContainer.GetService<It_bwwh>();
            // The same check for parts: 胸部 under b has order 0, yet only the two parts of a come
            // back, 左臂 first.
            bwwh.Insert(new t_bwwh { xh = Key("t_bwwh"), jcxm = a, bwmc = "右臂", xssx = 2 });
            bwwh.Insert(new t_bwwh { xh = Key("t_bwwh"), jcxm = a, bwmc = "左臂", xssx = 1 });
            bwwh.Insert(new t_bwwh { xh = Key("t_bwwh"), jcxm = b, bwmc = "胸部", xssx = 0 });
            Assert.Equal(new[] { "左臂", "右臂" }, bwwh.getAllBwwh(a).Select(w => w.bwmc));
        }
    }
}
