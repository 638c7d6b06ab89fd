/*
 * Stored as the number ztz on t_tempdjxm rows; getTjxmByTmCc shows the names.
 */
namespace RENRABEX.Entities
{
    /// <summary>
    /// 体检人员所检项目的状态
    /// </summary>
    public enum EKHTJXM
    {
        未体检 = 0,
        临时保存 = 1,
        放弃 = 2,
        体检分析完毕并提交过 = 3
    }
}
