namespace RENRABEX.Kernel
{
    /// <summary>
    /// 当前登录用户
    /// </summary>
    public static class LoginUser
    {
        /// <summary>
        /// 登录用户所属医院（分店）代码
        /// </summary>
        public static string yydm;
    }
}
