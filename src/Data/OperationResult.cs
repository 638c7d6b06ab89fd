namespace RENRABEX.Data
{
    /// <summary>
    /// 保存、删除操作的结果：State 为 1 表示成功
    /// </summary>
    public class OperationResult
    {
        public int State { get; set; }
        public string Message { get; set; }
    }
}
