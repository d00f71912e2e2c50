using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.Library.BaseClass
{
    /// <summary>
    /// The program's one maintenance screen, opened as an MDI child of the main window: a grid over a
    /// query, key fields whose values the query and the screen's commands take as parameters of the same
    /// names, the buttons of the screen's own work, and Save where the rows may be edited.
    /// </summary>
    public class GridForm : Form
    {
        readonly FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
        readonly Dictionary<string, TextBox> keys = new Dictionary<string, TextBox>();
        readonly string sql;
        NpgsqlDataAdapter adapter;

        public GridForm(string title, string sql, bool editable, params string[] keyNames)
        {
            Text = title;
            this.sql = sql;
            Size = new Size(760, 420);
            foreach (string name in keyNames)
            {
                bar.Controls.Add(new Label { Text = name.Replace("_", " "), AutoSize = true, Margin = new Padding(3, 8, 0, 0) });
                var box = new TextBox { Name = name, Width = 140, UseSystemPasswordChar = name.Contains("password") };
                keys.Add(name, box);
                bar.Controls.Add(box);
            }
            if (sql != null && sql.Contains("@")) AddButton("Find", () => null);
            if (editable)
            {
                var remove = new Button { Text = "Delete Row", AutoSize = true };
                remove.Click += (s, e) => { if (Grid.CurrentRow != null && !Grid.CurrentRow.IsNewRow) Grid.Rows.Remove(Grid.CurrentRow); };
                bar.Controls.Add(remove);
                AddButton("Save", Save);
            }
            Grid.ReadOnly = !editable;
            Grid.AllowUserToAddRows = editable;
            Grid.AllowUserToDeleteRows = editable;
            Grid.Visible = sql != null;
            Controls.Add(Grid);
            Controls.Add(bar);
            Controls.Add(Status);
        }

        public DataGridView Grid { get; } = new DataGridView { Dock = DockStyle.Fill };
        public Label Status { get; } = new Label { Dock = DockStyle.Bottom, Height = 22 };
        public DataTable Table { get; } = new DataTable();
        public NpgsqlConnection Connection { get; private set; }

        /// <summary>Adds a button; its work returns the message for the status line, or null for the rows found.</summary>
        public void AddButton(string text, Func<string> work)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += (s, e) => Run(work);
            bar.Controls.Add(button);
        }

        /// <summary>Runs a button's work, then reloads the rows. What the database refuses is shown, and the screen stays open.</summary>
        void Run(Func<string> work)
        {
            try
            {
                string message = work();
                string found = Reload();
                Status.Text = message ?? found;
            }
            catch (Exception ex)
            {
                Status.Text = ex.Message;
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Writes the grid's lines back to their rows and the rows to the database. The grid is not bound
        /// to the rows: a row whose line was removed is deleted, and a new line takes a row only when one
        /// of its cells was filled; a cell of a new line left empty keeps the row's default.
        /// </summary>
        string Save()
        {
            Grid.EndEdit();
            var lines = Grid.Rows.Cast<DataGridViewRow>().Select(line => line.Tag).ToList();
            foreach (DataRow row in Table.Rows.Cast<DataRow>().ToList())
                if (row.RowState != DataRowState.Deleted && !lines.Contains(row)) row.Delete();
            foreach (DataGridViewRow line in Grid.Rows)
            {
                bool added = line.Tag == null;
                if (line.IsNewRow || added && line.Cells.Cast<DataGridViewCell>().All(cell => Convert.ToString(cell.Value) == "")) continue;
                DataRow row = added ? Table.NewRow() : (DataRow)line.Tag;
                foreach (DataColumn column in Table.Columns)
                {
                    string text = Convert.ToString(line.Cells[column.Ordinal].Value);
                    if (text != row[column].ToString() && !(added && text == "")) row[column] = text == "" ? DBNull.Value : (object)text;
                }
                if (!added) continue;
                Table.Rows.Add(row);
                line.Tag = row;
            }
            adapter.Update(Table);
            return "Saved";
        }

        public string Key(string name)
        {
            return keys[name].Text.Trim();
        }

        public string NothingFound(string name)
        {
            return "Nothing found for " + name + " " + Key(name);
        }

        public void SetKey(string name, string value, bool readOnly)
        {
            keys[name].Text = value;
            keys[name].ReadOnly = readOnly;
        }

        /// <summary>A command on the screen's connection that takes every key field as a parameter.</summary>
        public NpgsqlCommand Command(string text)
        {
            var command = new NpgsqlCommand(text, Connection);
            foreach (string name in keys.Keys) command.Parameters.AddWithValue(name, Key(name));
            return command;
        }

        public int Execute(string text)
        {
            using (var command = Command(text)) return command.ExecuteNonQuery();
        }

        /// <summary>Loads the query's rows; a new row takes the key fields' values. Says so when the keys find nothing.</summary>
        public string Reload()
        {
            if (sql == null) return "";
            adapter = new NpgsqlDataAdapter(Command(sql));
            new NpgsqlCommandBuilder(adapter);
            Table.Clear();
            adapter.Fill(Table);
            foreach (string name in keys.Keys)
                if (Table.Columns.Contains(name)) Table.Columns[name].DefaultValue = Key(name) == "" ? (object)DBNull.Value : Key(name);
            if (Grid.Columns.Count == 0)
                foreach (DataColumn column in Table.Columns) Grid.Columns.Add(column.ColumnName, column.ColumnName);
            Grid.Rows.Clear();
            foreach (DataRow row in Table.Rows) Grid.Rows[Grid.Rows.Add(row.ItemArray)].Tag = row;
            var searched = keys.Keys.Where(name => sql.Contains("@" + name) && Key(name) != "").Select(name => name + " " + Key(name)).ToList();
            return Table.Rows.Count == 0 && searched.Count > 0 ? "Nothing found for " + string.Join(", ", searched) : Table.Rows.Count + " row(s)";
        }

        /// <summary>Opens an editable grid over a whole table of the program's database.</summary>
        public static void OpenTable(Form main, string title, string table)
        {
            new GridForm(title, "SELECT * FROM " + table + " ORDER BY 1", true).Open(main);
        }

        /// <summary>Opens the screen over its own connection from App.config, closed with the screen.</summary>
        public void Open(Form main, string connectionName = ByAppConfig.Local)
        {
            Open(main, () =>
            {
                NpgsqlConnection connection = ByAppConfig.Connect(connectionName);
                Disposed += (s, e) => connection.Dispose();
                return connection;
            });
        }

        /// <summary>Shows the screen as an MDI child of the main window; when it can't load, the user gets the error's message.</summary>
        public void Open(Form main, Func<NpgsqlConnection> connect)
        {
            try
            {
                Connection = connect();
                Status.Text = Reload();
                MdiParent = main;
                Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Dispose();
            }
        }
    }
}
