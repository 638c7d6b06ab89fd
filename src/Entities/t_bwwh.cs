/*
 * A t_bwwh row keyed by xh, which getAllBwwh lists for the item in jcxm.
 */
namespace RENRABEX.Entities
{
    /// <summary>
    /// 体检项目的检查部位
    /// </summary>
    public class t_bwwh
    {
        public string DbTableName { get { return "t_bwwh"; } }
        public int xh { get; set; }
        public int jcxm { get; set; }
        public string bwmc { get; set; }
        public int xssx { get; set; }
    }
}
