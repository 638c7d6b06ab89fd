/*
 * Handles every database access of the services. Each call opens its own Npgsql connection, binds
 * args as @p0, @p1… and closes the connection again. Reads return a DataTable, its JSON, or
 * entities filled by property name. Writes go through Save, which runs them in a transaction and
 * turns any exception into an OperationResult. Insert and Update build their SQL from an entity's
 * writable value-type and string properties and its DbTableName.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Npgsql;

namespace RENRABEX.Data
{
    /// <summary>
    /// 各服务共用的数据库访问：SQL 中的 @p0、@p1… 依次取 args 的值
    /// </summary>
    public static class DbHelper
    {
        /// <summary>
        /// 连接字符串，由启动程序从配置文件读入
        /// </summary>
        public static string ConnectionString;

        static T Run<T>(Func<NpgsqlConnection, T> work)
        {
            // The connection is disposed when work returns, so results must be fully read inside
            // work.
            using (NpgsqlConnection conn = new NpgsqlConnection(ConnectionString))
            {
                conn.Open();
                return work(conn);
            }
        }

        static NpgsqlCommand Command(NpgsqlConnection conn, string sql, object[] args)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        public static DataTable Query(string sql, params object[] args)
        {
            return Run(conn =>
            {
                DataTable dt = new DataTable();
                // The table is loaded before the connection closes, so it stays usable after Run
                // returns.
                using (NpgsqlDataReader reader = Command(conn, sql, args).ExecuteReader())
                    dt.Load(reader);
                return dt;
            });
        }

        /// <summary>
        /// 查询结果转为 JSON 字符串（DataTable 格式）
        /// </summary>
        public static string QueryJson(string sql, params object[] args)
        {
            return JsonConvert.SerializeObject(Query(sql, args));
        }

        public static object Scalar(string sql, params object[] args)
        {
            return Run(conn => Command(conn, sql, args).ExecuteScalar());
        }

        /// <summary>
        /// 在 Save 的事务连接上执行
        /// </summary>
        public static int Execute(NpgsqlConnection conn, string sql, params object[] args)
        {
            return Command(conn, sql, args).ExecuteNonQuery();
        }

        /// <summary>
        /// 按列名填充实体的同名可写属性
        /// </summary>
        public static List<T> QueryList<T>(string sql, params object[] args) where T : new()
        {
            List<T> list = new List<T>();
            foreach (DataRow row in Query(sql, args).Rows)
            {
                T model = new T();
                foreach (PropertyInfo p in Columns(typeof(T)))
                {
                    // Columns missing from the result and NULL values leave the property at its
                    // default, e.g. 0 for an int.
                    if (row.Table.Columns.Contains(p.Name) && row[p.Name] != DBNull.Value)
                        p.SetValue(model, Convert.ChangeType(row[p.Name], p.PropertyType));
                }
                list.Add(model);
            }
            return list;
        }

        public static T QueryModel<T>(string sql, params object[] args) where T : new()
        {
            // Returns null for a class when no row matches; any extra rows are ignored.
            return QueryList<T>(sql, args).FirstOrDefault();
        }

        /// <summary>
        /// 执行保存、删除：成功时 State 为 1 并返回 message，失败时 State 为 0 并返回错误信息
        /// </summary>
        public static OperationResult Save(string message, Action<NpgsqlConnection> work)
        {
            OperationResult result = new OperationResult();
            try
            {
                Run(conn =>
                {
                    // If work throws, Commit is skipped and disposing the transaction rolls it
                    // back.
                    using (NpgsqlTransaction tran = conn.BeginTransaction())
                    {
                        work(conn);
                        tran.Commit();
                    }
                    return 0;
                });
                result.State = 1;
                result.Message = message;
            }
            catch (Exception ex)
            {
                result.State = 0;
                result.Message = ex.Message;
            }
            return result;
        }

        public static OperationResult Save(string message, string sql, params object[] args)
        {
            return Save(message, conn =>
            {
                // Zero affected rows count as a failure, so updating or deleting a missing key
                // returns State 0 with 记录不存在！.
                if (Execute(conn, sql, args) == 0)
                    throw new Exception("记录不存在！");
            });
        }

        /// <summary>
        /// 插入实体：实体的值类型和字符串属性即表的列，表名取 DbTableName
        /// </summary>
        public static OperationResult Insert(object entity)
        {
            // Read-only properties, such as DbTableName or the entities' display helpers, are
            // skipped.
            PropertyInfo[] columns = Columns(entity.GetType());
            string sql = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", TableName(entity),
                string.Join(",", columns.Select(p => p.Name)), string.Join(",", columns.Select((p, i) => "@p" + i)));
            // E.g. for t_bwwh: INSERT INTO t_bwwh (xh,jcxm,bwmc,xssx) VALUES (@p0,@p1,@p2,@p3), in
            // whatever order GetProperties returns the columns.
            return Save("添加成功！", sql, columns.Select(p => p.GetValue(entity)).ToArray());
        }

        /// <summary>
        /// 按主键 key 更新实体的全部列
        /// </summary>
        public static OperationResult Update(object entity, string key)
        {
            // The key is taken out of SET and bound last.
            PropertyInfo[] columns = Columns(entity.GetType()).Where(p => p.Name != key).ToArray();
            string sql = string.Format("UPDATE {0} SET {1} WHERE {2}=@p{3}", TableName(entity),
                string.Join(",", columns.Select((p, i) => p.Name + "=@p" + i)), key, columns.Length);
            object[] args = columns.Select(p => p.GetValue(entity)).Concat(new[] { entity.GetType().GetProperty(key).GetValue(entity) }).ToArray();
            return Save("修改成功！", sql, args);
        }

        public static OperationResult Delete(string table, string key, object value)
        {
            // Only value is a parameter; table and key go into the SQL text as given.
            return Save("删除成功！", "DELETE FROM " + table + " WHERE " + key + "=@p0", value);
        }

        static string TableName(object entity)
        {
            // Reads the property on the runtime type, so t_ttgzb's override yields t_ttgzb.
            return (string)entity.GetType().GetProperty("DbTableName").GetValue(entity);
        }

        static PropertyInfo[] Columns(Type type)
        {
            // Other reference-typed properties, such as a nested entity, are never read or written
            // as columns.
            return type.GetProperties().Where(p => p.CanWrite && (p.PropertyType.IsValueType || p.PropertyType == typeof(string))).ToArray();
        }
    }
}
