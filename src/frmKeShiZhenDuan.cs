/*
 * Maintains the diagnosis texts attached to each examination item, with items filtered by
 * department. Load fills the department list; choosing a department loads its items into the left
 * grid; clicking an item loads that item's diagnoses into the lower grid and keeps the item code
 * in the hidden label lbjcxmbm; clicking a diagnosis copies its fields into the editor and its
 * zdxh into the hidden label lbzdxh. New then Add inserts, Modify updates, and Delete removes. The
 * handlers share state only through those two labels, the zt field and the binding sources.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EAS.Services;
using RENRABEX.BLL;
using RENRABEX.Data;
using RENRABEX.Entities;
using RENRABEX.Kernel;

namespace RENRABEX.BasicSettings
{
    [Module(ModuleID = "861FDE7A-1A03-46EB-AC73-44220FCA585D", ModuleName = "科室诊断维护")]
    public partial class frmKeShiZhenDuan : RENRABEX.Window.baseChildForm
    {
        /// <summary>
        /// Form mode. It starts at 1, where Modify may update. New (button1) sets it to 0, where
        /// Add may insert. Picking a diagnosis sets it back to 1.
        /// </summary>
        private int zt = 1;

        public frmKeShiZhenDuan()
        {
            InitializeComponent();
        }

        private void frmKeShiZhenDuan_Load(object sender, EventArgs e)
        {
            It_ks ksService = ServiceContainer.GetService<It_ks>();
            cbbks.DataSource = ksService.GetAllks("", -1, 0);
        }

        private void cbbks_SelectedIndexChanged(object sender, EventArgs e)
        {
            It_jcxm jcxmService = ServiceContainer.GetService<It_jcxm>();
            // Mono: the grid's current row must lie inside the new list, or rebinding throws "Parameter name: y".
            tjcxmBindingSource.Position = 0;
            // The combo's ValueMember is ksbm, so SelectedValue is the department code;
            // Convert.ToInt32 turns a null SelectedValue into 0.
            tjcxmBindingSource.DataSource = jcxmService.getAllJcxm(Convert.ToInt32(cbbks.SelectedValue));
            // Mono raises DataBindingComplete only for the grid's first binding, so paint here too.
            dgvinit();
        }

        /// <summary>
        /// Paints every item row whose zhuxiao value is "1" red. It reads each row's zhuxiao cell
        /// with ToString, so every bound item must carry a zhuxiao value.
        /// </summary>
        private void dgvinit()
        {
            for (int i = 0; i < dgvjcxmlist.Rows.Count; i++)
            {
                if (dgvjcxmlist.Rows[i].Cells["zhuxiao"].Value.ToString() == "1")
                {
                    dgvjcxmlist.Rows[i].DefaultCellStyle.BackColor = Color.Red;
                }
            }
        }

        private void dgvjcxmlist_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvkszdjglist_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvkszdjglist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // An empty grid has no CurrentRow, and then the editor is left unchanged.
            if (dgvkszdjglist.CurrentRow == null || dgvkszdjglist.CurrentRow.Index == -1)
            {
            }
            else
            {
                int rowIndex = dgvkszdjglist.CurrentRow.Index;
                cbsfbw.Checked = Convert.ToBoolean(dgvkszdjglist.Rows[rowIndex].Cells["sfbw"].Value);
                tbxssx.Text = dgvkszdjglist.Rows[rowIndex].Cells["xssx1"].Value.ToString();
                // Combo indexes are the stored codes, so the Items order must match them: xb 1
                // selects index 1, "女"; hyzk 2 selects "不限". Add and Modify write SelectedIndex
                // back the same way.
                cbbxb.SelectedIndex = Convert.ToInt32(dgvkszdjglist.Rows[rowIndex].Cells["xb1"].Value.ToString());
                cbbhyzk.SelectedIndex = Convert.ToInt32(dgvkszdjglist.Rows[rowIndex].Cells["hyzk1"].Value);
                tbnlsx.Text = dgvkszdjglist.Rows[rowIndex].Cells["nlsx"].Value.ToString();
                tbnlxx.Text = dgvkszdjglist.Rows[rowIndex].Cells["nlxx"].Value.ToString();
                tbzdjg.Text = dgvkszdjglist.Rows[rowIndex].Cells["zdjg"].Value.ToString();
                // Modify uses this hidden zdxh as the key of the row to update.
                lbzdxh.Text = dgvkszdjglist.Rows[rowIndex].Cells["zdxh"].Value.ToString();
                zt = 1;
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // "label9" is the designer's initial text, so this only means no diagnosis has been
            // picked since the form opened. After New the label is "", which passes here, and zt
            // == 0 then blocks the update.
            if (lbzdxh.Text == "label9")
            {
                MessageBox.Show("请选择要操作的诊断！");
                return;
            }
            // Commit runs first so its message appears even when zt blocks the update.
            if (Commit() && zt == 1)
            {
                t_kszdjg entity = new t_kszdjg();
                // lbjcxmbm must already hold a numeric item code, which only dgvjcxmlist_CellClick
                // writes.
                entity.jcxmbm = Convert.ToInt32(lbjcxmbm.Text);
                entity.sfbw = Convert.ToInt16(cbsfbw.Checked);
                entity.xssx = Convert.ToInt32(tbxssx.Text);
                entity.xb = Convert.ToInt16(cbbxb.SelectedIndex);
                entity.hyzk = Convert.ToInt16(cbbhyzk.SelectedIndex);
                entity.nlsx = Convert.ToInt32(tbnlsx.Text);
                entity.nlxx = Convert.ToInt32(tbnlxx.Text);
                entity.zdjg = tbzdjg.Text;
                entity.zdxh = Convert.ToInt32(lbzdxh.Text);
                It_kszdjg kszdjgService = ServiceContainer.GetService<It_kszdjg>();
                OperationResult result = kszdjgService.Update(entity);
                MessageBox.Show(result.Message);
                // Reloading the items moves to the first one; the edited item is made current again.
                int jcxmRow = tjcxmBindingSource.Position;
                cbbks_SelectedIndexChanged(sender, e);
                tjcxmBindingSource.Position = jcxmRow;
                // Passing null works because the handler reads only CurrentRow, not its arguments;
                // it reloads the diagnoses of the restored item.
                dgvjcxmlist_CellClick(null, null);
            }
        }

        /// <summary>
        /// Checks only that the three text fields are non-empty, in the order display order, age
        /// upper, age lower; the first empty one shows its message and returns false.
        /// </summary>
        private bool Commit()
        {
            if (tbxssx.Text == "")
            {
                MessageBox.Show("显示顺序不能为空！");
                return false;
            }
            else if (tbnlsx.Text == "")
            {
                MessageBox.Show("年龄上限不能为空！");
                return false;
            }
            else if (tbnlxx.Text == "")
            {
                MessageBox.Show("年龄下限不能为空！");
                return false;
            }
            else
            {
                return true;
            }
        }

        private void dgvjcxmlist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The item comes from CurrentRow rather than e, which lets button3_Click call this
            // with null arguments.
            int jcxmId = Convert.ToInt32(dgvjcxmlist.Rows[dgvjcxmlist.CurrentRow.Index].Cells["jcxmbm"].Value);
            It_kszdjg kszdjgService = ServiceContainer.GetService<It_kszdjg>();
            // Position is reset before rebinding, as in cbbks_SelectedIndexChanged.
            tkszdjgBindingSource.Position = 0;
            tkszdjgBindingSource.DataSource = kszdjgService.GetzdjgByjcxmID(jcxmId);
            lbjcxmbm.Text = jcxmId.ToString();
            tbjcxmmc.Text = dgvjcxmlist.Rows[dgvjcxmlist.CurrentRow.Index].Cells["jcxmmc"].Value.ToString();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            if (dgvkszdjglist.CurrentRow == null || dgvkszdjglist.CurrentRow.Index == -1)
            {
            }
            else
            {
                // The bound object itself is sent to Del, so the same instance can be removed from
                // the binding source afterwards.
                t_kszdjg entity = dgvkszdjglist.Rows[dgvkszdjglist.CurrentRow.Index].DataBoundItem as t_kszdjg;
                It_kszdjg kszdjgService = ServiceContainer.GetService<It_kszdjg>();
                OperationResult result = kszdjgService.Del(entity);
                MessageBox.Show(result.Message);
                // The row leaves the grid only once Del has removed it.
                if (result.State == 1)
                    tkszdjgBindingSource.Remove(entity);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Switches to insert mode and resets the editor to defaults: sfbw checked, first sex
            // and marital entries, age upper 100 and lower -1. Clearing lbzdxh also drops the
            // selected diagnosis's key.
            zt = 0;
            cbsfbw.Checked = true;
            tbxssx.Text = "";
            cbbxb.SelectedIndex = 0;
            cbbhyzk.SelectedIndex = 0;
            tbnlsx.Text = "100";
            tbnlxx.Text = "-1";
            tbzdjg.Text = "";
            lbzdxh.Text = "";
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Only acts after New. zt stays 0 after a successful insert, so pressing Add again
            // inserts another row with the same fields.
            if (Commit() && zt == 0)
            {
                t_kszdjg entity = new t_kszdjg();
                entity.jcxmbm = Convert.ToInt32(lbjcxmbm.Text);
                entity.sfbw = Convert.ToInt16(cbsfbw.Checked);
                entity.xssx = Convert.ToInt32(tbxssx.Text);
                entity.xb = Convert.ToInt16(cbbxb.SelectedIndex);
                entity.hyzk = Convert.ToInt16(cbbhyzk.SelectedIndex);
                entity.nlsx = Convert.ToInt32(tbnlsx.Text);
                entity.nlxx = Convert.ToInt32(tbnlxx.Text);
                entity.zdjg = tbzdjg.Text;
                // The new key comes from IBasic.GetMax on the entity's table name, with the
                // argument 1 as given.
                entity.zdxh = ServiceContainer.GetService<IBasic>().GetMax(entity.DbTableName, 1);
                It_kszdjg kszdjgService = ServiceContainer.GetService<It_kszdjg>();
                OperationResult result = kszdjgService.Insert(entity);
                MessageBox.Show(result.Message);
                // A stored entity is appended locally without reloading from the service.
                if (result.State == 1)
                    tkszdjgBindingSource.Add(entity);
            }
        }

        /// <summary>
        /// The key handlers of tbxssx, tbnlsx and tbnlxx all pass through to the base form's shared
        /// textbox handlers.
        /// </summary>
        private void tbxssx_KeyPress(object sender, KeyPressEventArgs e)
        {
            base.m_textBox_KeyPress(sender, e);
        }

        private void tbxssx_KeyDown(object sender, KeyEventArgs e)
        {
            base.m_textBox_KeyDown(sender, e);
        }

        private void tbnlsx_KeyDown(object sender, KeyEventArgs e)
        {
            base.m_textBox_KeyDown(sender, e);
        }

        private void tbnlsx_KeyPress(object sender, KeyPressEventArgs e)
        {
            base.m_textBox_KeyPress(sender, e);
        }

        private void tbnlxx_KeyDown(object sender, KeyEventArgs e)
        {
            base.m_textBox_KeyDown(sender, e);
        }

        private void tbnlxx_KeyPress(object sender, KeyPressEventArgs e)
        {
            base.m_textBox_KeyPress(sender, e);
        }

        /// <summary>
        /// Repaints deleted items after each binding this event reports; cbbks_SelectedIndexChanged
        /// also calls dgvinit directly.
        /// </summary>
        private void dgvjcxmlist_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dgvinit();
        }
    }
}
