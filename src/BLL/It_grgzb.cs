/*
 * Loads, updates and deletes individual exam persons in t_grgzb by barcode tm.
 */
using RENRABEX.Data;
using RENRABEX.Entities;

namespace RENRABEX.BLL
{
    /// <summary>
    /// 个人体检人员
    /// </summary>
    public interface It_grgzb
    {
        t_grgzb GetGrgzbByTm(int tm);
        OperationResult Del(int tm);
        OperationResult Updategrgzb(t_grgzb model);
    }

    public class t_grgzbBLL : It_grgzb
    {
        public t_grgzb GetGrgzbByTm(int tm)
        {
            // Returns null when no row has this tm.
            return DbHelper.QueryModel<t_grgzb>("SELECT * FROM t_grgzb WHERE tm = @p0", tm);
        }

        public OperationResult Del(int tm)
        {
            return DbHelper.Delete("t_grgzb", "tm", tm);
        }

        public OperationResult Updategrgzb(t_grgzb model)
        {
            // Overwrites every column except tm; a tm that matches no row gives State 0.
            return DbHelper.Update(model, "tm");
        }
    }
}
