/*
 * Drives the department maintenance form and the examination item form through their buttons, then
 * checks the messages shown and the database rows behind them. The helpers fill every field with a
 * usable value, so a test can blank one field and expect a refusal. The service tests call the
 * department, key and pinyin code directly. The item test ends in the suggested-diagnosis dialog,
 * which is answered by a handler registered before the button that opens it is clicked.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EAS.Services;
using RENRABEX.BasicSettings;
using RENRABEX.BLL;
using RENRABEX.Common;
using RENRABEX.Data;
using RENRABEX.Entities;
using Xunit;

namespace RENRABEX.Tests
{
    /// <summary>体检科室管理 and 体检项目设置 (with 建议诊断维护).</summary>
    public class KeShiXiangMuTests : TestBase
    {
        /// <summary>
        /// Starts a new department with button1 and fills each box with a usable value, reusing the
        /// name for the diagnosis and section names. lx is the row picked in cbbkslb.
        /// </summary>
        void NewKs(frmKS f, string ksmc, int lx)
        {
            Click(f, "button1");
            Text(f, "tbksmc", ksmc);
            Text(f, "tbzdmc", ksmc + "诊断");
            Text(f, "tbwlks", ksmc);
            Text(f, "tbkszdjg", "未见异常");
            Text(f, "tblkbg", "医师");
            Text(f, "tbxssx", "1");
            Text(f, "tblrsx", "1");
            Text(f, "tbfxsx", "1");
            Get<ComboBox>(f, "cbbkslb").SelectedIndex = lx;
            Get<ComboBox>(f, "cbbdynr").SelectedIndex = 0;
        }

        [Fact]
        public void KeShiJob()
        {
            frmKS f = Open(new frmKS());
            NewKs(f, "内科", 0);
            Click(f, "button2");
            Assert.Equal("添加成功！", ui.Last);
            NewKs(f, "外科", 2);
            Click(f, "button2");
            Assert.Equal(new[] { "内科", "外科" }, Column(f, "dgvksList", "科室名称"));
            // The short code is the pinyin initials of the name: 内科 gives NK. The rename below
            // recomputes it as PWK.
            Assert.Equal("NK", Scalar("SELECT kszjm FROM keshi WHERE ksmc = '内科'"));

            ClickRow(f, "dgvksList", 1);
            Assert.Equal("外科", Get<TextBox>(f, "tbksmc").Text);
            Text(f, "tbksmc", "普外科");
            Click(f, "button3");
            Assert.Equal("修改成功！", ui.Last);
            Assert.Equal("PWK", Scalar("SELECT kszjm FROM keshi WHERE ksmc = '普外科'"));

            // button4 marks 内科 as cancelled (zhuxiao 1), and a later edit keeps that mark. The
            // cancelled row is painted red while the other rows are not.
            ClickRow(f, "dgvksList", 0);
            Click(f, "button4");
            ClickRow(f, "dgvksList", 0);
            Text(f, "tbkszdjg", "未见明显异常");
            Click(f, "button3");
            Assert.Equal(1, Scalar("SELECT zhuxiao FROM keshi WHERE kszdjg = '未见明显异常'"));
            DataGridView grid = Get<DataGridView>(f, "dgvksList");
            Assert.Equal(Color.Red, grid.Rows[0].DefaultCellStyle.BackColor);
            Assert.NotEqual(Color.Red, grid.Rows[1].DefaultCellStyle.BackColor);
            NewKs(f, "眼科", 0);
            Click(f, "button2");
            Assert.Equal(0, Scalar("SELECT zhuxiao FROM keshi WHERE ksmc = '眼科'"));

            // A freshly opened form also paints the row red, so the colour comes from the stored
            // flag and not from the last action.
            Assert.Equal(Color.Red, Get<DataGridView>(Open(new frmKS()), "dgvksList").Rows[0].DefaultCellStyle.BackColor);

            // The search matches part of a name, so 外 finds only 普外科.
            Text(f, "tbSelectksmc", "外");
            Click(f, "button6");
            Assert.Equal(new[] { "普外科" }, Column(f, "dgvksList", "科室名称"));

            // An empty search lists everything again. button5 on row 0 then restores 内科 to zhuxiao
            // 0.
            Text(f, "tbSelectksmc", "");
            Click(f, "button6");
            ClickRow(f, "dgvksList", 0);
            Click(f, "button5");
            Assert.Equal(0, Scalar("SELECT zhuxiao FROM keshi WHERE ksmc = '内科'"));
        }

        [Fact]
        public void KeShiRefusesEmptyRequiredField()
        {
            frmKS f = Open(new frmKS());
            NewKs(f, "", 0);
            Click(f, "button2");
            Assert.Equal("科室名称不能为空！", ui.Last);
            NewKs(f, "内科", 0);
            Text(f, "tblkbg", "");
            Click(f, "button2");
            Assert.Equal("报告落款不能为空！", ui.Last);
            NewKs(f, "内科", 0);
            Text(f, "tbxssx", "");
            Click(f, "button2");
            Assert.Equal("显示顺序不能为空！", ui.Last);
            // None of the three refused saves wrote a row.
            Assert.Equal(0L, Scalar("SELECT count(*) FROM keshi"));
            NewKs(f, "内科", 0);
            Click(f, "button2");
            Assert.Equal(1L, Scalar("SELECT count(*) FROM keshi"));
            ClickRow(f, "dgvksList", 0);
            Text(f, "tbksmc", "");
            Click(f, "button3");
            // The refusal is the second-to-last message, so another message follows it. The stored
            // name stays 内科.
            Assert.Equal("科室名称不能为空！", ui.Messages[ui.Messages.Count - 2]);
            Assert.Equal("内科", Scalar("SELECT ksmc FROM keshi"));
        }

        [Fact]
        public void GetAllksFiltersByNameTypeAndBranch()
        {
            AddKs("内科");
            AddKs("检验科", lx: 1);
            AddKs("分院内科", fddm: 2);
            It_ks service = ServiceContainer.GetService<It_ks>();
            // The arguments are a name fragment, a type and a branch. An empty name, type -1 and
            // branch 0 filter nothing, which is why all 3 departments are counted, including type
            // 1 and branch 2.
            Assert.Equal(3, service.GetAllks("", -1, 0).Count);
            Assert.Equal(new[] { "内科", "分院内科" }, service.GetAllks("内", -1, 0).Select(k => k.ksmc));
            Assert.Equal(new[] { "检验科" }, service.GetAllks("", 1, 0).Select(k => k.ksmc));
            Assert.Equal(new[] { "分院内科" }, service.GetAllks("", -1, 2).Select(k => k.ksmc));
            Assert.Empty(service.GetAllks("外", -1, 0));
        }

        [Fact]
        public void GetMaxNeverRepeatsAKey()
        {
            IBasic basic = ServiceContainer.GetService<IBasic>();
            // Each call hands out a new key even when nothing is inserted. The step is added to
            // the larger of the last key handed out and the table's largest key. After ksbm 50 is
            // inserted the result is 51, and a step of 10 then gives 51+10=61. Each table keeps
            // its own count, so an empty t_jcxm starts at 1.
            int first = basic.GetMax("keshi", 1);
            Assert.Equal(first + 1, basic.GetMax("keshi", 1));
            Sql("INSERT INTO keshi (ksbm, ksmc) VALUES (50, '手工')");
            Assert.Equal(51, basic.GetMax("keshi", 1));
            Assert.Equal(61, basic.GetMax("keshi", 10));
            Assert.Equal(1, basic.GetMax("t_jcxm", 1));
        }

        [Fact]
        public void PinyinInitialsKeepOtherCharacters()
        {
            // Chinese characters become their capital pinyin initial, while letters, digits and
            // punctuation pass through unchanged: B超-内科2a gives BC-NK2a.
            Assert.Equal("BC-NK2a", StrToPinyin.GetChineseFirstSpell("B超-内科2a"));
            Assert.Equal("XDT", StrToPinyin.GetChineseFirstSpell("心电图"));
        }

        /// <summary>
        /// sx and xx fill the upper and lower reference limits, so a test can leave either one
        /// empty.
        /// </summary>
        void FillItem(frmSetTiJianXiangMu f, string mc, string sx, string xx)
        {
            Text(f, "tbxxmmc", mc);
            Text(f, "tbxxmjc", mc);
            Text(f, "tbxxssx", "1");
            Text(f, "tbxcksx", sx);
            Text(f, "tbxckxx", xx);
        }

        [Fact]
        public void XiangMuJob()
        {
            int ksbm = AddKs("内科");
            frmSetTiJianXiangMu f = Open(new frmSetTiJianXiangMu());
            // The form opens with the only department already chosen, shown by its code.
            Assert.Equal(ksbm.ToString(), Get<TextBox>(f, "tbxksbm").Text);

            Click(f, "btnxjxm");
            // A new item on an empty t_jcxm gets key 1.
            Assert.Equal("1", Get<TextBox>(f, "tbxxmbm").Text);
            FillItem(f, "收缩压", "140", "90");
            Get<ComboBox>(f, "cbxhyzk").SelectedIndex = 1;
            Click(f, "btntj");
            Assert.Equal("添加成功！", ui.Last);
            // Marital index 1 shows as 已婚. The sex column shows 男 although the test never sets it.
            Assert.Equal(new[] { "已婚" }, Column(f, "dgvtjxmxx", "hyzk"));
            Assert.Equal(new[] { "男" }, Column(f, "dgvtjxmxx", "syxb"));

            Assert.Equal("收缩压", Get<TextBox>(f, "tbxxmmc").Text);
            Assert.Equal("140", Get<TextBox>(f, "tbxcksx").Text);
            Text(f, "tbxxmmc", "血压");
            Click(f, "btnxg");
            Assert.Equal("修改成功！", ui.Last);
            Assert.Equal("血压", Scalar("SELECT jcxmmc FROM t_jcxm WHERE jcxmbm = 1"));

            // The grid shows 已注销 only after btnzxxdxm is followed by btnxg, whereas btnqxzx alone
            // brings back 未注销.
            Click(f, "btnzxxdxm");
            Click(f, "btnxg");
            Assert.Equal(new[] { "已注销" }, Column(f, "dgvtjxmxx", "zxbj"));
            Click(f, "btnqxzx");
            Assert.Equal(new[] { "未注销" }, Column(f, "dgvtjxmxx", "zxbj"));

            // The handler fills one diagnosis in the dialog that btnUpdate opens, saves it and
            // closes the dialog. It is registered before the click because the dialog appears
            // during that click.
            ui.On<frmNewMoBan>(d =>
            {
                Click(d, "button1");
                Text(d, "tbxssx", "1");
                Text(d, "tbzdjg", "血压偏高");
                Click(d, "button2");
                d.Close();
            });
            Click(f, "btnUpdate");
            Assert.Equal("添加成功！", ui.Last);
            // The diagnosis is stored against item 1, the item the dialog was opened for.
            Assert.Equal("血压偏高", ServiceContainer.GetService<It_kszdjg>().GetzdjgByjcxmID(1).Single().zdjg);

            // Item 2 goes into 内科 and item 3 into a new 外科. Reopening the form picks up these
            // rows, which were written straight to the table.
            Sql("INSERT INTO t_jcxm (jcxmbm, ksbm, jcxmmc, xssx, zhuxiao) VALUES (2, @p0, '心率', 2, 0), (3, @p1, '甲状腺', 1, 0)", ksbm, AddKs("外科", 2));
            f = Open(new frmSetTiJianXiangMu());
            // The department click comes last, and the boxes still show 外科 and its one item, 甲状腺.
            ClickRow(f, "dgvtjxmxx", 1);
            ClickRow(f, "dgvkslist", 1);
            Assert.Equal(new[] { "外科", "甲状腺" }, new[] { Get<TextBox>(f, "tbxjcks").Text, Get<TextBox>(f, "tbxxmmc").Text });
        }

        [Fact]
        public void XiangMuRefusesItemWithoutDepartmentOrLimits()
        {
            frmSetTiJianXiangMu f = Open(new frmSetTiJianXiangMu());
            Click(f, "btnxjxm");
            FillItem(f, "血糖", "6.1", "3.9");
            Click(f, "btntj");
            // With no department in the table, the save is refused.
            Assert.Equal("请选择科室!", ui.Last);
            AddKs("内科");
            f = Open(new frmSetTiJianXiangMu());
            Click(f, "btnxjxm");
            FillItem(f, "血糖", "", "3.9");
            Click(f, "btntj");
            // A numeric item needs both limits, and the upper limit is checked first.
            Assert.Equal("数值型必须输入参考上限！", ui.Last);
            FillItem(f, "血糖", "6.1", "");
            Click(f, "btntj");
            Assert.Equal("数值型必须输入参考下限！", ui.Last);
            // Type index 1 skips the limit check, and the empty lower limit is stored as -1.
            Get<ComboBox>(f, "cbxjglx").SelectedIndex = 1;
            Click(f, "btntj");
            Assert.Equal("添加成功！", ui.Last);
            Assert.Equal(-1.0, Scalar("SELECT ckxx FROM t_jcxm"));
        }
    }
}
