/*
 * getAssList fills it from sys_ass, matching columns to properties by name.
 */
namespace RENRABEX.Entities
{
    /// <summary>
    /// 程序集
    /// </summary>
    public class SYS_ASS
    {
        public int id { get; set; }
        public string assname { get; set; }
    }
}
