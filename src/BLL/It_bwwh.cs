/*
 * Reads and writes the body parts of an exam item in t_bwwh, using DbHelper's reflection-based
 * insert, update and delete.
 */
using System.Collections.Generic;
using RENRABEX.Data;
using RENRABEX.Entities;

namespace RENRABEX.BLL
{
    /// <summary>
    /// 体检项目的检查部位
    /// </summary>
    public interface It_bwwh
    {
        List<t_bwwh> getAllBwwh(int jcxm);
        OperationResult Insert(t_bwwh bwwh);
        OperationResult Update(t_bwwh bwwh);
        OperationResult Delete(t_bwwh bwwh);
    }

    public class t_bwwhBLL : It_bwwh
    {
        public List<t_bwwh> getAllBwwh(int jcxm)
        {
            // Parts of one item, by display order, then by xh.
            return DbHelper.QueryList<t_bwwh>("SELECT * FROM t_bwwh WHERE jcxm = @p0 ORDER BY xssx, xh", jcxm);
        }

        public OperationResult Insert(t_bwwh bwwh)
        {
            return DbHelper.Insert(bwwh);
        }

        public OperationResult Update(t_bwwh bwwh)
        {
            // xh is the key, and every other column is overwritten.
            return DbHelper.Update(bwwh, "xh");
        }

        public OperationResult Delete(t_bwwh bwwh)
        {
            // Only xh is used; the other fields of bwwh are ignored.
            return DbHelper.Delete(bwwh.DbTableName, "xh", bwwh.xh);
        }
    }
}
