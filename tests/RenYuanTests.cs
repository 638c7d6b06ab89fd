/*
 * Checks the examinee operation form against rows the constructor writes: one individual examinee
 * and one group examinee, each with two items. Scanning a ten-digit code loads the person and
 * their items, colours each item row by its state and sets the status combo box. The tests then
 * give up an item, change a status, delete the group record and check that bad scans are refused.
 */
using System.Drawing;
using System.Windows.Forms;
using EAS.Services;
using RENRABEX.BasicSettings;
using RENRABEX.BLL;
using Xunit;

namespace RENRABEX.Tests
{
    /// <summary>体检人员操作. Examinees are registered by a part of the program that is not here, so the tests make their own.</summary>
    public class RenYuanTests : TestBase
    {
        public RenYuanTests()
        {
            // A code with a leading 0 is looked up in t_grgzb as the number after the 0, so
            // 0123456789 finds 123456789. The code 1234567890 is found in t_ttgzb.
            Sql("INSERT INTO keshi (ksbm, ksmc) VALUES (1, '内科'), (2, '心电图室')");
            Sql("INSERT INTO t_htfz (fzbm, khmc) VALUES (1, '东方机械厂')");
            Sql("INSERT INTO t_grgzb VALUES (123456789, '张三', 30, 0, 1, 1001, 2)");
            Sql("INSERT INTO t_ttgzb VALUES (1234567890, '李四', 40, 1, 0, 1002, 4, '财务部', 1)");
            Sql("INSERT INTO t_tempdjxm (tm, zhbm, mc, ksbm, ztz, tjrq) VALUES (123456789, 1, '血常规', 1, 0, '2026-12-01'), (123456789, 2, '心电图', 2, 1, '2026-12-01'), " +
                "(1234567890, 1, '血常规', 1, 0, '2026-12-02'), (1234567890, 2, '心电图', 2, 3, '2026-12-02')");
        }

        /// <summary>
        /// Types the code, raises the Return key-up on the box, and then pumps messages so the
        /// form's handling finishes before the asserts run.
        /// </summary>
        void Scan(T_TiJianRenYuanCz f, string tm)
        {
            Text(f, "tb1_TM", tm);
            Raise(Get<TextBox>(f, "tb1_TM"), "OnKeyUp", new KeyEventArgs(Keys.Return));
            Application.DoEvents();
        }

        static string Box(T_TiJianRenYuanCz f, string box)
        {
            return Get<TextBox>(f, box).Text;
        }

        /// <summary>The colour the screen shows at the right end of a row's first cell.</summary>
        static Color Shown(DataGridView grid, int row)
        {
            // Reads the pixel from the screen rather than from the cell style, so it checks what
            // painting actually produced. The form must be visible and not covered at that spot.
            Rectangle cell = grid.RectangleToScreen(grid.GetCellDisplayRectangle(0, row, false));
            using (Bitmap b = new Bitmap(1, 1))
            {
                using (Graphics g = Graphics.FromImage(b))
                    g.CopyFromScreen(cell.Right - 4, cell.Top + cell.Height / 2, 0, 0, new Size(1, 1));
                return b.GetPixel(0, 0);
            }
        }

        [Fact]
        public void RenYuanJob()
        {
            T_TiJianRenYuanCz f = Open(new T_TiJianRenYuanCz());
            Scan(f, "0123456789");
            Assert.Equal(new[] { "张三", "30", "男", "已婚", "1001", "交费在检查状态" },
                new[] { Box(f, "tbxm"), Box(f, "tbnl"), Box(f, "tbxb"), Box(f, "tbtjztz"), Box(f, "tbhyh"), Get<ComboBox>(f, "comboBox1").Text });
            Assert.Equal(new[] { "未体检", "临时保存" }, Column(f, "dgvtjxm", "tjzt"));
            DataGridView items = Get<DataGridView>(f, "dgvtjxm");
            // The item in state 1, shown as 临时保存, is painted magenta.
            Assert.Equal(Color.FromArgb(255, 0, 255), Shown(items, 1));

            Select(f, "dgvtjxm", 0);
            Get<ToolStripMenuItem>(f, "放弃ToolStripMenuItem").PerformClick();
            Assert.Equal("修改成功！", ui.Last);
            Assert.Equal(new[] { "放弃", "临时保存" }, Column(f, "dgvtjxm", "tjzt"));
            // A given-up item reads 放弃 and is painted grey.
            Assert.Equal(Color.FromArgb(128, 128, 128), Shown(items, 0));

            Scan(f, "1234567890");
            Assert.Equal(new[] { "李四", "女", "未婚", "财务部", "东方机械厂" },
                new[] { Box(f, "tbxm"), Box(f, "tbxb"), Box(f, "tbtjztz"), Box(f, "tbbm"), Box(f, "tbdw") });
            Assert.Equal(new[] { "未体检", "体检分析完毕并提交过" }, Column(f, "dgvtjxm", "tjzt"));
            // State 3 reads 体检分析完毕并提交过 and is painted light green.
            Assert.Equal(Color.FromArgb(128, 255, 128), Shown(items, 1));
            Assert.Equal("体检结束状态", Get<ComboBox>(f, "comboBox1").Text);
            // button3 saves the combo box value into tmztz of the table the person was loaded
            // from.
            Get<ComboBox>(f, "comboBox1").SelectedValue = "5";
            Click(f, "button3");
            Assert.Equal("修改成功！", ui.Last);
            Assert.Equal((short)5, Scalar("SELECT tmztz FROM t_ttgzb WHERE tm = 1234567890"));

            // button1 deletes the group record. The next scan loads the individual examinee with
            // the department and company boxes cleared, so no values are left over from the group
            // examinee.
            Click(f, "button1");
            Assert.Equal("删除成功！", ui.Last);
            Assert.Null(ServiceContainer.GetService<It_ttgzb>().GetModelBytm(1234567890));
            Scan(f, "0123456789");
            Assert.Equal(new[] { "张三", "", "" }, new[] { Box(f, "tbxm"), Box(f, "tbbm"), Box(f, "tbdw") });
        }

        [Fact]
        public void LeadingDigitChoosesTheIndividualTable()
        {
            // Putting the same number in t_ttgzb changes nothing: a leading 0 reads and writes
            // only t_grgzb.
            Sql("INSERT INTO t_ttgzb VALUES (123456789, '王五', 50, 0, 0, 1003, 4, '后勤', 1)");
            T_TiJianRenYuanCz f = Open(new T_TiJianRenYuanCz());
            Scan(f, "0123456789");
            Assert.Equal("张三", Box(f, "tbxm"));
            Get<ComboBox>(f, "comboBox1").SelectedValue = "7";
            Click(f, "button3");
            Assert.Equal((short)7, Scalar("SELECT tmztz FROM t_grgzb WHERE tm = 123456789"));
            Assert.Equal((short)4, Scalar("SELECT tmztz FROM t_ttgzb WHERE tm = 123456789"));
        }

        [Fact]
        public void WrongLengthOrUnknownCodeChangesNothing()
        {
            T_TiJianRenYuanCz f = Open(new T_TiJianRenYuanCz());
            // A code that is not ten digits gives a format message. An unknown ten-digit code
            // loads no one and adds no message, which is why only one message is recorded.
            Scan(f, "12345");
            Assert.Equal("条码格式错误", ui.Last);
            Scan(f, "0000000001");
            Assert.Equal("", Box(f, "tbxm"));
            Assert.Single(ui.Messages);
        }
    }
}
