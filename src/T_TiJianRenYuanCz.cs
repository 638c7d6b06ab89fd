/*
 * Lets staff scan a 10-digit examination barcode, see the examinee's record and examination items,
 * then delete the record, change its overall status, or change one item's status. The barcode's
 * leading digit chooses the path: a leading zero means an individual record served by It_grgzb,
 * anything else a group record served by It_ttgzb. Each action rereads the barcode from tb1_TM and
 * fetches the record again from its service, so the record itself is not kept between calls. The
 * Load handler fills comboBox1 before any scan, because scanning and saving pass its string values
 * to and from tmztz, and BangDV fills the grid whose hidden tm and zhbm columns feed the
 * context-menu handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EAS.Services;
using RENRABEX.BLL;
using RENRABEX.Entities;
using RENRABEX.Entities.DTO;
using RENRABEX.Kernel;
using RENRABEX.Window;
using Newtonsoft.Json;
namespace RENRABEX.BasicSettings
{
    using MessageBox = System.Windows.Forms.MessageBox;

    [Module(ModuleName = "体检人员操作", ModuleID = "C73CBCF4-59D8-4F3A-A00B-C7A1947C14C3")]
    public partial class T_TiJianRenYuanCz : baseChildForm
    {
        Point startPosition;//菜单出现前的光标位置

        public T_TiJianRenYuanCz()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs only on Enter. A trimmed entry of exactly ten characters that parses as int fills
        /// the left panel and the grid, and a wrong length shows 条码格式错误. A ten-character entry that
        /// fails to parse, such as one above 2147483647, leaves the form as it was.
        /// </summary>
        private void tb1_TM_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string strtm = tb1_TM.Text.Trim();
                if (!string.IsNullOrEmpty(strtm) && strtm.Length == 10)
                {
                    int tm = 0;
                    if (int.TryParse(strtm, out tm))
                    {
                        //是团检还是个检
                        bool gjorbj = tm.ToString("0000000000").StartsWith("0");
                        // Padding back to ten digits restores the zeros lost in parsing:
                        // "0001234567" parses to 1234567, pads back to "0001234567" and takes the
                        // individual branch, while "1000000001" takes the group branch.
                        if (gjorbj)
                        {
                            //个检
                            t_grgzb model = ServiceContainer.GetService<It_grgzb>().GetGrgzbByTm(tm);
                            // An unknown barcode returns without a message and without reloading
                            // the grid.
                            if (model == null)
                            {
                                return;
                            }
                            tbxm.Text = model.xm;
                            tbnl.Text = model.nl.ToString();
                            // An xb of 0 shows 男 and every other value shows 女.
                            tbxb.Text = model.xb == 0 ? "男" : "女";
                            // Marital status goes into tbtjztz, which sits beside the 婚姻状况 label.
                            // A value other than 0, 1 or 2 leaves the previous examinee's text in
                            // place.
                            switch (model.hyzk.ToString())
                            {
                                case "0": tbtjztz.Text = "未婚"; break;
                                case "1": tbtjztz.Text = "已婚"; break;
                                case "2": tbtjztz.Text = "未知"; break;
                            }
                            tbhyh.Text = model.hyh.ToString();
                            // A tmztz of 4, for example, selects 体检结束状态 in the list built by the
                            // Load handler.
                            comboBox1.SelectedValue = model.tmztz.ToString();
                            // An individual has no department or company, so an earlier group member's are cleared.
                            tbbm.Text = "";
                            tbdw.Text = "";
                        }
                        else
                        {
                            t_ttgzb model = ServiceContainer.GetService<It_ttgzb>().GetModelBytm(tm);
                            if (model == null)
                            {
                                return;
                            }
                            // A group record carries its own department in ssbm.
                            tbbm.Text = model.ssbm;
                            tbxm.Text = model.xm;
                            tbnl.Text = model.nl.ToString();
                            tbxb.Text = model.xb == 0 ? "男" : "女";
                            switch (model.hyzk.ToString())
                            {
                                case "0": tbtjztz.Text = "未婚"; break;
                                case "1": tbtjztz.Text = "已婚"; break;
                                case "2": tbtjztz.Text = "未知"; break;
                            }
                            tbhyh.Text = model.hyh.ToString();
                            // The drop-down values are strings; Mono matches them only to a string.
                            comboBox1.SelectedValue = model.tmztz.ToString();
                            // The company name comes from a separate lookup by the same barcode
                            // through the fee service.
                            IShouFei ishoufei = ServiceContainer.GetService<IShouFei>();
                            dto_htfz dtogroup = ishoufei.getkhfzbytm(tm);
                            tbdw.Text = dtogroup.khmc;
                        }
                        // Both branches end by loading the examination items for the same barcode.
                        BangDV(tm);
                    }
                }
                else
                {
                    MessageBox.Show("条码格式错误");
                }
            }
        }

        /// <summary>
        /// Rebinds dgvtjxm to the items for barcode tm and colours each row by its hidden ztz
        /// value. The scan handler and every context-menu handler call it, so the grid shows server
        /// state again after each item change.
        /// </summary>
        private void BangDV(int tm)
        {
            It_ttgzb iGZ = ServiceContainer.GetService<It_ttgzb>();
            // The service returns the items as JSON text, which Json.NET turns into a DataTable.
            string json = iGZ.getTjxmByTmCc(tm.ToString());
            DataTable dt = JsonConvert.DeserializeObject(json, typeof(DataTable)) as DataTable;
            // With automatic columns off, only the designer's seven columns appear, each bound
            // through its DataPropertyName (ksmc, mc, tjzt, tjrq, ztz, zhbm, tm). The hidden ztz,
            // zhbm and tm columns still hold the values read below and by the menu handlers.
            dgvtjxm.AutoGenerateColumns = false;
            dgvtjxm.DataSource = dt;
            // No row stays selected after binding, so the context menu will not open until the
            // user picks a row.
            dgvtjxm.ClearSelection();
            for (int i = 0; i < dgvtjxm.Rows.Count; i++)
            {
                // 未体检 rows keep the default colour, 临时保存 turns magenta, 放弃 gray, and any other
                // status light green.
                int ztz = Convert.ToInt32(dgvtjxm.Rows[i].Cells["ztz"].Value);
                if (ztz == (int)EKHTJXM.未体检)
                {
                    continue;
                }
                else if (ztz == (int)EKHTJXM.临时保存)
                {
                    dgvtjxm.Rows[i].DefaultCellStyle.BackColor = Color.Magenta;
                }
                else if (ztz == (int)EKHTJXM.放弃)
                {
                    dgvtjxm.Rows[i].DefaultCellStyle.BackColor = Color.Gray;
                }
                else
                {
                    dgvtjxm.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(128, 255, 128); //"#80FF80";
                }
            }
            // Mono repaints the rows only on a refresh after their colours are set.
            dgvtjxm.Refresh();
        }

        /// <summary>
        /// Fills the status drop-down with eleven value/name pairs, with the values "-2" and "0" to
        /// "9" stored as strings. The designer sets comboBox1 to display name and to return value
        /// as SelectedValue.
        /// </summary>
        private void T_TiJianRenYuanCz_Load(object sender, EventArgs e)
        {
            DataTable dttiaojian = new DataTable();
            dttiaojian.Columns.Add("value");//状态值
            dttiaojian.Columns.Add("name");//状态名称
            DataRow newRow = dttiaojian.NewRow();
            newRow["value"] = "-2";
            newRow["name"] = "待查状态";
            DataRow newRow1 = dttiaojian.NewRow();
            newRow1["value"] = "0";
            newRow1["name"] = "未登记";
            DataRow newRow2 = dttiaojian.NewRow();
            newRow2["value"] = "1";
            newRow2["name"] = "登记未交费状态";
            DataRow newRow3 = dttiaojian.NewRow();
            newRow3["value"] = "2";
            newRow3["name"] = "交费在检查状态";
            DataRow newRow4 = dttiaojian.NewRow();
            newRow4["value"] = "3";
            newRow4["name"] = "加项未收费状态";
            DataRow newRow5 = dttiaojian.NewRow();
            newRow5["value"] = "4";
            newRow5["name"] = "体检结束状态";
            DataRow newRow6 = dttiaojian.NewRow();
            newRow6["value"] = "5";
            newRow6["name"] = "待分析状态";
            DataRow newRow7 = dttiaojian.NewRow();
            newRow7["value"] = "6";
            newRow7["name"] = "待打印报告状态";
            DataRow newRow8 = dttiaojian.NewRow();
            newRow8["value"] = "7";
            newRow8["name"] = "打印完成状态";
            DataRow newRow9 = dttiaojian.NewRow();
            newRow9["value"] = "8";
            newRow9["name"] = "客服交接状态";
            DataRow newRow10 = dttiaojian.NewRow();
            newRow10["value"] = "9";
            newRow10["name"] = "报告送达客户状态";
            dttiaojian.Rows.Add(newRow);
            dttiaojian.Rows.Add(newRow1);
            dttiaojian.Rows.Add(newRow2);
            dttiaojian.Rows.Add(newRow3);
            dttiaojian.Rows.Add(newRow4);
            dttiaojian.Rows.Add(newRow5);
            dttiaojian.Rows.Add(newRow6);
            dttiaojian.Rows.Add(newRow7);
            dttiaojian.Rows.Add(newRow8);
            dttiaojian.Rows.Add(newRow9);
            dttiaojian.Rows.Add(newRow10);
            comboBox1.DataSource = dttiaojian;

        }

        /// <summary>
        /// Deletes the record for the barcode now in tb1_TM, which can differ from the one on
        /// screen if the text was edited after scanning. The same length, parse and prefix rules as
        /// the scan decide the branch.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string strtm = tb1_TM.Text.Trim();
            if (!string.IsNullOrEmpty(strtm) && strtm.Length == 10)
            {
                int tm = 0;
                if (int.TryParse(strtm, out tm))
                {
                    //是团检还是个检
                    bool gjorbj = tm.ToString("0000000000").StartsWith("0");
                    if (gjorbj)
                    {
                        // The record is fetched first only to confirm it exists; an unknown
                        // barcode returns silently without calling Del.
                        t_grgzb model = ServiceContainer.GetService<It_grgzb>().GetGrgzbByTm(tm);
                        if (model == null)
                        {
                            return;
                        }
                        var result = ServiceContainer.GetService<It_grgzb>().Del(tm);
                        // The service's result message is shown whatever the outcome, and the
                        // fields and grid are left as they were.
                        MessageBox.Show(result.Message);
                    }
                    else
                    {
                        t_ttgzb model = ServiceContainer.GetService<It_ttgzb>().GetModelBytm(tm);
                        if (model == null)
                        {
                            return;
                        }
                        var result = ServiceContainer.GetService<It_ttgzb>().Del(tm);
                        MessageBox.Show(result.Message);
                    }
                }
            }
            else
            {
                MessageBox.Show("条码格式错误");
            }
        }

        /// <summary>
        /// Saves the status chosen in comboBox1 as the record's tmztz. It fetches the record again
        /// by the barcode in tb1_TM and writes it back through the matching service.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string strtm = tb1_TM.Text.Trim();
            if (!string.IsNullOrEmpty(strtm) && strtm.Length == 10)
            {
                int tm = 0;
                if (int.TryParse(strtm, out tm))
                {
                    //是团检还是个检
                    bool gjorbj = tm.ToString("0000000000").StartsWith("0");
                    if (gjorbj)
                    {
                        t_grgzb model = ServiceContainer.GetService<It_grgzb>().GetGrgzbByTm(tm);
                        if (model == null)
                        {
                            return;
                        }
                        // SelectedValue is the string from the Load table, so "-2" becomes -2 and
                        // "9" becomes 9.
                        model.tmztz = Convert.ToInt16(comboBox1.SelectedValue);
                        var result = ServiceContainer.GetService<It_grgzb>().Updategrgzb(model);
                        MessageBox.Show(result.Message);
                    }
                    else
                    {
                        t_ttgzb model = ServiceContainer.GetService<It_ttgzb>().GetModelBytm(tm);
                        if (model == null)
                        {
                            return;
                        }
                        model.tmztz = Convert.ToInt16(comboBox1.SelectedValue);
                        var result = ServiceContainer.GetService<It_ttgzb>().UpdateModel(model);
                        MessageBox.Show(result.Message);
                    }
                }
            }
            else
            {
                MessageBox.Show("条码格式错误");
            }
        }

        /// <summary>
        /// Cancels the menu when no grid row is selected, so the menu handlers can read
        /// SelectedRows[0].
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!(dgvtjxm.SelectedRows.Count > 0))
            {
                MessageBox.Show("请选择一行要修改的体检项目！");
                e.Cancel = true;
                return;
            }
            startPosition = Cursor.Position;
        }

        /// <summary>
        /// Sets the selected item's status to 未体检. The barcode and combination code come from the
        /// hidden tm and zhbm columns, and a value that fails to parse leaves 0. The grid is then
        /// reloaded for that barcode, which also clears the selection.
        /// </summary>
        private void 未体检ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int tm = 0;
            int.TryParse(dgvtjxm.SelectedRows[0].Cells["tm"].Value.ToString(), out tm);
            int zhbm = 0;
            int.TryParse(dgvtjxm.SelectedRows[0].Cells["zhbm"].Value.ToString(), out zhbm);
            It_tempdjxm iddjxm = ServiceContainer.GetService<It_tempdjxm>();
            iddjxm.updateTjxmZtz(tm, zhbm, (int)EKHTJXM.未体检);
            MessageBox.Show(iddjxm.updateTjxmZtz(tm, zhbm, (int)EKHTJXM.未体检).Message);
            BangDV(tm);
        }

        /// <summary>
        /// Reads tm and zhbm the same way and shows the message of the call that sets 临时保存. The
        /// reloaded grid shows such rows magenta.
        /// </summary>
        private void 临时保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int tm = 0;
            int.TryParse(dgvtjxm.SelectedRows[0].Cells["tm"].Value.ToString(), out tm);
            int zhbm = 0;
            int.TryParse(dgvtjxm.SelectedRows[0].Cells["zhbm"].Value.ToString(), out zhbm);
            It_tempdjxm iddjxm = ServiceContainer.GetService<It_tempdjxm>();
            iddjxm.updateTjxmZtz(tm, zhbm, (int)EKHTJXM.未体检);
            MessageBox.Show(iddjxm.updateTjxmZtz(tm, zhbm, (int)EKHTJXM.临时保存).Message);
            BangDV(tm);
        }

        /// <summary>
        /// Reads tm and zhbm the same way and shows the message of the call that sets 放弃. The
        /// reloaded grid shows such rows gray.
        /// </summary>
        private void 放弃ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int tm = 0;
            int.TryParse(dgvtjxm.SelectedRows[0].Cells["tm"].Value.ToString(), out tm);
            int zhbm = 0;
            int.TryParse(dgvtjxm.SelectedRows[0].Cells["zhbm"].Value.ToString(), out zhbm);
            It_tempdjxm iddjxm = ServiceContainer.GetService<It_tempdjxm>();
            iddjxm.updateTjxmZtz(tm, zhbm, (int)EKHTJXM.未体检);
            MessageBox.Show(iddjxm.updateTjxmZtz(tm, zhbm, (int)EKHTJXM.放弃).Message);
            BangDV(tm);
        }

        /// <summary>
        /// Reads tm and zhbm the same way and shows the message of the call that sets 体检分析完毕并提交过.
        /// BangDV colours statuses other than its three named ones light green.
        /// </summary>
        private void 完成审核ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int tm = 0;
            int.TryParse(dgvtjxm.SelectedRows[0].Cells["tm"].Value.ToString(), out tm);
            int zhbm = 0;
            int.TryParse(dgvtjxm.SelectedRows[0].Cells["zhbm"].Value.ToString(), out zhbm);
            It_tempdjxm iddjxm = ServiceContainer.GetService<It_tempdjxm>();
            iddjxm.updateTjxmZtz(tm, zhbm, (int)EKHTJXM.未体检);
            MessageBox.Show(iddjxm.updateTjxmZtz(tm, zhbm, (int)EKHTJXM.体检分析完毕并提交过).Message);
            BangDV(tm);
        }
    }
}
