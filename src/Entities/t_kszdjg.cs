/*
 * A t_kszdjg row keyed by zdxh; jcxmbm links it to the item it is suggested for.
 */
namespace RENRABEX.Entities
{
    /// <summary>
    /// 体检项目的建议诊断
    /// </summary>
    public class t_kszdjg
    {
        public string DbTableName { get { return "t_kszdjg"; } }
        public int zdxh { get; set; }
        public int ksbm { get; set; }
        public string zdjg { get; set; }
        public int xssx { get; set; }
        public short xb { get; set; }
        public short hyzk { get; set; }
        public int nlsx { get; set; }
        public int nlxx { get; set; }
        public int jcxmbm { get; set; }
        public short sfbw { get; set; }
        public string zdts { get; set; }
        public string jbbm { get; set; }
        /// <summary>
        /// It is read-only, so it is not saved: xb 0 is 男, 1 is 女, anything else 不限.
        /// </summary>
        public string sex1 { get { return xb == 0 ? "男" : xb == 1 ? "女" : "不限"; } }
        /// <summary>
        /// hyzk 0 is 未婚, 1 is 已婚, anything else 不限, the same mapping as t_jcxm.
        /// </summary>
        public string hyzk1 { get { return hyzk == 0 ? "未婚" : hyzk == 1 ? "已婚" : "不限"; } }
    }
}
