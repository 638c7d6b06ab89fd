/*
 * Loads, updates and deletes group exam persons in t_ttgzb. It also lists the registered items of
 * any person by barcode as JSON, with a readable status column added.
 */
using System.Data;
using Newtonsoft.Json;
using RENRABEX.Data;
using RENRABEX.Entities;

namespace RENRABEX.BLL
{
    /// <summary>
    /// 团体体检人员
    /// </summary>
    public interface It_ttgzb
    {
        t_ttgzb GetModelBytm(int tm);
        OperationResult Del(int tm);
        OperationResult UpdateModel(t_ttgzb model);
        /// <summary>
        /// 体检人员（个人或团体）的项目：ksmc、mc、tjzt、tjrq、ztz、zhbm、tm
        /// </summary>
        string getTjxmByTmCc(string tm);
    }

    public class t_ttgzbBLL : It_ttgzb
    {
        public t_ttgzb GetModelBytm(int tm)
        {
            return DbHelper.QueryModel<t_ttgzb>("SELECT * FROM t_ttgzb WHERE tm = @p0", tm);
        }

        public OperationResult Del(int tm)
        {
            return DbHelper.Delete("t_ttgzb", "tm", tm);
        }

        public OperationResult UpdateModel(t_ttgzb model)
        {
            return DbHelper.Update(model, "tm");
        }

        public string getTjxmByTmCc(string tm)
        {
            // tm arrives as text and is parsed; the LEFT JOIN keeps items whose department is
            // missing, with ksmc null.
            DataTable dt = DbHelper.Query("SELECT k.ksmc, x.mc, to_char(x.tjrq, 'YYYY-MM-DD') AS tjrq, x.ztz, x.zhbm, x.tm FROM t_tempdjxm x LEFT JOIN keshi k ON k.ksbm = x.ksbm WHERE x.tm = @p0 ORDER BY x.zhbm", int.Parse(tm));
            // tjzt is added after loading and filled row by row from ztz. For example, ztz 2 gives
            // 放弃, and a value outside EKHTJXM becomes its number as text.
            dt.Columns.Add("tjzt");
            foreach (DataRow row in dt.Rows)
                row["tjzt"] = ((EKHTJXM)(int)row["ztz"]).ToString();
            return JsonConvert.SerializeObject(dt);
        }
    }
}
