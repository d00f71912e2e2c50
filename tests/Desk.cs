using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Npgsql;
using SolvoRio.IXNEDEX.CargoEnterprise;
using SolvoRio.Library.BaseClass;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CargoEnterprise.Tests
{
    /// <summary>The main window as a user drives it: its menu, the screens it opens, and the databases behind them.</summary>
    public sealed class Desk : IDisposable
    {
        public Desk()
        {
            Main = new CE_MainMenu();
            Main.Show();
            Application.DoEvents();
        }

        public CE_MainMenu Main { get; }

        public void Dispose()
        {
            Main.Dispose();
        }

        /// <summary>Clicks the menu item at the end of a path of captions, as the menu strip shows them.</summary>
        public void Click(params string[] path)
        {
            ToolStripItemCollection items = Main.Controls.OfType<MenuStrip>().Single().Items;
            ToolStripMenuItem item = null;
            foreach (string caption in path)
            {
                item = items.OfType<ToolStripMenuItem>().First(i => Plain(i.Text) == caption);
                items = item.DropDownItems;
            }
            item.PerformClick();
            Application.DoEvents();
        }

        /// <summary>Clicks a bar item by its field name: the items of a hidden ribbon page have no menu.</summary>
        public void ClickItem(string field)
        {
            ((BarItem)typeof(CE_MainMenu).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Main)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The captions on the menu strip, the caption bar's among them.</summary>
        public List<string> MenuCaptions()
        {
            return Main.Controls.OfType<MenuStrip>().Single().Items.Cast<ToolStripItem>().Select(item => item.Text).ToList();
        }

        /// <summary>The newest open screen with that title.</summary>
        public GridForm Screen(string title)
        {
            return Main.MdiChildren.OfType<GridForm>().Last(f => f.Text == title);
        }

        public static string Plain(string text)
        {
            return Regex.Replace(text, @"\s+", " ").Trim();
        }

        public static void Set(Control form, string field, string value)
        {
            ((TextBox)form.Controls.Find(field, true).Single()).Text = value;
        }

        public static string Get(Control form, string field)
        {
            return ((TextBox)form.Controls.Find(field, true).Single()).Text;
        }

        public static void Press(Control form, string button)
        {
            Controls(form).OfType<Button>().Single(b => b.Text == button).PerformClick();
            Application.DoEvents();
        }

        public static IEnumerable<Control> Controls(Control form)
        {
            return form.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Controls(child)));
        }

        /// <summary>The values of one column of a screen's grid.</summary>
        public static List<string> Column(GridForm screen, string column)
        {
            return screen.Grid.Rows.Cast<DataGridViewRow>().Where(line => !line.IsNewRow).Select(line => Convert.ToString(line.Cells[column].Value)).ToList();
        }

        /// <summary>The caption of the last message box answered.</summary>
        public static string LastBox { get; private set; }

        /// <summary>Answers the next message box with the given button.</summary>
        public static void Answer(DialogResult answer)
        {
            LastBox = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    timer.Dispose();
                    LastBox = box.Text;
                    box.DialogResult = answer;
                }
            };
            timer.Start();
        }

        /// <summary>Runs SQL with parameters @p0, @p1 ... on the program's database; returns the first value.</summary>
        public static object Sql(string sql, params object[] values)
        {
            return Run("CE_TrxTable", sql, values);
        }

        /// <summary>The same on the live service's stand-in database.</summary>
        public static object LiveSql(string sql, params object[] values)
        {
            return Run("PKNet_Live", sql, values);
        }

        static object Run(string name, string sql, object[] values)
        {
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[name].ConnectionString))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql, connection))
                {
                    for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("p" + i, values[i]);
                    return command.ExecuteScalar();
                }
            }
        }
    }
}
