using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EAS.Services;
using Npgsql;
using RENRABEX.BLL;
using RENRABEX.Data;
using RENRABEX.Entities;
using RENRABEX.Kernel;
using Xunit;

namespace RENRABEX.Tests
{
    /// <summary>
    /// Each test starts on a fresh database: the schema of db/schema.sql with its seed rows, built
    /// anew in the test database renrabex_test that scripts/test.sh creates.
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        protected readonly Ui ui = new Ui();
        readonly List<Form> forms = new List<Form>();

        protected TestBase()
        {
            DbHelper.ConnectionString = "Host=localhost;Port=5432;Database=renrabex_test;Username=postgres;Password=postgres";
            LoginUser.yydm = "1";
            string schema = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(TestBase).Assembly.Location), "schema.sql"));
            Sql("DROP SCHEMA public CASCADE; CREATE SCHEMA public;" + schema);
        }

        /// <summary>Stores a department through the service, its code from IBasic.GetMax, as 新建 and 添加 do.</summary>
        protected static int AddKs(string ksmc, int xssx = 1, int lx = 0, int fddm = 1, int zhuxiao = 0)
        {
            keshi ks = new keshi { ksmc = ksmc, xssx = xssx, lx = lx, fddm = fddm, zhuxiao = zhuxiao };
            ks.ksbm = ServiceContainer.GetService<IBasic>().GetMax(ks.DbTableName, 1);
            Assert.Equal(1, ServiceContainer.GetService<It_ks>().Insert(ks).State);
            return ks.ksbm;
        }

        /// <summary>Runs SQL on the test database, for rows that other parts of the program make.</summary>
        protected static void Sql(string sql, params object[] args)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(DbHelper.ConnectionString))
            {
                conn.Open();
                DbHelper.Execute(conn, sql, args);
            }
        }

        protected static object Scalar(string sql, params object[] args)
        {
            return DbHelper.Scalar(sql, args);
        }

        /// <summary>Shows the form as the main window would, so that its Load runs.</summary>
        protected T Open<T>(T form) where T : Form
        {
            forms.Add(form);
            form.Show();
            Application.DoEvents();
            if (ui.Error != null)
                throw ui.Error;
            return form;
        }

        protected static T Get<T>(object owner, string field)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        protected void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
            if (ui.Error != null)
                throw ui.Error;
        }

        protected static void Text(object form, string box, string text)
        {
            Get<Control>(form, box).Text = text;
        }

        /// <summary>Clicks a grid cell as the mouse would: the row becomes current and selected, then CellClick is raised.</summary>
        protected static void ClickRow(object form, string grid, int row, bool doubleClick = false)
        {
            DataGridView g = Get<DataGridView>(form, grid);
            DataGridViewCell cell = g.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            g.CurrentCell = cell;
            g.Rows[row].Selected = true;
            Raise(g, "OnCellClick", new DataGridViewCellEventArgs(cell.ColumnIndex, row));
            if (doubleClick)
                Raise(g, "OnCellDoubleClick", new DataGridViewCellEventArgs(cell.ColumnIndex, row));
            Application.DoEvents();
        }

        /// <summary>Selects a grid row as a click would, without raising the click.</summary>
        protected static void Select(object form, string grid, int row)
        {
            DataGridView g = Get<DataGridView>(form, grid);
            g.ClearSelection();
            g.CurrentCell = g.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            g.Rows[row].Selected = true;
        }

        protected static void Raise(object control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        protected static List<string> Column(object form, string grid, string column)
        {
            return Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToList();
        }

        public void Dispose()
        {
            forms.ForEach(f => f.Dispose());
            ui.Dispose();
        }
    }

    /// <summary>
    /// Closes each MessageBox that a job shows and records its text (Mono's MessageBoxForm keeps it
    /// in msgbox_text), answering with Answer; runs the action given for a dialog once it is shown.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.OK;
        /// <summary>What failed in a dialog's action or in a window's Load (Mono hands that to ThreadException), or an unexpected dialog; Open and Click throw it.</summary>
        public Exception Error;
        readonly Timer timer = new Timer { Interval = 20 };
        readonly Dictionary<Type, Action<Form>> dialogs = new Dictionary<Type, Action<Form>>();
        readonly HashSet<Form> handled = new HashSet<Form>();
        readonly Dictionary<Form, DateTime> finished = new Dictionary<Form, DateTime>();

        public Ui()
        {
            timer.Tick += Tick;
            timer.Start();
            Application.ThreadException += Failed;
        }

        void Failed(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            Error = e.Exception;
        }

        public string Last => Messages.LastOrDefault();

        public void On<T>(Action<T> action) where T : Form
        {
            dialogs[typeof(T)] = f => action((T)f);
        }

        void Tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                DateTime done;
                if (f.Visible && finished.TryGetValue(f, out done) && DateTime.Now - done > TimeSpan.FromSeconds(2))
                {
                    finished.Remove(f);
                    Error = new InvalidOperationException(f.Name + " left open after: " + string.Join(" / ", Messages));
                    f.Close();
                }
                if (!f.Visible || handled.Contains(f))
                    continue;
                Action<Form> action;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    handled.Add(f);
                    Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                    f.DialogResult = Answer;
                }
                else if (dialogs.TryGetValue(f.GetType(), out action) && f.Modal)
                {
                    handled.Add(f);
                    Form dialog = f;
                    f.BeginInvoke((MethodInvoker)(() =>
                    {
                        try
                        {
                            action(dialog);
                            finished[dialog] = DateTime.Now;
                        }
                        catch (Exception ex)
                        {
                            Error = ex;
                            dialog.Close();
                        }
                    }));
                }
                else if (f.Modal)
                {
                    handled.Add(f);
                    Error = new InvalidOperationException("unexpected dialog " + f.Name);
                    f.Close();
                }
            }
        }

        public void Dispose()
        {
            Application.ThreadException -= Failed;
            timer.Dispose();
        }
    }
}
