/*
 * Maintains the suggested diagnoses of an exam item in t_kszdjg, keyed by zdxh, through DbHelper.
 */
using System.Collections.Generic;
using RENRABEX.Data;
using RENRABEX.Entities;

namespace RENRABEX.BLL
{
    /// <summary>
    /// 体检项目的建议诊断
    /// </summary>
    public interface It_kszdjg
    {
        List<t_kszdjg> GetzdjgByjcxmID(int jcxmbm);
        OperationResult Insert(t_kszdjg zdjg);
        OperationResult Update(t_kszdjg zdjg);
        OperationResult Del(t_kszdjg zdjg);
    }

    public class t_kszdjgBLL : It_kszdjg
    {
        public List<t_kszdjg> GetzdjgByjcxmID(int jcxmbm)
        {
            // Rows are picked by item jcxmbm, although each row also holds a ksbm.
            return DbHelper.QueryList<t_kszdjg>("SELECT * FROM t_kszdjg WHERE jcxmbm = @p0 ORDER BY xssx, zdxh", jcxmbm);
        }

        public OperationResult Insert(t_kszdjg zdjg)
        {
            return DbHelper.Insert(zdjg);
        }

        public OperationResult Update(t_kszdjg zdjg)
        {
            // All columns except zdxh are overwritten; sex1 and hyzk1 are read-only and skipped.
            return DbHelper.Update(zdjg, "zdxh");
        }

        public OperationResult Del(t_kszdjg zdjg)
        {
            // Only zdxh of the entity is used.
            return DbHelper.Delete(zdjg.DbTableName, "zdxh", zdjg.zdxh);
        }
    }
}
