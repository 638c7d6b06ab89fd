/*
 * Opens the department diagnosis form as a dialog locked to one examination item. Once the form
 * has loaded, ShowJcxm finds the first department whose items include the code, selects that
 * department and the item's row, replays the cell click to list the item's diagnoses, then
 * disables both pickers.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using EAS.Services;
using RENRABEX.BLL;
using RENRABEX.Entities;

namespace RENRABEX.BasicSettings
{
    /// <summary>
    /// 建议诊断维护：在体检项目设置上打开的对话框，用科室诊断维护的界面维护一个项目的建议诊断
    /// </summary>
    public class frmNewMoBan : frmKeShiZhenDuan
    {
        public frmNewMoBan(int jcxmbm, Form owner)
        {
            Owner = owner;
            StartPosition = FormStartPosition.CenterParent;
            Text = "建议诊断维护";
            Load += (sender, e) => ShowJcxm(jcxmbm);
        }
    }

    public partial class frmKeShiZhenDuan
    {
        /// <summary>
        /// 选中项目所在的科室和该项目，列出其诊断，并不再允许换项目
        /// </summary>
        internal void ShowJcxm(int jcxmbm)
        {
            It_jcxm jcxmService = ServiceContainer.GetService<It_jcxm>();
            foreach (keshi ks in (List<keshi>)cbbks.DataSource)
            {
                int index = jcxmService.getAllJcxm(ks.ksbm).FindIndex(t => t.jcxmbm == jcxmbm);
                if (index >= 0)
                {
                    cbbks.SelectedValue = ks.ksbm;
                    // The index from the service's item list is used as the grid row, so both must
                    // list items in the same order. If no department has the item, nothing is
                    // selected and both controls stay enabled.
                    dgvjcxmlist.CurrentCell = dgvjcxmlist.Rows[index].Cells["jcxmmc"];
                    dgvjcxmlist_CellClick(null, null);
                    cbbks.Enabled = dgvjcxmlist.Enabled = false;
                    return;
                }
            }
        }
    }
}
