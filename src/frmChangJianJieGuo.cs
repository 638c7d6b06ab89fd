/*
 * Maintains the common results attached to an exam diagnosis by drilling down three levels: the
 * department combo loads exam items, an exam item row loads its diagnoses, and a diagnosis row
 * loads its results into the right-hand grid. Each step rebinds the next BindingSource with a list
 * from a service fetched through ServiceContainer. Hidden labels carry the ids of the clicked
 * diagnosis and the picked result between handlers. The zt field switches the buttons between
 * adding, enabled by 新建, and editing. Inserts are appended to the local list, updates reload the
 * list through the diagnosis handler, and successful deletes remove the row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRABEX.Entities;
using RENRABEX.BLL;
using RENRABEX.Data;
using EAS.Services;
using RENRABEX.Kernel;

namespace RENRABEX.BasicSettings
{
    [Module(ModuleID = "4984FB55-1135-43A1-A43D-1BA299440BA9", ModuleName = "常见结果维护")]
    public class frmChangJianJieGuo : RENRABEX.Window.baseChildForm
    {
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvzhxmlist;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbbks;
        private System.Windows.Forms.DataGridView dgvkszdjglist;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tbzdmc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvkszdjg;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rbfou;
        private System.Windows.Forms.RadioButton rbshi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxssx;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbjgms;
        private System.Windows.Forms.BindingSource tjcxmBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn jcxmbmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jcxmmcDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ksbmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cksxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ckxxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dwDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zcjgDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hyzkDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn xbDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn xssxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jcDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhuxiaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn upflagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn yzbmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tqbmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dyckfwDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lismustitemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdxhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ksbmDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdjgDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn xssxDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn xbDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hyzkDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nlsxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nlxxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jcxmbmDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sfbwDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdtsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jbbmDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource tkszdjgBindingSource;
        private System.Windows.Forms.BindingSource tjgwhBindingSource;
        /// <summary>
        /// Invisible labels used as state holders: lbjcxmid and lbzdxh are filled from the clicked
        /// diagnosis, and lbcjjgxh and lbjcxm from the picked result. lbjcxm's design-time text
        /// "jcxm" marks "no result picked".
        /// </summary>
        private System.Windows.Forms.Label lbjcxmid;
        private System.Windows.Forms.Label lbzdxh;
        private System.Windows.Forms.Label lbcjjgxh;
        private System.Windows.Forms.Label lbjcxm;

        /// <summary>
        /// Columns of the results grid, which the handlers look up by these Names (显示顺序, 结果描述,
        /// 常见结果编码, 检查项目编码, 是否小结). Renaming one breaks the lookups at run time, not at compile time.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 诊断编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 检查项目编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 显示顺序;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否小结2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否小结;
        private System.Windows.Forms.DataGridViewTextBoxColumn 常见结果编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结果描述;
        /// <summary>
        /// Mode flag: 1 means 修改诊断结果 may update and is the start value; 0, set only by 新建, means 添加
        /// may insert. After an insert zt stays 0, so 添加 can be pressed again for further results.
        /// </summary>
        int zt = 1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent also wires every event handler below, so the form does nothing
        /// before it runs.
        /// </summary>
        public frmChangJianJieGuo()
        {
            InitializeComponent();
        }

        private void frmChangJianJieGuo_Load(object sender, EventArgs e)
        {
            It_ks service = ServiceContainer.GetService<It_ks>();
            // SelectedValue later resolves to the ksbm field through the combo's ValueMember.
            // Binding a non-empty list selects its first department, so the exam item grid fills
            // without any user action.
            cbbks.DataSource = service.GetAllks("", -1, 0);
            // Default for 是否小结 on a fresh form: 是, stored as sfxj = 1.
            rbshi.Checked = true;
        }

        private void cbbks_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue must convert to an int; a department without a numeric ksbm throws
            // here.
            It_jcxm service = ServiceContainer.GetService<It_jcxm>();
            // Mono: the grid's current row must lie inside the new list, or rebinding throws "Parameter name: y".
            tjcxmBindingSource.Position = 0;
            tjcxmBindingSource.DataSource = service.getAllJcxm(Convert.ToInt32(cbbks.SelectedValue));

        }

        private void dgvzhxmlist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header reports RowIndex -1 and has no row to read.
            if (e.RowIndex == -1)
                return;
            else
            {
                It_kszdjg service = ServiceContainer.GetService<It_kszdjg>();
                // Reset for the same reason as the exam item list before rebinding the diagnosis
                // grid.
                tkszdjgBindingSource.Position = 0;
                // The id comes from the hidden jcxmbm column of the clicked row, not from the
                // visible name.
                tkszdjgBindingSource.DataSource = service.GetzdjgByjcxmID(Convert.ToInt32(dgvzhxmlist.Rows[e.RowIndex].Cells["jcxmbmDataGridViewTextBoxColumn"].Value));
            }
        }

        /// <summary>
        /// Reads CurrentRow rather than the event args, which is what lets button3 call it with
        /// null, null to reload. Does nothing without a current diagnosis row.
        /// </summary>
        private void dgvkszdjg_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvkszdjg.CurrentRow == null)
                return;
            tjgwhBindingSource.DataSource = null;
            It_jgwh ServiceQuery = ServiceContainer.GetService<It_jgwh>();
            // The diagnosis's zdxh selects which results fill dgvkszdjglist.
            tjgwhBindingSource.DataSource = ServiceQuery.GetAlljgwh(Convert.ToInt32(dgvkszdjg.Rows[dgvkszdjg.CurrentRow.Index].Cells["zdxhDataGridViewTextBoxColumn"].Value));
            tbzdmc.Text = dgvkszdjg.Rows[dgvkszdjg.CurrentRow.Index].Cells["zdjgDataGridViewTextBoxColumn"].Value.ToString();
            // These two ids are what 添加 later writes into a new result.
            lbjcxmid.Text = dgvkszdjg.Rows[dgvkszdjg.CurrentRow.Index].Cells["jcxmbmDataGridViewTextBoxColumn1"].Value.ToString();
            lbzdxh.Text = dgvkszdjg.Rows[dgvkszdjg.CurrentRow.Index].Cells["zdxhDataGridViewTextBoxColumn"].Value.ToString();
            // A result picked before belongs to the last diagnosis: 修改 waits for a new pick.
            lbjcxm.Text = "jcxm";
            tbxssx.Text = "";
            tbjgms.Text = "";
            // Choosing a diagnosis returns to edit mode, so adding to it needs 新建 again.
            zt = 1;
        }

        private void dgvkszdjglist_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
                return;
            else
            {
                // Each value is read with ToString, so a null cell in the hidden columns throws.
                tbxssx.Text = dgvkszdjglist.Rows[e.RowIndex].Cells["显示顺序"].Value.ToString();
                tbjgms.Text = dgvkszdjglist.Rows[e.RowIndex].Cells["结果描述"].Value.ToString();
                lbcjjgxh.Text = dgvkszdjglist.Rows[e.RowIndex].Cells["常见结果编码"].Value.ToString();
                lbjcxm.Text = dgvkszdjglist.Rows[e.RowIndex].Cells["检查项目编码"].Value.ToString();
                // Only the text "0" selects 否; any other sfxj value shows as 是.
                if (dgvkszdjglist.Rows[e.RowIndex].Cells["是否小结"].Value.ToString() == "0")
                {
                    rbfou.Checked = true;
                }
                else
                {
                    rbshi.Checked = true;
                }

            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            zt = 0;//添加标志
            tbxssx.Text = "";
            tbjgms.Text = "";
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Inserts only after 新建 has set zt to 0, and only when both text boxes are filled.
            if (zt == 0)
                if (Commit())
                {
                    t_jgwh model = new t_jgwh();
                    // The order is parsed before the diagnosis check, so a non-numeric order
                    // throws even when no diagnosis is chosen.
                    model.xssx = Convert.ToInt32(tbxssx.Text);
                    // lbzdxh has no text until a diagnosis row has been clicked.
                    if (lbzdxh.Text == "")
                    {
                        MessageBox.Show("请选择需要添加的诊断后再添加小结！");
                    }
                    else
                    {
                        model.zdxh = Convert.ToInt32(lbzdxh.Text);
                        if (rbfou.Checked)
                        {
                            model.sfxj = 0;
                        }
                        else
                        {
                            model.sfxj = 1;
                        }
                        // When lbzdxh is set, lbjcxmid was set by the same click, so it holds the
                        // diagnosis's exam item id rather than its design-time text.
                        model.jcxm = Convert.ToInt32(lbjcxmid.Text);
                        model.jcjg = tbjgms.Text;
                        // The new result number is GetMax for the model's table, converted to
                        // Int16. A value above 32767 raises OverflowException before Insert.
                        model.jcjgxh = Convert.ToInt16(ServiceContainer.GetService<IBasic>().GetMax(model.DbTableName, 1));
                        OperationResult result = ServiceContainer.GetService<It_jgwh>().Insert(model);
                        MessageBox.Show(result.Message);
                        // A stored model is appended to the local list rather than reloaded, so
                        // the grid shows exactly what was sent.
                        if (result.State == 1)
                            tjgwhBindingSource.Add(model);
                    }
                }
        }
        /// <summary>
        /// Checks only that order and description are non-empty, with order checked first. Numeric
        /// format is left to the Convert calls that follow.
        /// </summary>
        private bool Commit()
        {
            if (tbxssx.Text == "")
            {
                MessageBox.Show("显示顺序不能为空！");
                return false;
            }
            else if (tbjgms.Text == "")
            {
                MessageBox.Show("结果描述不能为空！");
                return false;
            }
            else
            {
                return true;
            }
        }
        private void button3_Click(object sender, EventArgs e)
        {
            // All three gates must pass: edit mode, both fields filled, and a result picked since
            // the last diagnosis click.
            if (zt == 1)
                if (Commit())
                    if (lbjcxm.Text != "jcxm")
                    {
                        t_jgwh model = new t_jgwh();
                        model.xssx = Convert.ToInt32(tbxssx.Text);
                        model.zdxh = Convert.ToInt32(lbzdxh.Text);
                        if (rbfou.Checked)
                        {
                            model.sfxj = 0;
                        }
                        else
                        {
                            model.sfxj = 1;
                        }
                        // Unlike an insert, the exam item id comes from the picked result row, not
                        // from the diagnosis.
                        model.jcxm = Convert.ToInt32(lbjcxm.Text);
                        model.jcjg = tbjgms.Text;
                        // The picked row's result number identifies which stored record Update
                        // replaces.
                        model.jcjgxh = Convert.ToInt16(lbcjjgxh.Text);
                        OperationResult result = ServiceContainer.GetService<It_jgwh>().Update(model);
                        MessageBox.Show(result.Message);
                        // Calling the handler with null arguments reloads the results for the
                        // still-current diagnosis. It also clears the fields and resets lbjcxm, so
                        // a second edit needs a fresh pick.
                        dgvkszdjg_CellClick(null, null);

                    }
            // Runs whether or not an update happened, so pressing 修改 after 新建 abandons add mode.
            zt = 1;
        }
        private void button4_Click(object sender, EventArgs e)
        {
            // An empty results grid has no current row.
            if (dgvkszdjglist.CurrentRow == null || dgvkszdjglist.CurrentRow.Index == -1)
                return;
            // Rows are t_jgwh objects, both from GetAlljgwh and from models appended by 添加, so the
            // cast yields the bound entity itself.
            t_jgwh model = dgvkszdjglist.Rows[dgvkszdjglist.CurrentRow.Index].DataBoundItem as t_jgwh;

            OperationResult result = ServiceContainer.GetService<It_jgwh>().Del(model);
            MessageBox.Show(result.Message);
            // The row leaves the grid only when the service reports State 1.
            if (result.State == 1)
                tjgwhBindingSource.Remove(model);
        }

        private void tbxssx_KeyDown(object sender, KeyEventArgs e)
        {
            // Order input is handled by the base form's shared key handlers.
            m_textBox_KeyDown(sender, e);
        }

        private void tbxssx_KeyPress(object sender, KeyPressEventArgs e)
        {
            m_textBox_KeyPress(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the three BindingSources created with it in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvzhxmlist = new System.Windows.Forms.DataGridView();
            this.jcxmbmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jcxmmcDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ksbmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cksxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ckxxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dwDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zcjgDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hyzkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xbDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xssxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jcDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhuxiaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.upflagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yzbmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tqbmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dyckfwDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lismustitemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tjcxmBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.cbbks = new System.Windows.Forms.ComboBox();
            this.dgvkszdjglist = new System.Windows.Forms.DataGridView();
            this.诊断编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检查项目编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示顺序 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否小结2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否小结 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.常见结果编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结果描述 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tjgwhBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbjcxm = new System.Windows.Forms.Label();
            this.lbcjjgxh = new System.Windows.Forms.Label();
            this.lbzdxh = new System.Windows.Forms.Label();
            this.lbjcxmid = new System.Windows.Forms.Label();
            this.tbjgms = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxssx = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rbfou = new System.Windows.Forms.RadioButton();
            this.rbshi = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.tbzdmc = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvkszdjg = new System.Windows.Forms.DataGridView();
            this.zdxhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ksbmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdjgDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xssxDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xbDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hyzkDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nlsxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nlxxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jcxmbmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sfbwDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdtsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jbbmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tkszdjgBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvzhxmlist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tjcxmBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvkszdjglist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tjgwhBindingSource)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvkszdjg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkszdjgBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvzhxmlist);
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 570);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "体检项目";
            // 
            // dgvzhxmlist
            // 
            this.dgvzhxmlist.AllowUserToAddRows = false;
            this.dgvzhxmlist.AllowUserToDeleteRows = false;
            this.dgvzhxmlist.AllowUserToResizeColumns = false;
            this.dgvzhxmlist.AllowUserToResizeRows = false;
            this.dgvzhxmlist.AutoGenerateColumns = false;
            this.dgvzhxmlist.BackgroundColor = System.Drawing.Color.White;
            this.dgvzhxmlist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvzhxmlist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.jcxmbmDataGridViewTextBoxColumn,
            this.jcxmmcDataGridViewTextBoxColumn,
            this.ksbmDataGridViewTextBoxColumn,
            this.cksxDataGridViewTextBoxColumn,
            this.ckxxDataGridViewTextBoxColumn,
            this.dwDataGridViewTextBoxColumn,
            this.zcjgDataGridViewTextBoxColumn,
            this.hyzkDataGridViewTextBoxColumn,
            this.xbDataGridViewTextBoxColumn,
            this.xssxDataGridViewTextBoxColumn,
            this.jcDataGridViewTextBoxColumn,
            this.lxDataGridViewTextBoxColumn,
            this.zhuxiaoDataGridViewTextBoxColumn,
            this.upflagDataGridViewTextBoxColumn,
            this.yzbmDataGridViewTextBoxColumn,
            this.tqbmDataGridViewTextBoxColumn,
            this.dyckfwDataGridViewTextBoxColumn,
            this.lismustitemDataGridViewTextBoxColumn});
            this.dgvzhxmlist.DataSource = this.tjcxmBindingSource;
            this.dgvzhxmlist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvzhxmlist.Location = new System.Drawing.Point(3, 58);
            this.dgvzhxmlist.Name = "dgvzhxmlist";
            this.dgvzhxmlist.ReadOnly = true;
            this.dgvzhxmlist.RowHeadersVisible = false;
            this.dgvzhxmlist.RowTemplate.Height = 23;
            this.dgvzhxmlist.Size = new System.Drawing.Size(194, 509);
            this.dgvzhxmlist.TabIndex = 0;
            this.dgvzhxmlist.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvzhxmlist_CellClick);
            // 
            // jcxmbmDataGridViewTextBoxColumn
            // 
            this.jcxmbmDataGridViewTextBoxColumn.DataPropertyName = "jcxmbm";
            this.jcxmbmDataGridViewTextBoxColumn.HeaderText = "检查项目编码";
            this.jcxmbmDataGridViewTextBoxColumn.Name = "jcxmbmDataGridViewTextBoxColumn";
            this.jcxmbmDataGridViewTextBoxColumn.ReadOnly = true;
            this.jcxmbmDataGridViewTextBoxColumn.Visible = false;
            // 
            // jcxmmcDataGridViewTextBoxColumn
            // 
            this.jcxmmcDataGridViewTextBoxColumn.DataPropertyName = "jcxmmc";
            this.jcxmmcDataGridViewTextBoxColumn.HeaderText = "检查项目名称";
            this.jcxmmcDataGridViewTextBoxColumn.Name = "jcxmmcDataGridViewTextBoxColumn";
            this.jcxmmcDataGridViewTextBoxColumn.ReadOnly = true;
            this.jcxmmcDataGridViewTextBoxColumn.Width = 200;
            // 
            // ksbmDataGridViewTextBoxColumn
            // 
            this.ksbmDataGridViewTextBoxColumn.DataPropertyName = "ksbm";
            this.ksbmDataGridViewTextBoxColumn.HeaderText = "科室编码";
            this.ksbmDataGridViewTextBoxColumn.Name = "ksbmDataGridViewTextBoxColumn";
            this.ksbmDataGridViewTextBoxColumn.ReadOnly = true;
            this.ksbmDataGridViewTextBoxColumn.Visible = false;
            // 
            // cksxDataGridViewTextBoxColumn
            // 
            this.cksxDataGridViewTextBoxColumn.DataPropertyName = "cksx";
            this.cksxDataGridViewTextBoxColumn.HeaderText = "参考上限";
            this.cksxDataGridViewTextBoxColumn.Name = "cksxDataGridViewTextBoxColumn";
            this.cksxDataGridViewTextBoxColumn.ReadOnly = true;
            this.cksxDataGridViewTextBoxColumn.Visible = false;
            // 
            // ckxxDataGridViewTextBoxColumn
            // 
            this.ckxxDataGridViewTextBoxColumn.DataPropertyName = "ckxx";
            this.ckxxDataGridViewTextBoxColumn.HeaderText = "参考下限";
            this.ckxxDataGridViewTextBoxColumn.Name = "ckxxDataGridViewTextBoxColumn";
            this.ckxxDataGridViewTextBoxColumn.ReadOnly = true;
            this.ckxxDataGridViewTextBoxColumn.Visible = false;
            // 
            // dwDataGridViewTextBoxColumn
            // 
            this.dwDataGridViewTextBoxColumn.DataPropertyName = "dw";
            this.dwDataGridViewTextBoxColumn.HeaderText = "单位";
            this.dwDataGridViewTextBoxColumn.Name = "dwDataGridViewTextBoxColumn";
            this.dwDataGridViewTextBoxColumn.ReadOnly = true;
            this.dwDataGridViewTextBoxColumn.Visible = false;
            // 
            // zcjgDataGridViewTextBoxColumn
            // 
            this.zcjgDataGridViewTextBoxColumn.DataPropertyName = "zcjg";
            this.zcjgDataGridViewTextBoxColumn.HeaderText = "正常结果";
            this.zcjgDataGridViewTextBoxColumn.Name = "zcjgDataGridViewTextBoxColumn";
            this.zcjgDataGridViewTextBoxColumn.ReadOnly = true;
            this.zcjgDataGridViewTextBoxColumn.Visible = false;
            // 
            // hyzkDataGridViewTextBoxColumn
            // 
            this.hyzkDataGridViewTextBoxColumn.DataPropertyName = "hyzk";
            this.hyzkDataGridViewTextBoxColumn.HeaderText = "婚姻状况 0：未婚、1：已婚、2：不限";
            this.hyzkDataGridViewTextBoxColumn.Name = "hyzkDataGridViewTextBoxColumn";
            this.hyzkDataGridViewTextBoxColumn.ReadOnly = true;
            this.hyzkDataGridViewTextBoxColumn.Visible = false;
            // 
            // xbDataGridViewTextBoxColumn
            // 
            this.xbDataGridViewTextBoxColumn.DataPropertyName = "xb";
            this.xbDataGridViewTextBoxColumn.HeaderText = "性别 0：男、1：女、2：不限";
            this.xbDataGridViewTextBoxColumn.Name = "xbDataGridViewTextBoxColumn";
            this.xbDataGridViewTextBoxColumn.ReadOnly = true;
            this.xbDataGridViewTextBoxColumn.Visible = false;
            // 
            // xssxDataGridViewTextBoxColumn
            // 
            this.xssxDataGridViewTextBoxColumn.DataPropertyName = "xssx";
            this.xssxDataGridViewTextBoxColumn.HeaderText = "显示顺序";
            this.xssxDataGridViewTextBoxColumn.Name = "xssxDataGridViewTextBoxColumn";
            this.xssxDataGridViewTextBoxColumn.ReadOnly = true;
            this.xssxDataGridViewTextBoxColumn.Visible = false;
            // 
            // jcDataGridViewTextBoxColumn
            // 
            this.jcDataGridViewTextBoxColumn.DataPropertyName = "jc";
            this.jcDataGridViewTextBoxColumn.HeaderText = "项目简称";
            this.jcDataGridViewTextBoxColumn.Name = "jcDataGridViewTextBoxColumn";
            this.jcDataGridViewTextBoxColumn.ReadOnly = true;
            this.jcDataGridViewTextBoxColumn.Visible = false;
            // 
            // lxDataGridViewTextBoxColumn
            // 
            this.lxDataGridViewTextBoxColumn.DataPropertyName = "lx";
            this.lxDataGridViewTextBoxColumn.HeaderText = "结果类型 0：数值、1：阴阳、2：说明";
            this.lxDataGridViewTextBoxColumn.Name = "lxDataGridViewTextBoxColumn";
            this.lxDataGridViewTextBoxColumn.ReadOnly = true;
            this.lxDataGridViewTextBoxColumn.Visible = false;
            // 
            // zhuxiaoDataGridViewTextBoxColumn
            // 
            this.zhuxiaoDataGridViewTextBoxColumn.DataPropertyName = "zhuxiao";
            this.zhuxiaoDataGridViewTextBoxColumn.HeaderText = "注销标记 0：未注销、1：已注销";
            this.zhuxiaoDataGridViewTextBoxColumn.Name = "zhuxiaoDataGridViewTextBoxColumn";
            this.zhuxiaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.zhuxiaoDataGridViewTextBoxColumn.Visible = false;
            // 
            // upflagDataGridViewTextBoxColumn
            // 
            this.upflagDataGridViewTextBoxColumn.DataPropertyName = "upflag";
            this.upflagDataGridViewTextBoxColumn.HeaderText = "更新标记，目前没用，给个0的默认值就行";
            this.upflagDataGridViewTextBoxColumn.Name = "upflagDataGridViewTextBoxColumn";
            this.upflagDataGridViewTextBoxColumn.ReadOnly = true;
            this.upflagDataGridViewTextBoxColumn.Visible = false;
            // 
            // yzbmDataGridViewTextBoxColumn
            // 
            this.yzbmDataGridViewTextBoxColumn.DataPropertyName = "yzbm";
            this.yzbmDataGridViewTextBoxColumn.HeaderText = "没用可为空";
            this.yzbmDataGridViewTextBoxColumn.Name = "yzbmDataGridViewTextBoxColumn";
            this.yzbmDataGridViewTextBoxColumn.ReadOnly = true;
            this.yzbmDataGridViewTextBoxColumn.Visible = false;
            // 
            // tqbmDataGridViewTextBoxColumn
            // 
            this.tqbmDataGridViewTextBoxColumn.DataPropertyName = "tqbm";
            this.tqbmDataGridViewTextBoxColumn.HeaderText = "没用可为空";
            this.tqbmDataGridViewTextBoxColumn.Name = "tqbmDataGridViewTextBoxColumn";
            this.tqbmDataGridViewTextBoxColumn.ReadOnly = true;
            this.tqbmDataGridViewTextBoxColumn.Visible = false;
            // 
            // dyckfwDataGridViewTextBoxColumn
            // 
            this.dyckfwDataGridViewTextBoxColumn.DataPropertyName = "dyckfw";
            this.dyckfwDataGridViewTextBoxColumn.HeaderText = "打印参考范围";
            this.dyckfwDataGridViewTextBoxColumn.Name = "dyckfwDataGridViewTextBoxColumn";
            this.dyckfwDataGridViewTextBoxColumn.ReadOnly = true;
            this.dyckfwDataGridViewTextBoxColumn.Visible = false;
            // 
            // lismustitemDataGridViewTextBoxColumn
            // 
            this.lismustitemDataGridViewTextBoxColumn.DataPropertyName = "lismustitem";
            this.lismustitemDataGridViewTextBoxColumn.HeaderText = "没用可为空";
            this.lismustitemDataGridViewTextBoxColumn.Name = "lismustitemDataGridViewTextBoxColumn";
            this.lismustitemDataGridViewTextBoxColumn.ReadOnly = true;
            this.lismustitemDataGridViewTextBoxColumn.Visible = false;
            // 
            // tjcxmBindingSource
            // 
            this.tjcxmBindingSource.DataSource = typeof(RENRABEX.Entities.t_jcxm);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.cbbks);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(194, 41);
            this.panel2.TabIndex = 11;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 9;
            this.label8.Text = "科室名称：";
            // 
            // cbbks
            // 
            this.cbbks.DisplayMember = "ksmc";
            this.cbbks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbks.FormattingEnabled = true;
            this.cbbks.Location = new System.Drawing.Point(70, 13);
            this.cbbks.Name = "cbbks";
            this.cbbks.Size = new System.Drawing.Size(121, 20);
            this.cbbks.TabIndex = 10;
            this.cbbks.ValueMember = "ksbm";
            this.cbbks.SelectedIndexChanged += new System.EventHandler(this.cbbks_SelectedIndexChanged);
            // 
            // dgvkszdjglist
            // 
            this.dgvkszdjglist.AllowUserToAddRows = false;
            this.dgvkszdjglist.AllowUserToDeleteRows = false;
            this.dgvkszdjglist.AllowUserToResizeColumns = false;
            this.dgvkszdjglist.AllowUserToResizeRows = false;
            this.dgvkszdjglist.AutoGenerateColumns = false;
            this.dgvkszdjglist.BackgroundColor = System.Drawing.Color.White;
            this.dgvkszdjglist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvkszdjglist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.诊断编码,
            this.检查项目编码,
            this.显示顺序,
            this.是否小结2,
            this.是否小结,
            this.常见结果编码,
            this.结果描述});
            this.dgvkszdjglist.DataSource = this.tjgwhBindingSource;
            this.dgvkszdjglist.Location = new System.Drawing.Point(406, 12);
            this.dgvkszdjglist.Name = "dgvkszdjglist";
            this.dgvkszdjglist.ReadOnly = true;
            this.dgvkszdjglist.RowTemplate.Height = 23;
            this.dgvkszdjglist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvkszdjglist.Size = new System.Drawing.Size(487, 142);
            this.dgvkszdjglist.TabIndex = 11;
            this.dgvkszdjglist.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvkszdjglist_CellClick);
            // 
            // 诊断编码
            // 
            this.诊断编码.DataPropertyName = "zdxh";
            this.诊断编码.HeaderText = "诊断编码";
            this.诊断编码.Name = "诊断编码";
            this.诊断编码.ReadOnly = true;
            this.诊断编码.Visible = false;
            // 
            // 检查项目编码
            // 
            this.检查项目编码.DataPropertyName = "jcxm";
            this.检查项目编码.HeaderText = "检查项目编码";
            this.检查项目编码.Name = "检查项目编码";
            this.检查项目编码.ReadOnly = true;
            this.检查项目编码.Visible = false;
            // 
            // 显示顺序
            // 
            this.显示顺序.DataPropertyName = "xssx";
            this.显示顺序.HeaderText = "显示顺序";
            this.显示顺序.Name = "显示顺序";
            this.显示顺序.ReadOnly = true;
            this.显示顺序.Visible = false;
            // 
            // 是否小结2
            // 
            this.是否小结2.DataPropertyName = "sfxj1";
            this.是否小结2.HeaderText = "是否小结";
            this.是否小结2.Name = "是否小结2";
            this.是否小结2.ReadOnly = true;
            // 
            // 是否小结
            // 
            this.是否小结.DataPropertyName = "sfxj";
            this.是否小结.HeaderText = "是否小结";
            this.是否小结.Name = "是否小结";
            this.是否小结.ReadOnly = true;
            this.是否小结.Visible = false;
            // 
            // 常见结果编码
            // 
            this.常见结果编码.DataPropertyName = "jcjgxh";
            this.常见结果编码.HeaderText = "常见结果编码";
            this.常见结果编码.Name = "常见结果编码";
            this.常见结果编码.ReadOnly = true;
            // 
            // 结果描述
            // 
            this.结果描述.DataPropertyName = "jcjg";
            this.结果描述.HeaderText = "结果描述";
            this.结果描述.Name = "结果描述";
            this.结果描述.ReadOnly = true;
            this.结果描述.Width = 200;
            // 
            // tjgwhBindingSource
            // 
            this.tjgwhBindingSource.DataSource = typeof(RENRABEX.Entities.t_jgwh);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbjcxm);
            this.groupBox3.Controls.Add(this.lbcjjgxh);
            this.groupBox3.Controls.Add(this.lbzdxh);
            this.groupBox3.Controls.Add(this.lbjcxmid);
            this.groupBox3.Controls.Add(this.tbjgms);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.tbxssx);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.tbzdmc);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Location = new System.Drawing.Point(406, 160);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(487, 233);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "建议描述维护";
            // 
            // lbjcxm
            // 
            this.lbjcxm.AutoSize = true;
            this.lbjcxm.Location = new System.Drawing.Point(386, 93);
            this.lbjcxm.Name = "lbjcxm";
            this.lbjcxm.Size = new System.Drawing.Size(29, 12);
            this.lbjcxm.TabIndex = 16;
            this.lbjcxm.Text = "jcxm";
            this.lbjcxm.Visible = false;
            // 
            // lbcjjgxh
            // 
            this.lbcjjgxh.AutoSize = true;
            this.lbcjjgxh.Location = new System.Drawing.Point(384, 67);
            this.lbcjjgxh.Name = "lbcjjgxh";
            this.lbcjjgxh.Size = new System.Drawing.Size(0, 12);
            this.lbcjjgxh.TabIndex = 15;
            this.lbcjjgxh.Visible = false;
            // 
            // lbzdxh
            // 
            this.lbzdxh.AutoSize = true;
            this.lbzdxh.Location = new System.Drawing.Point(384, 46);
            this.lbzdxh.Name = "lbzdxh";
            this.lbzdxh.Size = new System.Drawing.Size(0, 12);
            this.lbzdxh.TabIndex = 14;
            this.lbzdxh.Visible = false;
            // 
            // lbjcxmid
            // 
            this.lbjcxmid.AutoSize = true;
            this.lbjcxmid.Location = new System.Drawing.Point(384, 27);
            this.lbjcxmid.Name = "lbjcxmid";
            this.lbjcxmid.Size = new System.Drawing.Size(41, 12);
            this.lbjcxmid.TabIndex = 13;
            this.lbjcxmid.Text = "jcxmid";
            this.lbjcxmid.Visible = false;
            // 
            // tbjgms
            // 
            this.tbjgms.Location = new System.Drawing.Point(101, 111);
            this.tbjgms.Multiline = true;
            this.tbjgms.Name = "tbjgms";
            this.tbjgms.Size = new System.Drawing.Size(252, 101);
            this.tbjgms.TabIndex = 12;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "结果描述：";
            // 
            // tbxssx
            // 
            this.tbxssx.Location = new System.Drawing.Point(101, 67);
            this.tbxssx.Name = "tbxssx";
            this.tbxssx.Size = new System.Drawing.Size(120, 21);
            this.tbxssx.TabIndex = 10;
            this.tbxssx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxssx_KeyDown);
            this.tbxssx.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxssx_KeyPress);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rbfou);
            this.groupBox4.Controls.Add(this.rbshi);
            this.groupBox4.Location = new System.Drawing.Point(230, 53);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(123, 53);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "是否小结";
            // 
            // rbfou
            // 
            this.rbfou.AutoSize = true;
            this.rbfou.Location = new System.Drawing.Point(73, 23);
            this.rbfou.Name = "rbfou";
            this.rbfou.Size = new System.Drawing.Size(35, 16);
            this.rbfou.TabIndex = 1;
            this.rbfou.TabStop = true;
            this.rbfou.Text = "否";
            this.rbfou.UseVisualStyleBackColor = true;
            // 
            // rbshi
            // 
            this.rbshi.AutoSize = true;
            this.rbshi.Location = new System.Drawing.Point(17, 23);
            this.rbshi.Name = "rbshi";
            this.rbshi.Size = new System.Drawing.Size(35, 16);
            this.rbshi.TabIndex = 0;
            this.rbshi.TabStop = true;
            this.rbshi.Text = "是";
            this.rbshi.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "显示顺序：";
            // 
            // tbzdmc
            // 
            this.tbzdmc.Enabled = false;
            this.tbzdmc.Location = new System.Drawing.Point(101, 27);
            this.tbzdmc.Name = "tbzdmc";
            this.tbzdmc.Size = new System.Drawing.Size(252, 21);
            this.tbzdmc.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "项目名称：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvkszdjg);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(200, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 570);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "体检项目";
            // 
            // dgvkszdjg
            // 
            this.dgvkszdjg.AllowUserToAddRows = false;
            this.dgvkszdjg.AllowUserToDeleteRows = false;
            this.dgvkszdjg.AllowUserToResizeColumns = false;
            this.dgvkszdjg.AllowUserToResizeRows = false;
            this.dgvkszdjg.AutoGenerateColumns = false;
            this.dgvkszdjg.BackgroundColor = System.Drawing.Color.White;
            this.dgvkszdjg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvkszdjg.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.zdxhDataGridViewTextBoxColumn,
            this.ksbmDataGridViewTextBoxColumn1,
            this.zdjgDataGridViewTextBoxColumn,
            this.xssxDataGridViewTextBoxColumn1,
            this.xbDataGridViewTextBoxColumn1,
            this.hyzkDataGridViewTextBoxColumn1,
            this.nlsxDataGridViewTextBoxColumn,
            this.nlxxDataGridViewTextBoxColumn,
            this.jcxmbmDataGridViewTextBoxColumn1,
            this.sfbwDataGridViewTextBoxColumn,
            this.zdtsDataGridViewTextBoxColumn,
            this.jbbmDataGridViewTextBoxColumn});
            this.dgvkszdjg.DataSource = this.tkszdjgBindingSource;
            this.dgvkszdjg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvkszdjg.Location = new System.Drawing.Point(3, 17);
            this.dgvkszdjg.Name = "dgvkszdjg";
            this.dgvkszdjg.ReadOnly = true;
            this.dgvkszdjg.RowHeadersVisible = false;
            this.dgvkszdjg.RowTemplate.Height = 23;
            this.dgvkszdjg.Size = new System.Drawing.Size(194, 550);
            this.dgvkszdjg.TabIndex = 0;
            this.dgvkszdjg.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvkszdjg_CellClick);
            // 
            // zdxhDataGridViewTextBoxColumn
            // 
            this.zdxhDataGridViewTextBoxColumn.DataPropertyName = "zdxh";
            this.zdxhDataGridViewTextBoxColumn.HeaderText = "诊断序号 (MAX最大值)";
            this.zdxhDataGridViewTextBoxColumn.Name = "zdxhDataGridViewTextBoxColumn";
            this.zdxhDataGridViewTextBoxColumn.ReadOnly = true;
            this.zdxhDataGridViewTextBoxColumn.Visible = false;
            // 
            // ksbmDataGridViewTextBoxColumn1
            // 
            this.ksbmDataGridViewTextBoxColumn1.DataPropertyName = "ksbm";
            this.ksbmDataGridViewTextBoxColumn1.HeaderText = "科室编码";
            this.ksbmDataGridViewTextBoxColumn1.Name = "ksbmDataGridViewTextBoxColumn1";
            this.ksbmDataGridViewTextBoxColumn1.ReadOnly = true;
            this.ksbmDataGridViewTextBoxColumn1.Visible = false;
            // 
            // zdjgDataGridViewTextBoxColumn
            // 
            this.zdjgDataGridViewTextBoxColumn.DataPropertyName = "zdjg";
            this.zdjgDataGridViewTextBoxColumn.HeaderText = "主要诊断";
            this.zdjgDataGridViewTextBoxColumn.Name = "zdjgDataGridViewTextBoxColumn";
            this.zdjgDataGridViewTextBoxColumn.ReadOnly = true;
            this.zdjgDataGridViewTextBoxColumn.Width = 200;
            // 
            // xssxDataGridViewTextBoxColumn1
            // 
            this.xssxDataGridViewTextBoxColumn1.DataPropertyName = "xssx";
            this.xssxDataGridViewTextBoxColumn1.HeaderText = "显示顺序";
            this.xssxDataGridViewTextBoxColumn1.Name = "xssxDataGridViewTextBoxColumn1";
            this.xssxDataGridViewTextBoxColumn1.ReadOnly = true;
            this.xssxDataGridViewTextBoxColumn1.Visible = false;
            // 
            // xbDataGridViewTextBoxColumn1
            // 
            this.xbDataGridViewTextBoxColumn1.DataPropertyName = "xb";
            this.xbDataGridViewTextBoxColumn1.HeaderText = "适用性别 0：男、1：女、2：不限";
            this.xbDataGridViewTextBoxColumn1.Name = "xbDataGridViewTextBoxColumn1";
            this.xbDataGridViewTextBoxColumn1.ReadOnly = true;
            this.xbDataGridViewTextBoxColumn1.Visible = false;
            // 
            // hyzkDataGridViewTextBoxColumn1
            // 
            this.hyzkDataGridViewTextBoxColumn1.DataPropertyName = "hyzk";
            this.hyzkDataGridViewTextBoxColumn1.HeaderText = "婚姻状况 0：未婚、1：已婚、2：不限";
            this.hyzkDataGridViewTextBoxColumn1.Name = "hyzkDataGridViewTextBoxColumn1";
            this.hyzkDataGridViewTextBoxColumn1.ReadOnly = true;
            this.hyzkDataGridViewTextBoxColumn1.Visible = false;
            // 
            // nlsxDataGridViewTextBoxColumn
            // 
            this.nlsxDataGridViewTextBoxColumn.DataPropertyName = "nlsx";
            this.nlsxDataGridViewTextBoxColumn.HeaderText = "年龄上限";
            this.nlsxDataGridViewTextBoxColumn.Name = "nlsxDataGridViewTextBoxColumn";
            this.nlsxDataGridViewTextBoxColumn.ReadOnly = true;
            this.nlsxDataGridViewTextBoxColumn.Visible = false;
            // 
            // nlxxDataGridViewTextBoxColumn
            // 
            this.nlxxDataGridViewTextBoxColumn.DataPropertyName = "nlxx";
            this.nlxxDataGridViewTextBoxColumn.HeaderText = "年龄下限";
            this.nlxxDataGridViewTextBoxColumn.Name = "nlxxDataGridViewTextBoxColumn";
            this.nlxxDataGridViewTextBoxColumn.ReadOnly = true;
            this.nlxxDataGridViewTextBoxColumn.Visible = false;
            // 
            // jcxmbmDataGridViewTextBoxColumn1
            // 
            this.jcxmbmDataGridViewTextBoxColumn1.DataPropertyName = "jcxmbm";
            this.jcxmbmDataGridViewTextBoxColumn1.HeaderText = "检查项目编码";
            this.jcxmbmDataGridViewTextBoxColumn1.Name = "jcxmbmDataGridViewTextBoxColumn1";
            this.jcxmbmDataGridViewTextBoxColumn1.ReadOnly = true;
            this.jcxmbmDataGridViewTextBoxColumn1.Visible = false;
            // 
            // sfbwDataGridViewTextBoxColumn
            // 
            this.sfbwDataGridViewTextBoxColumn.DataPropertyName = "sfbw";
            this.sfbwDataGridViewTextBoxColumn.HeaderText = "是否带部位 1：是、0：否";
            this.sfbwDataGridViewTextBoxColumn.Name = "sfbwDataGridViewTextBoxColumn";
            this.sfbwDataGridViewTextBoxColumn.ReadOnly = true;
            this.sfbwDataGridViewTextBoxColumn.Visible = false;
            // 
            // zdtsDataGridViewTextBoxColumn
            // 
            this.zdtsDataGridViewTextBoxColumn.DataPropertyName = "zdts";
            this.zdtsDataGridViewTextBoxColumn.HeaderText = "诊断提示 目前没有用到这个字段";
            this.zdtsDataGridViewTextBoxColumn.Name = "zdtsDataGridViewTextBoxColumn";
            this.zdtsDataGridViewTextBoxColumn.ReadOnly = true;
            this.zdtsDataGridViewTextBoxColumn.Visible = false;
            // 
            // jbbmDataGridViewTextBoxColumn
            // 
            this.jbbmDataGridViewTextBoxColumn.DataPropertyName = "jbbm";
            this.jbbmDataGridViewTextBoxColumn.HeaderText = "疾病编码 表示此诊断归属于哪个疾病";
            this.jbbmDataGridViewTextBoxColumn.Name = "jbbmDataGridViewTextBoxColumn";
            this.jbbmDataGridViewTextBoxColumn.ReadOnly = true;
            this.jbbmDataGridViewTextBoxColumn.Visible = false;
            // 
            // tkszdjgBindingSource
            // 
            this.tkszdjgBindingSource.DataSource = typeof(RENRABEX.Entities.t_kszdjg);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Location = new System.Drawing.Point(400, 387);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(493, 53);
            this.panel1.TabIndex = 14;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(308, 18);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(93, 23);
            this.button4.TabIndex = 3;
            this.button4.Text = "删除选中结果";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(194, 18);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(93, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "修改诊断结果";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(104, 18);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "添加";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(15, 18);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "新建";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // frmChangJianJieGuo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1069, 570);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.dgvkszdjglist);
            this.Controls.Add(this.groupBox3);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmChangJianJieGuo";
            this.Text = "常见结果维护";
            this.Load += new System.EventHandler(this.frmChangJianJieGuo_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvzhxmlist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tjcxmBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvkszdjglist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tjgwhBindingSource)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvkszdjg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkszdjgBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
