/*
 * Lets a user pick an operator and edit which departments that operator may enter data for. On
 * load, the operator list comes from IQuanXian as JSON turned into a DataTable, and the
 * departments of the login user's yydm come from It_ks as t_ks rows. Clicking an operator loads
 * that operator's departments into the middle grid and records the operator in _czy, which adding
 * and saving both require. Adding and removing change only the middle grid's bound DataTable.
 * Saving sends every ksbm left there to setuserksqx and shows the returned message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using RENRABEX.BLL;
using RENRABEX.Kernel;
using RENRABEX.Entities;
using EAS.Services;
using RENRABEX.Window;

namespace RENRABEX.BasicSettings
{
    [Module(ModuleID = "62DBB3DB-313D-436D-BDFF-72457AF137A7", ModuleName = "录入权限维护")]
    public partial class LuRuQuanXian : baseChildForm
    {
        /// <summary>
        /// Login name of the operator last clicked; while it is empty, addks and btn_save_Click
        /// show a prompt and do nothing else.
        /// </summary>
        private string _czy = "";
        public LuRuQuanXian()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Display row for the all-departments grid; zxbz holds the status text shown, not the
        /// numeric flag.
        /// </summary>
        class t_ks
        {
            public int ksbm { get; set; }
            public string ksmc { get; set; }
            public string zxbz { get; set; }
        }
        private void LuRuQuanXian_Load(object sender, EventArgs e)
        {
            // Turned off so each grid shows only its designer columns, filled by matching
            // DataPropertyName.
            dgv_syks.AutoGenerateColumns = dgv_kczks.AutoGenerateColumns = dgv_czylist.AutoGenerateColumns = false;
            IQuanXian qx = ServiceContainer.GetService<IQuanXian>();
            string s = qx.getczylist(LoginUser.yydm);
            DataTable dt = JsonConvert.DeserializeObject(s, typeof(DataTable)) as DataTable;
            dgv_czylist.DataSource = dt;
            It_ks iks = ServiceContainer.GetService<It_ks>();
            List<keshi> l = iks.GetAllks("", -1, int.Parse( LoginUser.yydm));
            // zhuxiao equal to 1 shows as "已注销"; any other value shows as "未注销".
            dgv_syks.DataSource = l.Select(t => new t_ks { ksbm = t.ksbm, ksmc = t.ksmc, zxbz = t.zhuxiao == 1 ? "已注销" : "未注销" }).ToList();
        }

        private void dgv_czylist_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // The grid is bound to the DataTable built on load, so each bound item is a
            // DataRowView.
            DataRowView dr = dgv_czylist.Rows[e.RowIndex].DataBoundItem as DataRowView;
            string czy = dr.Row["czy"].ToString();
            IQuanXian qx = ServiceContainer.GetService<IQuanXian>();
            string s = qx.getlrqx(czy);
            DataTable dt = JsonConvert.DeserializeObject(s, typeof(DataTable)) as DataTable;
            dgv_kczks.DataSource = dt;
            // Set after the operator's list is bound; adding and saving then apply to this
            // operator.
            _czy = czy;
        }
        private void dgv_kczks_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // The row leaves the bound table; Mono's grid would only drop its own row.
            (dgv_kczks.Rows[e.RowIndex].DataBoundItem as DataRowView).Delete();
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_czy))
            {
                MessageBox.Show("请选择要维护的操作员！");
                return;
            }
            IQuanXian qx = ServiceContainer.GetService<IQuanXian>();
            List<int> l = new List<int>();
            // Rows marked deleted by double-click or remove are hidden from the bound view, so
            // only the departments still shown are collected.
            foreach (DataGridViewRow i in dgv_kczks.Rows)
            {
                DataRowView dr = i.DataBoundItem as DataRowView;
                l.Add(int.Parse(dr.Row["ksbm"].ToString()));
            }
            var r = qx.setuserksqx(_czy, l);
            MessageBox.Show(r.Message);
        }

        private void dgv_syks_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            addks(e.RowIndex);
        }
        private void addks(int rowIndex)
        {
            if (string.IsNullOrEmpty(_czy))
            {
                MessageBox.Show("请选择要维护的操作员！");
                return;
            }
            t_ks d = dgv_syks.Rows[rowIndex].DataBoundItem as t_ks;
            DataTable t = dgv_kczks.DataSource as DataTable;
            // A table without a ksbm column gets the three columns the grid binds to before any
            // row is added.
            if (!t.Columns.Contains("ksbm"))
            {
                t.Columns.Add("ksbm", Type.GetType("System.Int32"));
                t.Columns.Add("ksmc", Type.GetType("System.String"));
                t.Columns.Add("zxbz", Type.GetType("System.String"));
                // Mono's grid does not pick up columns added to its bound table, so bind it again.
                dgv_kczks.DataSource = null;
                dgv_kczks.DataSource = t;
            }
            // Duplicate check by department code: if ksbm 12 is already listed, Select("ksbm=12")
            // returns one row and the add stops with a message.
            if (t.Select("ksbm=" + d.ksbm).Length > 0)
            {
                MessageBox.Show(d.ksmc + "已经添加");

                return;
            }
            var row = t.NewRow();
            row["ksbm"] = d.ksbm;
            row["ksmc"] = d.ksmc;
            row["zxbz"] = d.zxbz;
            t.Rows.Add(row);
        }
        private void btn_add_Click(object sender, EventArgs e)
        {
            if (dgv_syks.SelectedRows.Count > 0)
            {
                // Only the first selected row is added, even if several are selected.
                addks(dgv_syks.SelectedRows[0].Index);
            }
            else
            {
                MessageBox.Show("请选择要添加的科室！");
            }
        }

        private void btn_remove_Click(object sender, EventArgs e)
        {
            // Only the first selected row is marked deleted; it leaves the grid and is left out
            // when saving.
            if (dgv_kczks.SelectedRows.Count > 0)
            {
                (dgv_kczks.SelectedRows[0].DataBoundItem as DataRowView).Delete();
            }
            else
            {
                MessageBox.Show("请选择要移除的科室！");
            }
        }
    }
}
