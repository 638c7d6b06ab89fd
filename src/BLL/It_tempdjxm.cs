/*
 * Changes the status ztz of one registered item of an exam person.
 */
using RENRABEX.Data;

namespace RENRABEX.BLL
{
    /// <summary>
    /// 体检人员登记的项目
    /// </summary>
    public interface It_tempdjxm
    {
        /// <summary>
        /// 设置体检人员某一项目（组合编码 zhbm）的状态
        /// </summary>
        OperationResult updateTjxmZtz(int tm, int zhbm, int ztz);
    }

    public class t_tempdjxmBLL : It_tempdjxm
    {
        public OperationResult updateTjxmZtz(int tm, int zhbm, int ztz)
        {
            // If no row matches this tm and zhbm, the result has State 0 and the message 记录不存在！,
            // and no exception is thrown.
            return DbHelper.Save("修改成功！", "UPDATE t_tempdjxm SET ztz = @p0 WHERE tm = @p1 AND zhbm = @p2", ztz, tm, zhbm);
        }
    }
}
