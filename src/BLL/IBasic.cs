/*
 * Issues new primary keys through the database function getmax; setMenu uses it with step 1 before
 * inserting a menu.
 */
using System;
using RENRABEX.Data;

namespace RENRABEX.BLL
{
    /// <summary>
    /// 基础服务
    /// </summary>
    public interface IBasic
    {
        /// <summary>
        /// 表的下一个主键：数据库中的计数器加 step，不会重复已发出或已存在的主键
        /// </summary>
        int GetMax(string tableName, int step);
    }

    public class BasicBLL : IBasic
    {
        public int GetMax(string tableName, int step)
        {
            // ToInt32 accepts whatever numeric type the scalar query returns.
            return Convert.ToInt32(DbHelper.Scalar("SELECT getmax(@p0, @p1)", tableName, step));
        }
    }
}
