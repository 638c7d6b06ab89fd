/*
 * Looks up the customer name of the contract group that a group-exam person belongs to.
 */
using RENRABEX.Data;
using RENRABEX.Entities.DTO;

namespace RENRABEX.BLL
{
    /// <summary>
    /// 收费
    /// </summary>
    public interface IShouFei
    {
        /// <summary>
        /// 团体体检人员的合同分组（单位）
        /// </summary>
        dto_htfz getkhfzbytm(int tm);
    }

    public class ShouFeiBLL : IShouFei
    {
        public dto_htfz getkhfzbytm(int tm)
        {
            // Returns null when no t_ttgzb row with this barcode joins to a group.
            return DbHelper.QueryModel<dto_htfz>("SELECT f.khmc FROM t_ttgzb t JOIN t_htfz f ON f.fzbm = t.fzbm WHERE t.tm = @p0", tm);
        }
    }
}
