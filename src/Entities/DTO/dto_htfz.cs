namespace RENRABEX.Entities.DTO
{
    /// <summary>
    /// 合同分组
    /// </summary>
    public class dto_htfz
    {
        /// <summary>
        /// 客户（单位）名称
        /// </summary>
        public string khmc { get; set; }
    }
}
