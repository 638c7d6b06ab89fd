/*
 * Maintains the common results of a diagnosis in t_jgwh, keyed by jcjgxh, through DbHelper.
 */
using System.Collections.Generic;
using RENRABEX.Data;
using RENRABEX.Entities;

namespace RENRABEX.BLL
{
    /// <summary>
    /// 诊断的常见结果
    /// </summary>
    public interface It_jgwh
    {
        List<t_jgwh> GetAlljgwh(int zdxh);
        OperationResult Insert(t_jgwh jgwh);
        OperationResult Update(t_jgwh jgwh);
        OperationResult Del(t_jgwh jgwh);
    }

    public class t_jgwhBLL : It_jgwh
    {
        public List<t_jgwh> GetAlljgwh(int zdxh)
        {
            // All results for one diagnosis zdxh, by display order, then by jcjgxh.
            return DbHelper.QueryList<t_jgwh>("SELECT * FROM t_jgwh WHERE zdxh = @p0 ORDER BY xssx, jcjgxh", zdxh);
        }

        public OperationResult Insert(t_jgwh jgwh)
        {
            return DbHelper.Insert(jgwh);
        }

        public OperationResult Update(t_jgwh jgwh)
        {
            // Every column but jcjgxh is overwritten, zdxh and jcxm included.
            return DbHelper.Update(jgwh, "jcjgxh");
        }

        public OperationResult Del(t_jgwh jgwh)
        {
            // Only jcjgxh of the passed entity matters.
            return DbHelper.Delete(jgwh.DbTableName, "jcjgxh", jgwh.jcjgxh);
        }
    }
}
