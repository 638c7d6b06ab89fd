/*
 * A WinForms screen for maintaining keshi (department) records. The It_ks service supplies a list
 * that is put into keshiBindingSource, which feeds the read-only grid; clicking a row copies its
 * values into the edit boxes, and the buttons write them back through Update or Insert and then
 * rerun the query. The field zt holds the mode: 0 once a row is loaded (edit, cancel, restore) and
 * 1 after 新建 (add). After each rebinding, dgvinit paints rows whose zhuxiao value is "1" red. The
 * two save paths call Commit before converting any numeric box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RENRABEX.Entities;
using RENRABEX.BLL;
using RENRABEX.Data;
using RENRABEX.Kernel;
using EAS.Services;
using RENRABEX.Common;
//体检科室管理
namespace RENRABEX.BasicSettings
{
     [Module(ModuleID = "93EE06A5-D866-410C-8646-711DCCB674BD", ModuleName = "体检科室管理")]
    public partial class frmKS : RENRABEX.Window.baseChildForm
    {
        /// <summary>
        /// Shared by all handlers: button1 replaces it with a new keshi, button3 overwrites it with
        /// the stored model, and button4/button5 set only ksbm on it so Business.Model can look the
        /// record up.
        /// </summary>
        keshi ks = new keshi();
        /// <summary>
        /// Mode flag: 0 at start and after a row click, 1 after 新建. button2 acts only on 1;
        /// button3, button4 and button5 act only on 0 and need a code in tbksbm.
        /// </summary>
        int zt = 0;
        public  frmKS()
        {
            InitializeComponent();
        }
        private void dgvinit()
        {
            
        
            // Cell 0 is the hidden 注销状态 column bound to zhuxiao, because it comes first in
            // Columns.AddRange; a value of "1" turns the row red, as label17 explains.
            for (int i = 0; i < dgvksList.Rows.Count; i++)
            {
                if (dgvksList.Rows[i].Cells[0].Value.ToString() == "1")
                {
                    dgvksList.Rows[i].DefaultCellStyle.BackColor = Color.Red;
                }                   
                
            }
        }

        private void frmKS_Load(object sender, EventArgs e)
        {
            //获取科室信息
            It_ks Business = ServiceContainer.GetService<It_ks>();
            // Passes an empty name, -1 as the type and the user's branch code, whereas the query
            // button passes the typed name, cbblx.SelectedIndex (-1 when nothing is chosen) and 0.
            List<keshi> tablek = Business.GetAllks("", -1, Convert.ToInt32(LoginUser.yydm));
            keshiBindingSource.DataSource = tablek;
            // Mono raises DataBindingComplete only for the grid's first binding, so paint here too.
            dgvinit();
        }

        /// <summary>
        /// Wired to panel2.Paint in the designer; it draws nothing.
        /// </summary>
        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Wired to both CellClick and CellDoubleClick, so a single click already loads the row. A
        /// header click has RowIndex -1 and is ignored.
        /// </summary>
        private void dgvksList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)//索引为0时不响应事件
                return;
            // Selecting a row leaves new-record mode, so 添加 stops working and the edit buttons
            // work again.
            zt = 0;
            //显示当前选择科室的信息
            tbksbm.Text = dgvksList.Rows[e.RowIndex].Cells["科室编码"].Value.ToString();
            tbxssx.Text = dgvksList.Rows[e.RowIndex].Cells["显示顺序"].Value.ToString();
            tblkbg.Text = dgvksList.Rows[e.RowIndex].Cells["签名标题"].Value.ToString();
            // The stored codes 0/1/2 are used directly as indexes into the combo items 医生, 检验, 功能
            // (and 全部, 描述, 诊断 for dynr), so lx 2 selects 功能. These match the switches in button3
            // and button2.
            cbbkslb.SelectedIndex = Convert.ToInt32(dgvksList.Rows[e.RowIndex].Cells["科室类型"].Value);
            cbbdynr.SelectedIndex = Convert.ToInt32(dgvksList.Rows[e.RowIndex].Cells["打印内容"].Value);
            tbksmc.Text = dgvksList.Rows[e.RowIndex].Cells["科室名称"].Value.ToString();
            tbzdmc.Text = dgvksList.Rows[e.RowIndex].Cells["诊断名称"].Value.ToString();
            tbwlks.Text = dgvksList.Rows[e.RowIndex].Cells["物理科室"].Value.ToString();
            tbkszdjg.Text = dgvksList.Rows[e.RowIndex].Cells["默认诊断"].Value.ToString();
            tblrsx.Text = dgvksList.Rows[e.RowIndex].Cells["录入顺序"].Value.ToString();
            tbfxsx.Text = dgvksList.Rows[e.RowIndex].Cells["分析顺序"].Value.ToString();
            tbkszt.Text = dgvksList.Rows[e.RowIndex].Cells["注销状态"].Value.ToString() == "1" ? "注销" : "正常";
            // ccks and bgbt have no grid columns, so they are read from the bound keshi object
            // itself.
            keshi k = dgvksList.Rows[e.RowIndex].DataBoundItem as keshi;
            if (k.ccks == 0)
            {
                cb_ccks.Checked = false;
            }
            else
            {
                cb_ccks.Checked = true;
            }
            txt_bgbt.Text = k.bgbt;
        }

        private void button6_Click(object sender, EventArgs e)
        {
            //查询科室
            It_ks Business = ServiceContainer.GetService<It_ks>();
            // Filters by the typed name and the chosen category; the third argument here is 0, not
            // the branch code used in Load.
            List<keshi> tablek = Business.GetAllks(tbSelectksmc.Text, cbblx.SelectedIndex,0);
            // Mono: the grid's current row must lie inside the new list, or rebinding throws "Parameter name: y".
            keshiBindingSource.Position = 0;
            keshiBindingSource.DataSource = tablek;
           
            // Called directly as well as from DataBindingComplete, in line with the Mono note in
            // Load.
            dgvinit(); 
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Only the code in tbksbm matters; other edits in the boxes are not saved by this
            // button.
            if (ks != null && zt == 0 && tbksbm.Text != "")
            {
                //科室注销
                It_ks Business = ServiceContainer.GetService<It_ks>();
                ks.ksbm = Convert.ToInt32(tbksbm.Text);
                // Sets zhuxiao on the stored model rather than on ks, so every other stored field
                // is written back unchanged.
                keshi Model = Business.Model(ks);

                Model.zhuxiao = 1;
                OperationResult Result = Business.Update(Model);
                System.Windows.Forms.MessageBox.Show(Result.Message);
                // Reruns the current search, so the grid afterwards shows the filter in the search
                // boxes, not the list from Load.
                button6_Click(sender, e);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请选择要注销的科室!");
            }
        
        }

        /// <summary>
        /// Mirror of button4: it writes zhuxiao 0 to the stored model and then requeries.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (ks != null && zt == 0 && tbksbm.Text != "")
            {
                //取消科室注销
                It_ks Business = ServiceContainer.GetService<It_ks>();
                ks.ksbm = Convert.ToInt32(tbksbm.Text);
                keshi Model = Business.Model(ks);

                Model.zhuxiao = 0;
                OperationResult Result = Business.Update(Model);
                System.Windows.Forms.MessageBox.Show(Result.Message);
                button6_Click(sender, e);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请选择要注销的科室!");
            }
        
        }

        private void button3_Click(object sender, EventArgs e)
        {
            
            // Commit is evaluated last, so its messages appear only once a row is selected; when
            // it returns false, the else message is shown after its own.
            if (ks != null && zt == 0 && tbksbm.Text != "" && Commit(ks))
            {
                //修改科室信息
                BLL.It_ks Business = ServiceContainer.GetService<It_ks>();
                ks.ksbm = Convert.ToInt32(tbksbm.Text);
                // The stored department is the base, so what the form does not edit (its 注销 state) is kept.
                ks = Business.Model(ks);
                // The kszjm value is recomputed from the name on every save, so it follows a
                // renamed department.
                ks.kszjm = StrToPinyin.GetChineseFirstSpell(tbksmc.Text);
                ks.xssx = Convert.ToInt32(tbxssx.Text);
                ks.bglk = tblkbg.Text;
                //科室类型
                switch (cbbkslb.Text)
                {
                    // With no default case, text that matches none of the items leaves ks.lx as it
                    // came from the stored model.
                    case "医生":
                        ks.lx = 0;
                        break;
                    case "检验":
                        ks.lx = 1;
                        break;
                    case "功能":
                        ks.lx = 2;
                        break;
                  
                }

                //打印内容
                switch (cbbdynr.Text)
                {
                    case "全部":
                        ks.dynr = 0;
                        break;
                    case "描述":
                        ks.dynr = 1;
                        break;
                    case "诊断":
                        ks.dynr = 2;
                        break;
                   
                }
                ks.ksmc = tbksmc.Text;
                // fxsx is Int16, so a value such as 40000 throws OverflowException. Commit has
                // already refused an empty box.
                ks.fxsx = Convert.ToInt16(tbfxsx.Text);
                ks.zdmc = tbzdmc.Text;
                ks.wlks = tbwlks.Text;
                ks.kszdjg = tbkszdjg.Text;
                ks.lrsx = Convert.ToInt32(tblrsx.Text);
                // The branch code is always overwritten with the logged-in user's yydm.
                ks.fddm = Convert.ToInt32(LoginUser.yydm);
                if (cb_ccks.Checked)
                {
                    ks.ccks = 1;
                }
                else
                {
                    ks.ccks = 0;
                }
                ks.bgbt = txt_bgbt.Text;
                // Update receives the full model loaded above, with the form's values applied over
                // it.
                OperationResult Result = Business.Update(ks);
                System.Windows.Forms.MessageBox.Show(Result.Message);
                button6_Click(sender, e);
            }
            else 
            {
                System.Windows.Forms.MessageBox.Show("请选择要修改的科室信息!");
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Outside new-record mode this button does nothing and shows no message.
            if (ks != null && zt == 1)
            {
                if (!Commit(ks))
                    return;
                // Commit has passed, so the three order boxes are non-empty before the conversions
                // below.
                ks.kszjm = StrToPinyin.GetChineseFirstSpell(tbksmc.Text);
                //添加信科室
                BLL.It_ks Business = ServiceContainer.GetService<It_ks>();
               
                ks.xssx = Convert.ToInt32(tbxssx.Text);
                ks.bglk = tblkbg.Text;
                //科室类型
                switch (cbbkslb.Text)
                {
                    // As in button3: an unmatched combo text leaves lx at the default of the new
                    // keshi.
                    case "医生":
                        ks.lx = 0;
                        break;
                    case "检验":
                        ks.lx = 1;
                        break;
                    case "功能":
                        ks.lx = 2;
                        break;

                }

                //打印内容
                switch (cbbdynr.Text)
                {
                    case "全部":
                        ks.dynr = 0;
                        break;
                    case "描述":
                        ks.dynr = 1;
                        break;
                    case "诊断":
                        ks.dynr = 2;
                        break;

                }
                IBasic basic = ServiceContainer.GetService<IBasic>();

                // The code comes from IBasic.GetMax on the entity's table, not from tbksbm, which
                // stays empty and disabled in this mode.
                ks.ksbm = basic.GetMax(ks.DbTableName,1);//科室编码
                ks.ksmc = tbksmc.Text;
                ks.fxsx = Convert.ToInt16(tbfxsx.Text);
                ks.zdmc = tbzdmc.Text;
                ks.wlks = tbwlks.Text;
                ks.kszdjg = tbkszdjg.Text;
                ks.lrsx = Convert.ToInt32(tblrsx.Text);
                ks.fddm = Convert.ToInt32(LoginUser.yydm);
                if (cb_ccks.Checked)
                {
                    ks.ccks = 1;
                }
                else
                {
                    ks.ccks = 0;
                }
                ks.bgbt = txt_bgbt.Text;
                // After the insert zt stays 1 and ks still refers to the inserted object.
                OperationResult Result = Business.Insert(ks);
                System.Windows.Forms.MessageBox.Show(Result.Message);

                button6_Click(sender, e);
               
            }

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Enter new-record mode with a new department and clear every editable field.
            zt = 1;
            ks = new keshi();
            tbksbm.Text = "";
            tbxssx.Text = "";
            tblkbg.Text = "";
            cbbkslb.Text = "";
            cbbdynr.Text = "";
            tbksmc.Text = "";
            tbzdmc.Text = "";
            tbwlks.Text = "";
            tbkszdjg.Text = "";
            tblrsx.Text ="";
            tbfxsx.Text = "";
            cb_ccks.Checked = false;
            txt_bgbt.Text = "";
        }

        /// <summary>
        /// Shows a message for the first empty required field and returns false. It checks what
        /// was typed in the text boxes.
        /// </summary>
        private bool Commit(keshi ks)
        {
            // Checks run in a fixed order and stop at the first empty box, so only one message is
            // shown per attempt. They test only for empty text.
            if (tbksmc.Text == "")
            {
                MessageBox.Show("科室名称不能为空！");
                return false;
            }
            if (tbzdmc.Text == "")
            {
                MessageBox.Show("诊断名称不能为空！");
                return false;
            }
            if (tbwlks.Text == "")
            {
                MessageBox.Show("物理科室不能为空！");
                return false;
            }
            if (tbkszdjg.Text == "")
            {
                MessageBox.Show("默认诊断不能为空！");
                return false;
            }
            // This is the box labelled 签名标题 in the form; it is bound to bglk.
            if (tblkbg.Text == "")
            {
                MessageBox.Show("报告落款不能为空！");
                return false;
            }
            // The three orders are read as numbers, which empty text is not.
            if (tbxssx.Text == "")
            {
                MessageBox.Show("显示顺序不能为空！");
                return false;
            }
            if (tblrsx.Text == "")
            {
                MessageBox.Show("录入顺序不能为空！");
                return false;
            }
            if (tbfxsx.Text == "")
            {
                MessageBox.Show("分析顺序不能为空！");
                return false;
            }
            return true;
           
        }
        /// <summary>
        /// Wired in the designer but empty; row colouring is done in dgvinit instead.
        /// </summary>
        private void dgvksList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        /// <summary>
        /// Runs after every binding that raises the event, so the red rows are repainted after Load
        /// and after each query.
        /// </summary>
        private void dgvksList_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dgvinit();
        }

    }
}
