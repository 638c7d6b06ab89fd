/*
 * Maintains t_bwwh part records under examination items, which are grouped by department. Load
 * fills the department box and loads the first department's items. Selection then cascades:
 * selecting an item row reloads that item's parts, and selecting a part copies its name and order
 * into the text boxes. The buttons clear those boxes, insert, update or delete a part, and then
 * reload the part grid. setBwwh validates the boxes and builds the record shared by insert and
 * update.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EAS.Services;
using RENRABEX.BLL;
using RENRABEX.Entities;
using RENRABEX.Kernel;
using System.Text.RegularExpressions;

namespace RENRABEX.BasicSettings
{
    [Module(ModuleID = "A802AC4C-53CA-48F9-AD63-F3DC1F8135B2", ModuleName = "体检部位设置")]
    public partial class fromTiJianBuWeiWeiHu : RENRABEX.Window.baseChildForm
    {
        public fromTiJianBuWeiWeiHu()
        {
            InitializeComponent();
        }

        private void fromTiJianBuWeiWeiHu_Load(object sender, EventArgs e)
        {
            It_ks it_Ks=ServiceContainer.GetService<It_ks>();
            List<keshi> list=it_Ks.GetAllks(string.Empty, -1, 0);
            cbxKs.DataSource = list;
            cbxKs.DisplayMember = "ksmc";
            cbxKs.ValueMember = "ksbm";
            // The first department is loaded here because SelectionChangeCommitted fires only on
            // user changes. With no departments, both grids stay empty.
            if (list.Count > 0)
            {
                setdgvtjxmxx(list[0].ksbm);
            }
       }

        private void cbxKs_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue holds the ksbm of the chosen keshi, set through ValueMember.
            int ksbm = Convert.ToInt32(cbxKs.SelectedValue);
            setdgvtjxmxx(ksbm);
        }
        private void setdgvtjxmxx(int ksbm)
        {
            It_jcxm it_Jcxm = ServiceContainer.GetService<It_jcxm>();
            List<t_jcxm> list=it_Jcxm.getAllJcxm(ksbm);
            // Mono: the grid's current row must lie inside the new list, or rebinding throws "Parameter name: y".
            BsJcxm.Position = 0;
            BsJcxm.DataSource = list;
            dgvtjxmxx.Refresh();
            if (dgvtjxmxx.Rows.Count > 0)
            {
                // Selecting the first row raises dgvtjxmxx_SelectionChanged, which reloads the
                // part grid for that item.
                dgvtjxmxx.Rows[0].Selected = true;
            }
        }

        private void dgvtjxmxx_SelectionChanged(object sender, EventArgs e)
        {
            setdgvtjbw();
        }
        private void setdgvtjbw()
        {
            if (dgvtjxmxx.SelectedRows.Count > 0)
            {
                int index = dgvtjxmxx.SelectedRows[0].Index;
                if (index < 0)
                {
                    return;
                }
                // The hidden jcxm column is bound to jcxmbm; its text is parsed back to an int as
                // the item key.
                string jcxm = dgvtjxmxx.Rows[index].Cells["jcxm"].Value.ToString();
                It_bwwh it_Bwwh = ServiceContainer.GetService<It_bwwh>();
                List<t_bwwh> list = it_Bwwh.getAllBwwh(Convert.ToInt32(jcxm));
                // Reset before rebinding, for the same reason given in setdgvtjxmxx.
                bsjcbw.Position = 0;
                bsjcbw.DataSource = list;
                dgvtjbw.Refresh();
                if (list.Count>0)
                {
                    // Raises dgvtjbw_SelectionChanged, which copies this part's name and order
                    // into the text boxes. With an empty list the boxes keep their old text.
                    dgvtjbw.Rows[0].Selected = true;
                }
            }
        }

        private void btnxj_Click(object sender, EventArgs e)
        {
            // Only clears the inputs and leaves the grid selection as it is, so Add then creates a
            // new record from whatever is typed.
            tbxxssx.Text = "";
            tbxbwmc.Text = "";
        }

        private void btntj_Click(object sender, EventArgs e)
        {
            t_bwwh t_Bwwh = setBwwh();
            if (t_Bwwh == null)
            {
                return;
            }

            It_bwwh it_Bwwh = ServiceContainer.GetService<It_bwwh>();
            IBasic it_Basic = ServiceContainer.GetService<IBasic>();

            // The key xh comes from IBasic.GetMax on the record's table and is set before Insert.
            t_Bwwh.xh = it_Basic.GetMax(t_Bwwh.DbTableName, 1);

            RENRABEX.Data.OperationResult oResult = it_Bwwh.Insert(t_Bwwh);
            // The service message is shown whatever the outcome, and the part grid is reloaded
            // either way.
            MessageBox.Show(oResult.Message);
            setdgvtjbw();
        }
        /// <summary>
        /// Returns null after showing one message for the first failed check, in this order: empty
        /// order, non-digit order, empty name, no item selected. Otherwise it builds a t_bwwh
        /// without xh. For example, "12" becomes xssx 12, while "1a" or a ten-digit value stops at
        /// the digit check.
        /// </summary>
        private t_bwwh setBwwh()
        {
            #region <<数据验证>>

            // ECMAScript keeps \d to the digits 0-9, the only ones Convert.ToInt32 reads, and nine
            // digits at most stay within its range.
            Regex r = new Regex(@"^\d{0,9}$", RegexOptions.ECMAScript);
            // The pattern also matches an empty string, so this empty check must stay ahead of the
            // pattern test to give its own message.
            if (tbxxssx.Text == "")
            {
                MessageBox.Show("请输入显示顺序!");
                return null;
            }
            else if(!r.IsMatch(tbxxssx.Text))
            {
                MessageBox.Show("显示顺序必须为数字!");
                return null;
            }
            else if (tbxbwmc.Text == "")
            {
                MessageBox.Show("请输入部位名称！");
                return null;
            }
            else if (dgvtjxmxx.SelectedRows.Count <= 0)
            {
                MessageBox.Show("请选择检查项目！");
                return null;
            }
            #endregion
            t_bwwh t_Bwwh = new t_bwwh();
            t_Bwwh.bwmc = tbxbwmc.Text;
            t_Bwwh.xssx = Convert.ToInt32(tbxxssx.Text);

            // The part is attached to the item selected in the left grid, read from the hidden
            // jcxm cell as in setdgvtjbw.
            int index = dgvtjxmxx.SelectedRows[0].Index;
            string jcxm = dgvtjxmxx.Rows[index].Cells["jcxm"].Value.ToString();
            t_Bwwh.jcxm = Convert.ToInt32(jcxm);
            return t_Bwwh;
        }
        private void btnxg_Click(object sender, EventArgs e)
        {

            if (dgvtjbw.SelectedRows.Count <= 0)
            {
                MessageBox.Show("请选择要修改的部位！");
                return;
            }
            // The key is read from the selected part before validation. Name, order and item come
            // from setBwwh, so Update keeps this xh and overwrites the rest.
            int index = dgvtjbw.SelectedRows[0].Index;
            string xh = dgvtjbw.Rows[index].Cells["xh"].Value.ToString();
            t_bwwh t_Bwwh = setBwwh();
            if (t_Bwwh == null)
            {
                return;
            }
            t_Bwwh.xh = Convert.ToInt32(xh);

            It_bwwh it_Bwwh = ServiceContainer.GetService<It_bwwh>();

            RENRABEX.Data.OperationResult oResult = it_Bwwh.Update(t_Bwwh);
            MessageBox.Show(oResult.Message);
            setdgvtjbw();
        }

        private void btnsc_Click(object sender, EventArgs e)
        {
            // Only Yes continues; No and Cancel leave everything unchanged.
            DialogResult dr = MessageBox.Show("您确定要删除该体检部位吗？", "删除体检部位", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            if (dr == DialogResult.Yes)
            {
                if (dgvtjbw.SelectedRows.Count <= 0)
                {
                    MessageBox.Show("请选择要修改的部位！");
                    return;
                }
                int index = dgvtjbw.SelectedRows[0].Index;
                string xh = dgvtjbw.Rows[index].Cells["xh"].Value.ToString();
                // Delete gets a record holding only xh, taken from the selected part row.
                t_bwwh t_Bwwh = new t_bwwh();
                t_Bwwh.xh = Convert.ToInt32(xh);

                It_bwwh it_Bwwh = ServiceContainer.GetService<It_bwwh>();

                RENRABEX.Data.OperationResult oResult = it_Bwwh.Delete(t_Bwwh);
                MessageBox.Show(oResult.Message);
                setdgvtjbw();
                
            }

        }

        private void dgvtjbw_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvtjbw.SelectedRows.Count > 0)
            {
                int index = dgvtjbw.SelectedRows[0].Index;
                if (index < 0)
                {
                    return;
                }
                // Fills the inputs so the selected part can be edited and then saved with Modify.
                tbxbwmc.Text = dgvtjbw.Rows[index].Cells["bwmc"].Value.ToString();
                tbxxssx.Text = dgvtjbw.Rows[index].Cells["xssx"].Value.ToString();
            }
        }
    }
}
