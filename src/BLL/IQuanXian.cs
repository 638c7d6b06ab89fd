/*
 * Serves the permission and menu screens. It reads operators, their result-entry departments,
 * menus, functions and modules, mostly as DataTable JSON that the forms deserialize. It also saves
 * menu rows and department grants, and each save returns an OperationResult with State 1 on
 * success.
 */
using System.Collections.Generic;
using EAS.Services;
using RENRABEX.Data;
using RENRABEX.Entities;

namespace RENRABEX.BLL
{
    /// <summary>
    /// 权限与菜单；返回 string 的方法返回 DataTable 的 JSON
    /// </summary>
    public interface IQuanXian
    {
        /// <summary>
        /// 分店的操作员：czy、rname、ssks
        /// </summary>
        string getczylist(string yydm);
        /// <summary>
        /// 操作员可录入结果的科室：ksbm、ksmc、zxbz
        /// </summary>
        string getlrqx(string czy);
        /// <summary>
        /// 用 ksbm 替换操作员可录入结果的科室
        /// </summary>
        OperationResult setuserksqx(string czy, List<int> ksbm);
        /// <summary>
        /// 0：菜单（id、pid、px、cdname）；1：功能（mid、pid、mname、assid、assname、mkid、mkname、opentype、mklm）
        /// </summary>
        string getMunelist(int mtype);
        /// <summary>
        /// 模块：id（程序集）、assid、assname、mid（模块）、mkid、mkname、mklm
        /// </summary>
        string getAssModuleList();
        /// <summary>
        /// Every assembly in sys_ass, id and name only, ordered by id.
        /// </summary>
        List<SYS_ASS> getAssList();
        /// <summary>
        /// 菜单或功能，功能带其模块
        /// </summary>
        SYS_MENU getMenu(int id);
        /// <summary>
        /// id 为 0 时添加，否则修改
        /// </summary>
        OperationResult setMenu(SYS_MENU menu);
        /// <summary>
        /// Deletes only the sys_menu row with this id; rows whose pid points at it stay as they
        /// are.
        /// </summary>
        OperationResult deleteMune(int id);
    }

    public class QuanXianBLL : IQuanXian
    {
        public string getczylist(string yydm)
        {
            // fddm is compared as a number, so yydm must parse as an int or int.Parse throws
            // before any query runs.
            return DbHelper.QueryJson("SELECT czy, rname, ssks FROM t_czy WHERE fddm = @p0 ORDER BY czy", int.Parse(yydm));
        }

        public string getlrqx(string czy)
        {
            // zhuxiao 1 gives 已注销 and any other value gives 未注销.
            return DbHelper.QueryJson("SELECT k.ksbm, k.ksmc, CASE WHEN k.zhuxiao = 1 THEN '已注销' ELSE '未注销' END AS zxbz FROM t_czyks q JOIN keshi k ON k.ksbm = q.ksbm WHERE q.czy = @p0 ORDER BY k.xssx, k.ksbm", czy);
        }

        public OperationResult setuserksqx(string czy, List<int> ksbm)
        {
            return DbHelper.Save("保存成功！", conn =>
            {
                // Delete first, then insert the new list, all in Save's transaction: an empty list
                // leaves the operator with no departments, and a failed insert rolls the delete
                // back too.
                DbHelper.Execute(conn, "DELETE FROM t_czyks WHERE czy = @p0", czy);
                foreach (int i in ksbm)
                    DbHelper.Execute(conn, "INSERT INTO t_czyks (czy, ksbm) VALUES (@p0, @p1)", czy, i);
            });
        }

        public string getMunelist(int mtype)
        {
            // 0 selects menus; any other mtype returns the function list.
            if (mtype == 0)
                return DbHelper.QueryJson("SELECT id, pid, px, menuname AS cdname FROM sys_menu WHERE mtype = 0 ORDER BY px, id");
            // LEFT JOINs keep a function whose module or assembly row is gone, with those columns
            // null.
            return DbHelper.QueryJson("SELECT m.id AS mid, m.pid, m.px, m.menuname AS mname, a.id AS assid, a.assname, d.mkid, d.mkname, m.opentype, d.mklm FROM sys_menu m LEFT JOIN sys_module d ON d.id = m.modulesid LEFT JOIN sys_ass a ON a.id = d.assid WHERE m.mtype = 1 ORDER BY m.px, m.id");
        }

        public string getAssModuleList()
        {
            return DbHelper.QueryJson("SELECT a.id, d.assid, a.assname, d.id AS mid, d.mkid, d.mkname, d.mklm FROM sys_module d JOIN sys_ass a ON a.id = d.assid ORDER BY d.id");
        }

        public List<SYS_ASS> getAssList()
        {
            return DbHelper.QueryList<SYS_ASS>("SELECT id, assname FROM sys_ass ORDER BY id");
        }

        public SYS_MENU getMenu(int id)
        {
            SYS_MENU menu = DbHelper.QueryModel<SYS_MENU>("SELECT * FROM sys_menu WHERE id = @p0", id);
            // Only functions (mtype 1) get their module loaded; an unknown id returns null.
            if (menu != null && menu.mtype == 1)
                menu.module = DbHelper.QueryModel<SYS_MODULE>("SELECT * FROM sys_module WHERE id = @p0", menu.modulesid);
            return menu;
        }

        public OperationResult setMenu(SYS_MENU menu)
        {
            if (menu.id != 0)
                return DbHelper.Update(menu, "id");
            // A new menu gets its id from GetMax, written back into menu before Insert so the
            // caller sees it.
            menu.id = ServiceContainer.GetService<IBasic>().GetMax(menu.DbTableName, 1);
            return DbHelper.Insert(menu);
        }

        public OperationResult deleteMune(int id)
        {
            return DbHelper.Delete("sys_menu", "id", id);
        }
    }
}
