namespace RENRABEX.Entities
{
    /// <summary>
    /// 团体体检人员，所属单位见其合同分组
    /// </summary>
    public class t_ttgzb : t_grgzb
    {
        public override string DbTableName { get { return "t_ttgzb"; } }
        /// <summary>
        /// 所在单位的部门
        /// </summary>
        public string ssbm { get; set; }
    }
}
