/*
 * Gives every test the same harness. PostgreSQL database torrelio_test is rebuilt from
 * db/schema.sql once per run and reseeded with fixed masters for each test. Delegates turn message
 * boxes into recorded ids and dialogs into scripted answers. The static constructor wires the
 * program's MessageUtil hooks and connection string the first time any member is used, so the
 * order is constructor, then reset in each test, then open and the extension helpers. The database
 * and these static fields are shared, so the assembly attribute turns off parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torrelio.Tests
{
    /// <summary>
    /// The tests' own database torrelio_test, built from db/schema.sql; the answers to the
    /// program's boxes and dialogs; and the user's keys.
    /// </summary>
    public static class TestSupport
    {
        /// <summary>ids of the messages shown since the last reset</summary>
        public static readonly List<string> messages = new List<string>();
        /// <summary>how the boxes are answered</summary>
        public static DialogResult answer;
        /// <summary>how the dialogs are answered</summary>
        public static Func<object, DialogResult> dialog;

        /// <summary>
        /// These master rows go in on every reset. m_code kind 79 holds the eig codes and kind 35
        /// the tok_cat code, and the tests rely on these exact codes and names.
        /// </summary>
        public const string Masters = @"
            INSERT INTO m_tokui VALUES ('T1', '東京商事', 'C1', 'E1'), ('T2', '大阪物産', 'C2', 'E2');
            INSERT INTO m_hin VALUES ('H1', 'ボルト M8', 'K1'), ('H2', 'ナット M8', 'K2');
            INSERT INTO m_siire VALUES ('S1', '北海製作所'), ('S2', '九州工業');
            INSERT INTO m_tanto VALUES ('01', '山田'), ('02', '佐藤');
            INSERT INTO m_code VALUES ('79', 'E1', '本社'), ('79', 'E2', '大阪支店'), ('35', 'C1', '卸');";

        static TestSupport()
        {
            // Dropping and creating run through the postgres database, because PostgreSQL cannot
            // drop a database that the connection is using. Each run then starts from an empty
            // torrelio_test.
            using (NpgsqlConnection admin = new NpgsqlConnection(
                "Host=localhost;Database=postgres;Username=torrelio;Password=torrelio"))
            {
                admin.Open();
                new NpgsqlCommand("DROP DATABASE IF EXISTS torrelio_test", admin).ExecuteNonQuery();
                new NpgsqlCommand("CREATE DATABASE torrelio_test", admin).ExecuteNonQuery();
            }
            GlobalInf.connectionString = "Host=localhost;Database=torrelio_test;Username=torrelio;Password=torrelio";
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the folder of the test binaries until it finds one that holds
            // db/schema.sql.
            while (!File.Exists(Path.Combine(dir, "db", "schema.sql")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            execute(File.ReadAllText(Path.Combine(dir, "db", "schema.sql")));
            // Each message box records its id and returns answer instead of showing anything.
            MessageUtil.messageBox = (msgId, text, buttons) =>
            {
                messages.Add(msgId);
                return answer;
            };
            // Reads the dialog field on each call, so tests can swap handlers after the hook is
            // installed. While dialog is null, as reset leaves it, opening a dialog throws.
            MessageUtil.dialog = target => dialog(target);
        }

        /// <summary>
        /// Empty tables, no messages, boxes answered OK, then the masters and sql.
        /// </summary>
        public static void reset(string sql)
        {
            // Runs as one batch. TRUNCATE empties every table the tests touch, then the masters go
            // in and sql after them, so sql can use the master codes.
            execute("TRUNCATE m_tokui, m_hin, m_siire, m_tanto, m_code, t_jucyu, t_shiji, t_uri, t_nyukin, w_sel;"
                + Masters + sql);
            messages.Clear();
            // OK lets confirmations go ahead unless a test changes answer.
            answer = DialogResult.OK;
            dialog = null;
        }

        /// <summary>
        /// File dialogs answered with file.
        /// </summary>
        public static Func<object, DialogResult> pickFile(string file)
        {
            // Sets the file name on the FileDialog it receives and answers OK.
            return target =>
            {
                ((FileDialog)target).FileName = file;
                return DialogResult.OK;
            };
        }

        public static void execute(string sql)
        {
            using (NpgsqlConnection connection = DbUtil.getConnection())
            {
                // The whole text runs as one command, so several statements separated by
                // semicolons run together.
                new NpgsqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        public static string scalar(string sql)
        {
            using (NpgsqlConnection connection = DbUtil.getConnection())
            {
                // Convert.ToString turns a null or DBNull result into an empty string and a count
                // into its digits.
                return Convert.ToString(new NpgsqlCommand(sql, connection).ExecuteScalar());
            }
        }

        /// <summary>
        /// The screen, opened as the program opens it.
        /// </summary>
        public static T open<T>() where T : BaseForm, new()
        {
            T form = new T();
            // Show raises Load, then DoEvents handles queued messages so the screen has settled
            // before the test reads it.
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T get<T>(this BaseForm form, string name) where T : Control
        {
            // If the control found under name is of another type, the cast throws
            // InvalidCastException.
            return (T)form.getControl(name);
        }

        public static BaseGrid grid(this BaseForm form)
        {
            return form.get<BaseGrid>("grdList");
        }

        public static void click(this BaseForm form, string name)
        {
            // PerformClick does nothing on a button that cannot be selected, such as a hidden or
            // disabled one.
            form.get<Button>(name).PerformClick();
        }

        /// <summary>
        /// A key pressed on the screen.
        /// </summary>
        public static bool key(this BaseForm form, Keys keys)
        {
            Message msg = new Message();
            // ProcessCmdKey is protected, so it is invoked by reflection with an empty Message.
            // The bool it returns says whether the screen handled the keys.
            return (bool)typeof(BaseForm).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { msg, keys });
        }

        public static void tick(this BaseGrid grid, params int[] rows)
        {
            foreach (int row in rows)
            {
                // Ticks each given row index through its sel_flg cell. An index past the last row
                // throws.
                grid.Rows[row].Cells["sel_flg"].Value = true;
            }
        }

        public static List<string> column(this BaseGrid grid, string column)
        {
            List<string> values = new List<string>();
            foreach (DataGridViewRow row in grid.Rows)
            {
                // getCellString turns each cell value into the text the asserts compare, in grid
                // row order.
                values.Add(grid.getCellString(row.Cells[column].Value));
            }
            return values;
        }
    }
}
