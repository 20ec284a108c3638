using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Physiotherapy_Clinical_Solution.Tests
{
    /// <summary>
    /// Reads and writes the test rows on a connection of its own, with the program's connection string.
    /// </summary>
    static class Db
    {
        static MySqlCommand Command(MySqlConnection con, string sql, object[] args)
        {
            MySqlCommand cmd = new MySqlCommand(sql, con);
            for (int i = 0; i < args.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, args[i]);
            }
            return cmd;
        }

        public static int Exec(string sql, params object[] args)
        {
            using (MySqlConnection con = new MySqlConnection(CTRDBConnection.connectionString))
            {
                con.Open();
                return Command(con, sql, args).ExecuteNonQuery();
            }
        }

        public static DataTable Rows(string sql, params object[] args)
        {
            using (MySqlConnection con = new MySqlConnection(CTRDBConnection.connectionString))
            {
                con.Open();
                DataTable table = new DataTable();
                new MySqlDataAdapter(Command(con, sql, args)).Fill(table);
                return table;
            }
        }

        public static string Scalar(string sql, params object[] args)
        {
            DataTable table = Rows(sql, args);
            return table.Rows.Count == 0 ? null : Convert.ToString(table.Rows[0][0]);
        }

        /// <summary>A patient id that no other test uses.</summary>
        public static string NewPatient()
        {
            return "T" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }
    }

    /// <summary>
    /// Reaches the forms' designer fields and handlers, as a user's clicks would.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, All).GetValue(form);
        }

        public static void Set(object form, string name, object value)
        {
            form.GetType().GetField(name, All).SetValue(form, value);
        }

        public static void Click(object form, string handler)
        {
            try
            {
                form.GetType().GetMethod(handler, All).Invoke(form, new object[] { form, EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public static object Call(object form, string method)
        {
            return form.GetType().GetMethod(method, All).Invoke(form, null);
        }

        /// <summary>The newest open form of a type, as the program showed it.</summary>
        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>Closes every form that a test's clicks opened.</summary>
        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        /// <summary>Runs the action, presses the first button (OK) of each message box it shows, and returns their texts.</summary>
        public static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", All).GetValue(box));
                        ((Button[])box.GetType().GetField("buttons", All).GetValue(box))[0].PerformClick();
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>Selects the list row whose cells hold the text, as a user's click would.</summary>
        public static void Select(ListView list, string text)
        {
            // Mono keeps no selection in a list whose window is not shown yet.
            list.FindForm().Show();
            list.Items.Cast<ListViewItem>().First(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(sub => sub.Text == text)).Selected = true;
        }
    }
}
