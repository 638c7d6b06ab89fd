/*
 * A t_jcxm row keyed by jcxmbm; ksbm ties it to its department.
 */
namespace RENRABEX.Entities
{
    /// <summary>
    /// 体检项目
    /// </summary>
    public class t_jcxm
    {
        public string DbTableName { get { return "t_jcxm"; } }
        public int jcxmbm { get; set; }
        public int ksbm { get; set; }
        public string jcxmmc { get; set; }
        public string jc { get; set; }
        public string lis { get; set; }
        public double cksx { get; set; }
        public double ckxx { get; set; }
        public string dw { get; set; }
        public string zcjg { get; set; }
        public short xb { get; set; }
        public short hyzk { get; set; }
        public int xssx { get; set; }
        public short lx { get; set; }
        public string yzbm { get; set; }
        public string tqbm { get; set; }
        public string dyckfw { get; set; }
        /// <summary>
        /// zhuxiao2 shows 1 as 已注销.
        /// </summary>
        public int zhuxiao { get; set; }
        public string upflag { get; set; }
        public string lismustitem { get; set; }
        /// <summary>
        /// The three display properties have no setter, so DbHelper neither fills nor saves them.
        /// </summary>
        public string zhuxiao2 { get { return zhuxiao == 1 ? "已注销" : "未注销"; } }
        /// <summary>
        /// xb 0 gives 男, 1 gives 女, and any other value gives 不限.
        /// </summary>
        public string sex2 { get { return xb == 0 ? "男" : xb == 1 ? "女" : "不限"; } }
        /// <summary>
        /// hyzk 0 gives 未婚, 1 gives 已婚, and anything else gives 不限.
        /// </summary>
        public string hyzk1 { get { return hyzk == 0 ? "未婚" : hyzk == 1 ? "已婚" : "不限"; } }
    }
}
