using System;

namespace RENRABEX.Kernel
{
    /// <summary>
    /// 模块标记：ModuleID 与 SYS_MODULE.mkid 对应，ModuleName 为模块名称
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ModuleAttribute : Attribute
    {
        public string ModuleID { get; set; }
        public string ModuleName { get; set; }
    }
}
