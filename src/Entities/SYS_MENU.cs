/*
 * Plain data holder for one SYS_MENU row, with no logic beyond storing its properties.
 */
namespace RENRABEX.Entities
{
    /// <summary>
    /// 菜单（mtype 0）或功能（mtype 1）
    /// </summary>
    public class SYS_MENU
    {
        /// <summary>
        /// Fixed table name that is read-only and not virtual, unlike the overriding DbTableName of
        /// t_ttgzb.
        /// </summary>
        public string DbTableName { get { return "SYS_MENU"; } }
        public int id { get; set; }
        public int pid { get; set; }
        public int px { get; set; }
        public string menuname { get; set; }
        public byte mtype { get; set; }
        /// <summary>
        /// 功能打开的模块 SYS_MODULE.id
        /// </summary>
        public int modulesid { get; set; }
        /// <summary>
        /// 0 窗口，1 对话框
        /// </summary>
        public byte opentype { get; set; }
        /// <summary>
        /// Nothing in this class keeps this object in step with modulesid.
        /// </summary>
        public SYS_MODULE module { get; set; }
    }
}
