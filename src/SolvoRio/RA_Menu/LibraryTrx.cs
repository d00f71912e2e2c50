/*
 * Menu actions for the user, company, license and local-setting screens, all built on GridForm.
 * The password and license screens add buttons whose callbacks run SQL with the screen's keys as
 * parameters and return a message. The company and license screens take their connection from the
 * DBLayer_Value passed in, through the function given to Open. The cargo declaration path screen
 * has no query; it reads and writes its single key through LocalSetting.
 */
using System.Windows.Forms;
using SolvoRio.Library.BaseClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library.ShareClass;

namespace SolvoRio.RA_Menu.LibraryTrx
{
    /// <summary>The user table that the login checks.</summary>
    public static class UserPassword
    {
        public static void UserAccount(Form form)
        {
            GridForm.OpenTable(form, "User Login Account", "user_account");
        }

        /// <summary>The user picked in the grid gets the new password, typed twice.</summary>
        public static void ChangePassword_AllUser(Form form)
        {
            var screen = new GridForm("Change User Password", "SELECT user_id, user_name FROM user_account ORDER BY user_id", false, "new_password", "confirm_password");
            screen.AddButton("Change", () =>
            {
                // The checks run in order: first that a grid row is current, then that the two
                // entries are non-empty and equal. For example, typing "abc" then "abd" stops with
                // the retype message, and nothing is written.
                if (screen.Grid.CurrentRow == null) return "Pick a user.";
                if (screen.Key("new_password") == "" || screen.Key("new_password") != screen.Key("confirm_password")) return "Type the same new password twice.";
                // The target user is whichever row is current in the grid, read from its user_id
                // cell rather than from a key.
                object user = screen.Grid.CurrentRow.Cells["user_id"].Value;
                using (var command = screen.Command("UPDATE user_account SET password = @new_password WHERE user_id = @user_id"))
                {
                    command.Parameters.AddWithValue("user_id", user);
                    command.ExecuteNonQuery();
                }
                return "Password changed for " + user;
            });
            screen.Open(form);
        }
    }

    public static class ControlForm
    {
        /// <summary>The company profile row of the DB layer's table, through its connection.</summary>
        public static void CompanyInfo(Form form, DBLayer_Value profile)
        {
            // The table name is concatenated from profile.SQL_Table because SQL parameters cannot
            // stand for identifiers.
            new GridForm("Company Info", "SELECT * FROM " + profile.SQL_Table, true).Open(form, () => profile.DBConnect.Connection);
        }
    }

    /// <summary>The license row stored under a license profile name. No key is made or checked here.</summary>
    public static class LicenseKey
    {
        const string License = "SELECT * FROM license_key WHERE profile = @profile";

        public static void DisplayInfo(Form form, DBLayer_Value db, string profile)
        {
            var screen = new GridForm("Product License Info", License, false, "profile");
            screen.SetKey("profile", profile, true);
            screen.Open(form, () => db.DBConnect.Connection);
        }

        public static void SetupKey(Form form, DBLayer_Value db, string profile)
        {
            var screen = new GridForm("Setup Product License", License, false, "profile", "license_no");
            screen.SetKey("profile", profile, true);
            screen.AddButton("Save", () =>
            {
                // ON CONFLICT (profile) turns a second save for the same profile into an update,
                // keeping one row per profile. PostgreSQL accepts this only if profile has a
                // unique constraint or index. The statement's row count is not checked, so the
                // reply is always "Saved".
                screen.Execute("INSERT INTO license_key (profile, license_no) VALUES (@profile, @license_no) ON CONFLICT (profile) DO UPDATE SET license_no = EXCLUDED.license_no");
                return "Saved";
            });
            screen.Open(form, () => db.DBConnect.Connection);
        }
    }
}

namespace SolvoRio.RA_Menu.ConfigureTrx
{
    public static class CargoDeclare
    {
        /// <summary>The cargo declaration folder, kept on this machine.</summary>
        public static void CDS_V9(Form form)
        {
            var screen = new GridForm("Cargo Declare Path", null, false, "cds_v9_path");
            // A setting that was never saved reads as null and shows as an empty path.
            screen.SetKey("cds_v9_path", LocalSetting.Read("CDS_V9") ?? "", false);
            screen.AddButton("Browse", () =>
            {
                // The dialog opens at the current path and is owned by the screen. Cancel leaves
                // the key unchanged.
                using (var dialog = new FolderBrowserDialog { SelectedPath = screen.Key("cds_v9_path") })
                    if (dialog.ShowDialog(screen) == DialogResult.OK) screen.SetKey("cds_v9_path", dialog.SelectedPath, false);
                return null;
            });
            screen.AddButton("Save", () =>
            {
                LocalSetting.Write("CDS_V9", screen.Key("cds_v9_path"));
                return "Saved";
            });
            screen.Open(form, () => null);
        }
    }
}
