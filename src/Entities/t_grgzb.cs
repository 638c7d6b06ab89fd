/*
 * One t_grgzb row keyed by barcode tm.
 */
namespace RENRABEX.Entities
{
    /// <summary>
    /// 个人体检人员（条码补足 10 位后以 0 开头）
    /// </summary>
    public class t_grgzb
    {
        /// <summary>
        /// It is virtual so that the t_ttgzb subclass makes DbHelper use its own table.
        /// </summary>
        public virtual string DbTableName { get { return "t_grgzb"; } }
        public int tm { get; set; }
        public string xm { get; set; }
        public int nl { get; set; }
        public short xb { get; set; }
        public short hyzk { get; set; }
        public int hyh { get; set; }
        public short tmztz { get; set; }
    }
}
