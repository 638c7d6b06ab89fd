/*
 * Queries and maintains exam departments in the keshi table through DbHelper.
 */
using System.Collections.Generic;
using RENRABEX.Data;
using RENRABEX.Entities;

namespace RENRABEX.BLL
{
    /// <summary>
    /// 体检科室
    /// </summary>
    public interface It_ks
    {
        /// <summary>
        /// 名称包含 ksmc（"" 为全部）、类型 lx（-1 为全部）、分店 fddm（0 为全部）的科室，含已注销，按显示顺序
        /// </summary>
        List<keshi> GetAllks(string ksmc, int lx, int fddm);
        keshi Model(keshi ks);
        OperationResult Insert(keshi ks);
        OperationResult Update(keshi ks);
    }

    public class t_ksBLL : It_ks
    {
        public List<keshi> GetAllks(string ksmc, int lx, int fddm)
        {
            // Each filter has a match-all value: ksmc "" gives LIKE '%%', and lx -1 or fddm 0
            // makes its OR clause true, so GetAllks("", -1, 0) returns every department.
            return DbHelper.QueryList<keshi>("SELECT * FROM keshi WHERE ksmc LIKE '%' || @p0 || '%' AND (@p1 = -1 OR lx = @p1) AND (@p2 = 0 OR fddm = @p2) ORDER BY xssx, ksbm", ksmc, lx, fddm);
        }

        public keshi Model(keshi ks)
        {
            // Only ks.ksbm is read; returns null when no department has it.
            return DbHelper.QueryModel<keshi>("SELECT * FROM keshi WHERE ksbm = @p0", ks.ksbm);
        }

        public OperationResult Insert(keshi ks)
        {
            return DbHelper.Insert(ks);
        }

        public OperationResult Update(keshi ks)
        {
            // Overwrites all columns but ksbm.
            return DbHelper.Update(ks, "ksbm");
        }
    }
}
