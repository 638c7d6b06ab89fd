/*
 * A t_jgwh row keyed by jcjgxh, a short; zdxh links it to its diagnosis.
 */
namespace RENRABEX.Entities
{
    /// <summary>
    /// 诊断的常见结果
    /// </summary>
    public class t_jgwh
    {
        public string DbTableName { get { return "t_jgwh"; } }
        public short jcjgxh { get; set; }
        public int zdxh { get; set; }
        public int jcxm { get; set; }
        public int xssx { get; set; }
        public int sfxj { get; set; }
        public string jcjg { get; set; }
        /// <summary>
        /// Read-only text for sfxj: 0 is 否 and any other value is 是.
        /// </summary>
        public string sfxj1 { get { return sfxj == 0 ? "否" : "是"; } }
    }
}
