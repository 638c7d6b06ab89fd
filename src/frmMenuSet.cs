/*
 * Maintains the menu tree. myinit loads parent menus from the IQuanXian service as JSON into a
 * DataTable and builds the tree under a root node tagged 0. It then loads child menu rows into
 * dtmenuinfos, which backs the grid. Selecting a tree node filters the grid by that node's id.
 * Add, modify and delete work through frmMenuAdd or deleteMune, and after an OK dialog or a delete
 * with State 1 they call myinit to reload the tree and the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;
using RENRABEX.BLL;
using RENRABEX.Data;
using RENRABEX.Kernel;
using RENRABEX.Window;
using EAS.Services;

namespace RENRABEX.BasicSettings
{
    [Module(ModuleID = "8FA3B844-4161-4B7F-9963-C50EA2711A54", ModuleName = "菜单维护")]
    public partial class frmMenuSet : baseChildForm
    {
        #region 构造和初始化
        public frmMenuSet()
        {
            InitializeComponent();
        }

        private void frmMenuSet_Load(object sender, EventArgs e)
        {
            dgvMenuInfo.AutoGenerateColumns = false;
            myinit();
        }
        #endregion

        #region 方法
        private void myinit()
        {
            // Clearing first lets myinit be called again after each edit without the nodes piling
            // up.
            tv_parent.Nodes.Clear();
            IQuanXian service = ServiceContainer.GetService<IQuanXian>();
            string rtnstr = service.getMunelist(0);//获取所有父菜单
            DataTable dtParent = JsonConvert.DeserializeObject(rtnstr, typeof(DataTable)) as DataTable;
            if (dtParent.Rows.Count > 0)
            {
                // Copying the sorted view back into a table puts the rows in px order, so siblings
                // added by inittree come out sorted.
                dtParent.DefaultView.Sort = "px";
                dtParent = dtParent.DefaultView.ToTable();

                TreeNode t = new TreeNode();
                t.Text = "顶级菜单";
                // Tag 0 stands for the root. inittree attaches rows with pid=0 under it, and the
                // modify handlers use this 0 to refuse editing the root.
                t.Tag = 0;
                inittree(t, dtParent);
                tv_parent.Nodes.Add(t);
                tv_parent.ExpandAll();
            }

            rtnstr = service.getMunelist(1);//获取所有子菜单信息
            dtmenuinfos = JsonConvert.DeserializeObject(rtnstr, typeof(DataTable)) as DataTable;
            dgvMenuInfo.DataSource = dtmenuinfos;
            if (dtmenuinfos.Rows.Count > 0)
                dtmenuinfos.DefaultView.RowFilter = "pid=-1";
        }

        /// <summary>
        /// 递归加载树目录
        /// </summary>
        /// <param name="tn"></param>
        /// <param name="dt"></param>
        private void inittree(TreeNode tn, DataTable dt)
        {
            // For example, at the root (Tag 0) every row with pid=0 becomes a child whose Tag is
            // its id, and the call repeats for each child with that id. A branch stops when no row
            // names it as pid.
            foreach (DataRow dr in dt.Select("pid=" + tn.Tag.ToString()))
            {
                TreeNode subtn = new TreeNode(dr["cdname"].ToString());
                subtn.Tag = dr["id"];
                tn.Nodes.Add(subtn);
                inittree(subtn, dt);
            }
        }
        #endregion

        /// <summary>
        /// Shared by the grid binding, the tree selection filter and the delete and modify
        /// handlers; myinit replaces it on each reload.
        /// </summary>
        DataTable dtmenuinfos = new DataTable();//所有菜单信息
        #region 事件
        private void btn_add_Click(object sender, EventArgs e)
        {
            frmMenuAdd f = new frmMenuAdd();
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                myinit();
            }
        }

        private void tv_parent_AfterSelect(object sender, TreeViewEventArgs e)
        {
            
            if (dtmenuinfos.Rows.Count > 0)
            {
                // The filter uses the node's Tag, which is a row's id, or 0 for the root.
                dtmenuinfos.DefaultView.RowFilter = "pid=" + e.Node.Tag;
            }
        }

        private void btn_del_Click(object sender, EventArgs e)
        {
            IQuanXian service = ServiceContainer.GetService<IQuanXian>();

            if (tv_parent.SelectedNode == null && dgvMenuInfo.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要删除的菜单");
            }
            else
            {
                OperationResult result = new OperationResult();
                // A selected grid row wins over the tree selection. The grid gives the id from its
                // bound row's mid column, the tree from the node's Tag.
                if (dgvMenuInfo.SelectedRows.Count > 0)
                {
                    result = service.deleteMune(int.Parse(((System.Data.DataRowView)dgvMenuInfo.SelectedRows[0].DataBoundItem).Row["mid"].ToString()));
                }
                else if (tv_parent.SelectedNode != null)
                {
                    result = service.deleteMune(int.Parse(tv_parent.SelectedNode.Tag.ToString()));
                }

                MessageBox.Show(result.Message);
                // The message is shown whatever the result; the view reloads only when State is 1.
                if (result.State == 1)
                {
                    myinit();
                }
            }
        }

        private void btn_modify_Click(object sender, EventArgs e)
        {
            if (tv_parent.SelectedNode == null && dgvMenuInfo.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择要修改的菜单");
            }
            else
            {
                int mid = 0;
                if (dgvMenuInfo.SelectedRows.Count > 0)
                {
                    mid = int.Parse(((System.Data.DataRowView)dgvMenuInfo.SelectedRows[0].DataBoundItem).Row["mid"].ToString());
                }
                else if (tv_parent.SelectedNode != null)
                {

                    mid = int.Parse(tv_parent.SelectedNode.Tag.ToString());
                    if (mid == 0)
                    {
                        MessageBox.Show("顶级菜单不能修改!");
                        return;
                    }
                }

                frmMenuAdd f = new frmMenuAdd();
                // The chosen id is handed to the dialog before it opens; the add path never sets
                // it.
                f.mid = mid;
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    myinit();
                }
            }
        }

        /// <summary>
        /// The tree's context menu looks only at the tree selection and ignores any grid row.
        /// </summary>
        private void tsm_xg_Click(object sender, EventArgs e)
        {
            int mid = 0;
            if (tv_parent.SelectedNode != null)
            {
                mid = int.Parse(tv_parent.SelectedNode.Tag.ToString());
                if (mid == 0)
                {
                    MessageBox.Show("顶级菜单不能修改!");
                    return;
                }
            }
            else
            {
                MessageBox.Show("请选择要修改的菜单");
                return;
            }
            frmMenuAdd f = new frmMenuAdd();
            f.mid = mid;
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                myinit();
            }
        }
        #endregion
    }
}
