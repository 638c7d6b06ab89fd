/*
 * Maintains the examination items of each department. Load fills the department grid, and each
 * department selection runs setDgv_jxmxx, which loads that department's items into BsJcxm and
 * selects the first one; selecting an item copies it into the edit boxes. setJcxm checks the edit
 * boxes and builds a t_jcxm for the add and modify buttons, while the deregister and cancel
 * buttons change zhuxiao on the selected item. Every write reloads the item list. All handlers
 * read the selected item by casting BsJcxm.DataSource to List<t_jcxm> and using the grid's row
 * index as the list index.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EAS.Services;
using RENRABEX.Kernel;
using RENRABEX.BLL;
using RENRABEX.Entities;

namespace RENRABEX.BasicSettings
{
    [Module(ModuleID = "FB9B0205-9FFB-44C0-BDA2-976BD966B011", ModuleName = "体检项目设置")]
    public partial class frmSetTiJianXiangMu : RENRABEX.Window.baseChildForm
    {
        public frmSetTiJianXiangMu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only departments returned for the logged-in user's yydm are listed; the other two
        /// arguments are passed unchanged to GetAllks.
        /// </summary>
        private void frmSetTiJianXiangMu_Load(object sender, EventArgs e)
        {
            It_ks sv_ks = ServiceContainer.GetService<It_ks>();
            List<keshi> li_ks = sv_ks.GetAllks("", -1, Convert.ToInt32(LoginUser.yydm));
            BsKs.DataSource = li_ks;
            dgvkslist.Refresh();
            // Selecting the first department loads its items when the form opens. With no
            // departments nothing is selected.
            if (dgvkslist.Rows.Count > 0)
                dgvkslist.Rows[0].Selected = true;
        }

        /// <summary>
        /// Rebinding BsKs and selecting a row both raise this event, so the item list is reloaded
        /// whenever the department grid changes, not only when the user clicks it.
        /// </summary>
        private void dgvkslist_SelectionChanged(object sender, EventArgs e)
        {
            setDgv_jxmxx();
        }

        /// <summary>
        /// Also called after each add, modify, deregister and cancel, so the grid shows the stored
        /// state after every write.
        /// </summary>
        private void setDgv_jxmxx()
        {
            if(dgvkslist.SelectedRows.Count > 0)
            {
                int i = dgvkslist.SelectedRows[0].Index;
                if (i < 0)
                    return;
                // The department code must parse as an int for getAllJcxm; a null cell throws
                // here.
                string ksbm = dgvkslist.Rows[i].Cells["ksbm"].Value.ToString();
                // These two read-only boxes are the only source of the department for new or
                // edited items; setJcxm refuses to build an item while tbxksbm is empty.
                tbxksbm.Text = ksbm;
                tbxjcks.Text = dgvkslist.Rows[i].Cells["ksmc"].Value.ToString();
                It_jcxm sv_jcxm = ServiceContainer.GetService<It_jcxm>();

                List<t_jcxm> lis_jcxm = sv_jcxm.getAllJcxm(Convert.ToInt32(ksbm));
                // Mono: the grid's current row must lie inside the new list, or rebinding throws "Parameter name: y".
                BsJcxm.Position = 0;
                BsJcxm.DataSource = lis_jcxm;
                dgvtjxmxx.Refresh();
                // Selecting row 0 raises dgvtjxmxx_SelectionChanged, which fills the editor; with
                // an empty list the editor keeps the values of the previous item.
                if (dgvtjxmxx.Rows.Count > 0)
                    dgvtjxmxx.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// The row index works as a list index only while grid rows stay in list order.
        /// </summary>
        private void dgvtjxmxx_SelectionChanged(object sender, EventArgs e)
        {
         
            if (dgvtjxmxx.SelectedRows.Count > 0)
            {
                t_jcxm jcxm = ((List<t_jcxm>)BsJcxm.DataSource)[dgvtjxmxx.SelectedRows[0].Index];
                tbxxmbm.Text = jcxm.jcxmbm.ToString();
                tbxxmmc.Text = jcxm.jcxmmc;
                tbxxmjc.Text = jcxm.jc;
                // Bounds are shown only for result type 0, the first cbxjglx entry. For other
                // types the boxes stay empty, so saving that item stores -1 for both bounds.
                tbxcksx.Text = jcxm.lx.Equals((short)0) ? jcxm.cksx.ToString() : "";
                tbxckxx.Text = jcxm.lx.Equals((short)0) ? jcxm.ckxx.ToString() : "";
                tbxzbdw.Text = jcxm.dw;
                tbxzcjg.Text = jcxm.zcjg;
                // xb, hyzk and lx must each be 0 to 2 or -1, because every combo has three
                // entries; setting SelectedIndex to any other value throws.
                cbxsyxb.SelectedIndex = jcxm.xb;
                cbxhyzk.SelectedIndex = jcxm.hyzk;
                tbxxssx.Text = jcxm.xssx.ToString();
                cbxjglx.SelectedIndex = jcxm.lx;
                tbxhsbm.Text = jcxm.yzbm;
                tbxtqbm.Text = jcxm.tqbm;
                tbxdyfw.Text = jcxm.dyckfw;
                tblis.Text = jcxm.lis;


            }
        }

        /// <summary>
        /// GetMax is called with the item table name and 1, and its result is the proposed code.
        /// Nothing is saved until Add is pressed. The department boxes are left as they are, so the
        /// new item goes to the current department.
        /// </summary>
        private void btnxjxm_Click(object sender, EventArgs e)
        {
            IBasic sv_basic = ServiceContainer.GetService<IBasic>();
            t_jcxm jcxm = new t_jcxm();
            tbxxmbm.Text = sv_basic.GetMax(jcxm.DbTableName, 1).ToString();
            tbxxmmc.Text = "";
            tbxxmjc.Text = "";
            tbxcksx.Text = "";
            tbxckxx.Text = "";
            tbxzbdw.Text = "";
            tbxzcjg.Text = "";
            cbxsyxb.SelectedIndex = 0;
            cbxhyzk.SelectedIndex = 0;
            tbxxssx.Text = "";
            cbxjglx.SelectedIndex = 0;
            tbxhsbm.Text = "";
            tbxtqbm.Text = "";
            tbxdyfw.Text = "";
            tblis.Text = "";
        }

        /// <summary>
        /// Returns null after showing a message at the first failed check, and btntj_Click and
        /// btnxg_Click then stop. Empty bounds become -1, which the result-type check below treats
        /// as missing.
        /// </summary>
        private t_jcxm setJcxm()
        {
            // ECMAScript keeps \d to the digits 0-9, the only ones Convert.ToInt32 reads, and nine
            // digits at most stay within its range.
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("^\\d{0,9}$", System.Text.RegularExpressions.RegexOptions.ECMAScript);
            // The item goes to the department that setDgv_jxmxx shows; with no departments there is none.
            if (tbxksbm.Text == "")
            {
                MessageBox.Show("请选择科室!");
                return null;
            }
            if (tbxxmbm.Text == "")
            {
                MessageBox.Show("请输入项目编码!");
                return null;
            }
            // The empty string also matches, but the check above has already rejected it. For
            // example, "123456789" passes, and "1234567890" or "12a" is rejected.
            if(!r.IsMatch(tbxxmbm.Text))
            {
                MessageBox.Show("项目编码必须为数字!");
                return null;
            }
            if(tbxxmmc.Text == "")
            {
                MessageBox.Show("请输入项目名称!");
                return null;
            }
            if (tbxxmjc.Text == "")
            {
                MessageBox.Show("请输入项目简称!");
                return null;
            }
            if (tbxxssx.Text == "")
            {
                MessageBox.Show("请输入显示顺序!");
                return null;
            }

            t_jcxm jcxm = new t_jcxm();
            jcxm.ksbm = Convert.ToInt32(tbxksbm.Text);
            jcxm.jcxmbm = Convert.ToInt32(tbxxmbm.Text);
            jcxm.jcxmmc = tbxxmmc.Text;
            jcxm.jc = tbxxmjc.Text;
            jcxm.lis = tblis.Text;
            if(tbxcksx.Text.Equals(""))
            {
                jcxm.cksx = -1;
            }
            else
            {
                try
                {
                    jcxm.cksx = Convert.ToDouble(tbxcksx.Text);
                }
                catch
                {
                    MessageBox.Show("参考上限必须为数字!");
                    return null;
                }
            }
            if (tbxckxx.Text.Equals(""))
            {
                jcxm.ckxx = -1;
            }
            else
            {
                try
                {
                    jcxm.ckxx = Convert.ToDouble(tbxckxx.Text);
                }
                catch
                {
                    MessageBox.Show("参考下限必须为数字!");
                    return null;
                }
            }
            jcxm.dw = tbxzbdw.Text;
            jcxm.zcjg = tbxzcjg.Text;
            // A combo with no selection, as after loading an empty department, gives -1, and that
            // value is stored as it is.
            jcxm.xb = Convert.ToInt16(cbxsyxb.SelectedIndex);
            jcxm.hyzk = Convert.ToInt16(cbxhyzk.SelectedIndex);
            try
            {
                jcxm.xssx = Convert.ToInt32(tbxxssx.Text);
            }
            catch
            {
                MessageBox.Show("显示顺序必须为数字!");
                return null;
            }

            jcxm.lx = Convert.ToInt16(cbxjglx.SelectedIndex);
            
            // The -1 placeholder cannot be told apart from a typed -1. With lx 0 and an upper
            // bound of "-1", cksx is -1 and the item is rejected as if the bound were missing.
            if (jcxm.lx == 0)
            {
                if (jcxm.cksx == -1)
                {
                    MessageBox.Show("数值型必须输入参考上限！");
                    return null;
                }
                if (jcxm.ckxx == -1)
                {
                    MessageBox.Show("数值型必须输入参考下限！");
                    return null;
                }
            }

            jcxm.yzbm = tbxhsbm.Text;
            jcxm.tqbm = tbxtqbm.Text;
            jcxm.dyckfw = tbxdyfw.Text;
            return jcxm;
        }

        /// <summary>
        /// The service message is shown whether or not the insert succeeded, and the list is
        /// reloaded either way.
        /// </summary>
        private void btntj_Click(object sender, EventArgs e)
        {
            t_jcxm jcxm = setJcxm();
            if(jcxm == null)
            {
                return;
            }
            
            It_jcxm sv_jcxm = ServiceContainer.GetService<It_jcxm>();
            RENRABEX.Data.OperationResult or = sv_jcxm.Insert(jcxm);
            MessageBox.Show(or.Message);
            setDgv_jxmxx();
        }

        /// <summary>
        /// The item is matched by the code in tbxxmbm, so it is the typed code, not the selected
        /// row, that decides which record Update gets.
        /// </summary>
        private void btnxg_Click(object sender, EventArgs e)
        {
            t_jcxm jcxm = setJcxm();
            if (jcxm == null)
            {
                return;
            }
            
            // 注销 is not on the form, so the item keeps its stored state.
            t_jcxm old = ((List<t_jcxm>)BsJcxm.DataSource).Find(x => x.jcxmbm == jcxm.jcxmbm);
            // If the typed code is not in the list, zhuxiao keeps the default of a new t_jcxm.
            if (old != null)
                jcxm.zhuxiao = old.zhuxiao;
            It_jcxm sv_jcxm = ServiceContainer.GetService<It_jcxm>();
            RENRABEX.Data.OperationResult or = sv_jcxm.Update(jcxm);
            MessageBox.Show(or.Message);
            setDgv_jxmxx();
        }

        /// <summary>
        /// Sends the loaded list object with zhuxiao set to 1, so any unsaved edits in the text
        /// boxes are not included. The object stays changed in memory even if the update fails,
        /// until the reload replaces it.
        /// </summary>
        private void btnzxxdxm_Click(object sender, EventArgs e)
        {
            if(dgvtjxmxx.SelectedRows.Count > 0)
            {
                t_jcxm jcxm = ((List<t_jcxm>)BsJcxm.DataSource)[dgvtjxmxx.SelectedRows[0].Index];
                jcxm.zhuxiao = 1;
                It_jcxm sv_jcxm = ServiceContainer.GetService<It_jcxm>();
                RENRABEX.Data.OperationResult or = sv_jcxm.Update(jcxm);
                MessageBox.Show(or.Message);
                setDgv_jxmxx();
            }
            else
            {
                MessageBox.Show("请选择体检项目！");
            }
        }

        /// <summary>
        /// Mirror of btnzxxdxm_Click, setting zhuxiao back to 0 on the loaded object.
        /// </summary>
        private void btnqxzx_Click(object sender, EventArgs e)
        {
            if (dgvtjxmxx.SelectedRows.Count > 0)
            {
                t_jcxm jcxm = ((List<t_jcxm>)BsJcxm.DataSource)[dgvtjxmxx.SelectedRows[0].Index];
                jcxm.zhuxiao = 0;
                It_jcxm sv_jcxm = ServiceContainer.GetService<It_jcxm>();
                RENRABEX.Data.OperationResult or = sv_jcxm.Update(jcxm);
                MessageBox.Show(or.Message);
                setDgv_jxmxx();
            }
            else
            {
                MessageBox.Show("请选择体检项目！");
            }
        }

        /// <summary>
        /// Opens the diagnosis-suggestion window modally for the selected item's code, passing this
        /// form as the second argument; nothing here is reloaded afterwards.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (dgvtjxmxx.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择体检项目！");
                return;
            }
            t_jcxm jcxm = ((List<t_jcxm>)BsJcxm.DataSource)[dgvtjxmxx.SelectedRows[0].Index];
            frmNewMoBan frm = new frmNewMoBan(jcxm.jcxmbm, this);
            frm.ShowDialog();
        }
    }
}
