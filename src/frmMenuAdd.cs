/*
 * Lets the user add a menu entry or edit an existing one, then saves it through the IQuanXian
 * service. On load, myinit fills the assembly combo, the module grid and an indented parent-menu
 * dropdown. If mid is nonzero, initedit then copies the stored menu into the controls. Choosing
 * the 功能 type enables the module panel, and picking an assembly filters the module grid.
 * btnok_Click validates the input, builds a SYS_MENU, calls setMenu, and closes with
 * DialogResult.OK only when the result State is 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RENRABEX.Entities;
using RENRABEX.BLL;
using Newtonsoft.Json;
using EAS.Services;

namespace RENRABEX.BasicSettings
{
    public partial class frmMenuAdd : Form
    {
        public frmMenuAdd()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Id of the menu being edited; 0 means a new menu. Set it before the form loads. initedit
        /// resets it to 0 when the menu is not found, so saving then sends id 0.
        /// </summary>
        public int mid = 0;

        void myinit()
        {
            // Only the designer's columns are shown; they bind to data fields through
            // DataPropertyName.
            dgvgn.AutoGenerateColumns = false;
            //程序集模块
            initass();
            initmk();
            IQuanXian qxser = ServiceContainer.GetService<IQuanXian>();
            string mlist = qxser.getMunelist(0);
            DataTable dt = (DataTable)JsonConvert.DeserializeObject(mlist, typeof(DataTable));
            // px1 stores each row's tree depth and serves as the primary sort key.
            dt.Columns.Add("px1", typeof(int));
            // An empty result gives a table without these columns, so they are added here for the
            // top row to fill.
            if (dt.Rows.Count == 0 ) {
                dt.Columns.Add("id", typeof(int));
                dt.Columns.Add("pid", typeof(int));
                dt.Columns.Add("px", typeof(int));
                dt.Columns.Add("cdname", typeof(string));
            }
            // Synthetic root row. It has id 0, so menus with pid 0 fall under it, and px1 -1 makes
            // it sort first.
            DataRow newtop = dt.NewRow();
            newtop["id"] = 0;
            newtop["cdname"] = "顶级菜单";
            newtop["pid"] = -1;
            newtop["px"] = 0;
            newtop["px1"] = -1;
            dt.Rows.Add(newtop);
            addkg(dt, 0, 1);
            DataTable df;
            try
            {
                // Sorts by depth, then by px, so every depth-1 menu comes before any depth-2 menu.
                dt.DefaultView.Sort = "px1,px";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            // ToTable copies the rows in the view's sorted order.
            df = dt.DefaultView.ToTable();
            mcbsjcd.ValueMember = "id";
            mcbsjcd.DisplayMember = "cdname";
            mcbsjcd.ViewColList.Add(new MFCComboBox.MComboColumn("cdname", "菜单名称", 200, MFCComboBox.HorizontalAlign.Left));
            mcbsjcd.DataSource = df;
        }

        void initmk()
        {
            IQuanXian qxser = ServiceContainer.GetService<IQuanXian>();
            string assmklist = qxser.getAssModuleList();
            DataTable dt = JsonConvert.DeserializeObject(assmklist, typeof(DataTable)) as DataTable;
            // An empty list leaves the grid unbound, so cbbass_SelectedValueChanged skips its
            // filter.
            if (dt.Rows.Count > 0) {
                if (cbbass.SelectedValue != null && cbbass.SelectedValue.ToString() != "")
                {
                    dt.DefaultView.RowFilter = "id=" + cbbass.SelectedValue.ToString();
                }
                dgvgn.DataSource = dt;
            }
        }

        void initass()
        {
            IQuanXian qxser = ServiceContainer.GetService<IQuanXian>();
            List<SYS_ASS> assl = qxser.getAssList();
            cbbass.DataSource = assl;
        }

        /// <summary>
        /// Walks the tree from parent id p. It indents each child's name and records its depth in
        /// px1, then recurses into that child's children.
        /// </summary>
        void addkg(DataTable dt, int p, int deep)
        {
            DataRow[] dropsele = dt.Select("pid=" + p);
            foreach (DataRow dr in dropsele)
            {
                // PadLeft sets a total width rather than adding spaces. At deep 1 the width is 6,
                // so a 2-character name gains 4 spaces, while a name of 6 or more characters gains
                // none.
                dr["cdname"] = dr["cdname"].ToString().PadLeft((deep + 1) * 3);
                dr["px1"] = deep;
                addkg(dt, int.Parse(dr["id"].ToString()), deep + 1);
            }
        }

        //保存操作
        private void btnok_Click(object sender, EventArgs e)
        {
            //输入验证
            if (txtcdmc.Text.Trim() == "")
            {
                MessageBox.Show("菜单名称不能为空");
                return;
            }
            if (txtpx.Text.Trim() == "")
            {
                MessageBox.Show("排序不能为空");
                return;
            }
            // Each check below shows a message and returns without saving.
            int px = 0;
            if (!int.TryParse(txtpx.Text.Trim(), out px)) {
                MessageBox.Show("请输入正确的排序数字！");
                return;
            }
            if (mcbsjcd.SelectedValue == null || mcbsjcd.SelectedValue.ToString() == "")
            {
                MessageBox.Show("请选择上级菜单");
                return;
            }
            if (cbcdlx.SelectedItem == null || cbcdlx.SelectedItem.ToString() == "")
            {
                MessageBox.Show("请选择菜单类型");
                return;
            }
            // A 功能 entry needs a selected module row.
            if (cbcdlx.SelectedItem.ToString() == "功能" && dgvgn.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择菜单类型");
                return;
            }
            if (cbcdlx.SelectedItem.ToString() == "功能") {
                if (cbbrsfs.SelectedItem == null || cbbrsfs.SelectedItem.ToString() == "")
                {
                    MessageBox.Show("请选择菜单打开方式");
                    return;
                } 
            }

            //保存菜单
            IQuanXian qxser = ServiceContainer.GetService<IQuanXian>();
            SYS_MENU mn = new SYS_MENU();
            mn.px = px;
            mn.menuname = txtcdmc.Text.Trim();
            mn.id = mid;
            // Choosing the synthetic root gives pid 0.
            mn.pid = int.Parse(mcbsjcd.SelectedValue.ToString());
            // 功能 maps to 1 and 菜单 to 0. modulesid and opentype are set only for 功能.
            mn.mtype = (byte)(cbcdlx.SelectedItem.ToString() == "功能" ? 1 : 0);
            if (cbcdlx.SelectedItem.ToString() == "功能") {
                // The module id comes from the bound row's "mid" field, which no grid column
                // displays.
                mn.modulesid = int.Parse((dgvgn.SelectedRows[0].DataBoundItem as DataRowView).Row["mid"].ToString());
                mn.opentype = (byte)(cbbrsfs.SelectedItem.ToString() == "对话框" ? 1 : 0);
            }
            RENRABEX.Data.OperationResult opr = qxser.setMenu(mn);
            MessageBox.Show(opr.Message);
            // Any other State leaves the form open after the message.
            if (opr.State == 1)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void frmMenuAdd_Load(object sender, EventArgs e)
        {
            myinit();
            if (mid != 0)
            {
                initedit();
            }
        }

        void initedit()
        {
            IQuanXian qxser = ServiceContainer.GetService<IQuanXian>();
            SYS_MENU sm = qxser.getMenu(mid);
            if (sm != null)
            {
                txtcdmc.Text = sm.menuname;
                txtpx.Text = sm.px.ToString();
                // Setting cbcdlx.SelectedItem raises SelectedIndexChanged, which enables the
                // module panel for 功能.
                mcbsjcd.SelectedValue = sm.pid;
                cbcdlx.SelectedItem = sm.mtype == 0 ? "菜单" : "功能";
                if (sm.mtype == 1) {
                    cbbrsfs.SelectedItem = (sm.opentype == 0 ? "窗口" : "对话框");
                    // Setting the assembly triggers cbbass_SelectedValueChanged, which filters the
                    // grid before the rows are searched.
                    cbbass.SelectedValue = sm.module.assid;
                    dgvgn.ClearSelection();
                    foreach (DataGridViewRow dr in dgvgn.Rows) {
                        // Selects every row whose mid matches the stored module id.
                        if ((dr.DataBoundItem as DataRowView).Row["mid"].ToString()==sm.modulesid.ToString()) {
                            dr.Selected = true;
                        }
                    }
                }
            }
            else {
                mid = 0;
            }
        }

        private void cbcdlx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbcdlx.SelectedItem.ToString() == "功能")
            {
                panelcdgn.Enabled = true;
            }
            else {
                panelcdgn.Enabled = false;
            }
        }

        private void cbbass_SelectedValueChanged(object sender, EventArgs e)
        {
            // Filters only after initmk has bound a non-empty table.
            if (dgvgn.DataSource!=null) {
                DataTable dt = dgvgn.DataSource as DataTable;
                if (dt.Rows.Count > 0) {
                    dt.DefaultView.RowFilter = "id=" + cbbass.SelectedValue.ToString();
                }
            }
        }
    }
}
