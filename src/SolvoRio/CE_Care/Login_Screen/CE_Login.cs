/*
 * Shows a fixed-size, centred login dialog with a user ID box, a masked password box, Login and
 * Cancel buttons and a red message line, laid out in a two-column table. Login runs Check, which
 * connects through ByAppConfig.TrxTable and counts the user_account rows with that ID and
 * password. A match sets Login_State and closes the dialog with OK. A failed connection or no
 * match only writes a message, so the user can try again. Cancel, or Escape, closes the dialog
 * with Cancel.
 */
using System.Drawing;
using System.Windows.Forms;
using Npgsql;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.CE_Care.Login_Screen
{
    /// <summary>The login dialog: the user ID and password are checked against the user table.</summary>
    public class CE_Login : Form
    {
        readonly TextBox userID = new TextBox { Name = "User_ID", Width = 160 };
        readonly TextBox password = new TextBox { Name = "Password", Width = 160, UseSystemPasswordChar = true };
        readonly Label message = new Label { Name = "Message", AutoSize = true, ForeColor = Color.Red };

        public CE_Login(ref bool maintainMode, string licenseProfile)
        {
            Text = "Cargo Enterprise - Login";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            var login = new Button { Name = "Login", Text = "Login" };
            var cancel = new Button { Name = "Cancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            // AcceptButton makes Enter click this same button, so the keyboard and the mouse both
            // go through Check.
            login.Click += (s, e) => Check();
            AcceptButton = login;
            CancelButton = cancel;
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10) };
            layout.Controls.Add(new Label { Text = "User ID", AutoSize = true }, 0, 0);
            layout.Controls.Add(userID, 1, 0);
            layout.Controls.Add(new Label { Text = "Password", AutoSize = true }, 0, 1);
            layout.Controls.Add(password, 1, 1);
            layout.Controls.Add(login, 0, 2);
            layout.Controls.Add(cancel, 1, 2);
            layout.Controls.Add(message, 0, 3);
            layout.SetColumnSpan(message, 2);
            Controls.Add(layout);
            ClientSize = new Size(300, 150);
        }

        /// <summary>True only once a user ID and its password matched the user table.</summary>
        public bool Login_State { get; private set; }

        void Check()
        {
            var connect = new DBLayer_Connection();
            if (!ByAppConfig.TrxTable(ref connect))
            {
                message.Text = "Cannot connect to the database.";
                return;
            }
            // Each attempt builds its own DBLayer_Connection and disposes that connection when the
            // block ends, so one attempt leaves no connection open for the next.
            using (connect.Connection)
            using (var command = new NpgsqlCommand("SELECT count(*) FROM user_account WHERE user_id = @user_id AND password = @password", connect.Connection))
            {
                // Only the user ID is trimmed, so the password must match exactly as typed, spaces
                // included. Both values go in as parameters, so their text never becomes part of
                // the SQL.
                command.Parameters.AddWithValue("user_id", userID.Text.Trim());
                command.Parameters.AddWithValue("password", password.Text);
                // In PostgreSQL, count(*) is a bigint, which comes back as a long. Any count above
                // zero is a match, so two rows with the same ID and password still log in.
                Login_State = (long)command.ExecuteScalar() > 0;
            }
            if (Login_State)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                message.Text = "Wrong user ID or password.";
            }
        }
    }
}
