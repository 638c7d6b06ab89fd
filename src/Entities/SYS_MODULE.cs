namespace RENRABEX.Entities
{
    /// <summary>
    /// 模块（一个窗体类）
    /// </summary>
    public class SYS_MODULE
    {
        /// <summary>
        /// 所属程序集 SYS_ASS.id
        /// </summary>
        public int assid { get; set; }
    }
}
