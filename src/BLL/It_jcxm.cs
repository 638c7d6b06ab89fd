/*
 * Lists, adds and updates the exam items of a department in t_jcxm through DbHelper.
 */
using System.Collections.Generic;
using RENRABEX.Data;
using RENRABEX.Entities;

namespace RENRABEX.BLL
{
    /// <summary>
    /// 体检项目
    /// </summary>
    public interface It_jcxm
    {
        /// <summary>
        /// 科室的全部项目，含已注销，按显示顺序
        /// </summary>
        List<t_jcxm> getAllJcxm(int ksbm);
        OperationResult Insert(t_jcxm jcxm);
        OperationResult Update(t_jcxm jcxm);
    }

    public class t_jcxmBLL : It_jcxm
    {
        public List<t_jcxm> getAllJcxm(int ksbm)
        {
            // Rows with equal xssx stay in a fixed order by jcxmbm.
            return DbHelper.QueryList<t_jcxm>("SELECT * FROM t_jcxm WHERE ksbm = @p0 ORDER BY xssx, jcxmbm", ksbm);
        }

        public OperationResult Insert(t_jcxm jcxm)
        {
            // The key jcxmbm is inserted as given, so the caller sets it.
            return DbHelper.Insert(jcxm);
        }

        public OperationResult Update(t_jcxm jcxm)
        {
            // The read-only zhuxiao2, sex2 and hyzk1 are not written.
            return DbHelper.Update(jcxm, "jcxmbm");
        }
    }
}
