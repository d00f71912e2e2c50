/*
 * Tests the File menu screens for company info, license, configuration, table sync and passwords
 * through Desk. Each test checks its effect in the database or in a newly opened screen or window,
 * so a value is proved both saved and read back. License_SetUpThenShownReadOnly sets the static
 * RA_LicenseInfo.License_Profile, and that value carries into later tests.
 */
using SolvoRio.Library_Resources;
using Xunit;

namespace CargoEnterprise.Tests
{
    /// <summary>The company, license and system screens of the application menu.</summary>
    public class SystemTests
    {
        [Fact]
        public void CompanyInfo_SavedNameShowsOnTheNextWindow()
        {
            // The company table is left with one row, so the name shown in the menu must come from
            // it.
            Desk.Sql("DELETE FROM company_profile");
            Desk.Sql("INSERT INTO company_profile VALUES ('C1', 'Old Name', 'Port Klang')");
            using (var desk = new Desk())
            {
                desk.Click("File", "Company Info");
                var screen = desk.Screen("Company Info");
                TableCenterTests.Line(screen, "C1").Cells["company_name"].Value = "New Name";
                Desk.Press(screen, "Save");
            }
            // A second window is created to prove that the new name is read at load time.
            using (var desk = new Desk()) Assert.Contains("New Name", desk.MenuCaptions());
        }

        [Fact]
        public void License_SetUpThenShownReadOnly()
        {
            // With no key row for CE_LicNo and that profile set, the info screen must report
            // nothing found before setup.
            Desk.Sql("DELETE FROM license_key WHERE profile = 'CE_LicNo'");
            RA_LicenseInfo.License_Profile = "CE_LicNo";
            using (var desk = new Desk())
            {
                desk.Click("File", "Product License Info");
                Assert.Equal("Nothing found for profile CE_LicNo", desk.Screen("Product License Info").Status.Text);
                desk.Click("File", "Setup Product License");
                var setup = desk.Screen("Setup Product License");
                Desk.Set(setup, "license_no", "LIC-123");
                Desk.Press(setup, "Save");
                desk.Click("File", "Product License Info");
                var info = desk.Screen("Product License Info");
                Assert.Equal(new[] { "LIC-123" }, Desk.Column(info, "license_no"));
                // Once the license is set up, the info screen only shows it.
                Assert.True(info.Grid.ReadOnly);
            }
        }

        [Fact]
        public void CargoDeclarePath_IsShownAgainNextTime()
        {
            using (var desk = new Desk())
            {
                desk.Click("File", "System Configuration", "Cargo Declare Path");
                var screen = desk.Screen("Cargo Declare Path");
                Desk.Set(screen, "cds_v9_path", "/tmp/cds_v9");
                Desk.Press(screen, "Save");
                // The first screen is closed, so the second click opens a fresh one that must load
                // the saved path.
                screen.Close();
                desk.Click("File", "System Configuration", "Cargo Declare Path");
                Assert.Equal("/tmp/cds_v9", Desk.Get(desk.Screen("Cargo Declare Path"), "cds_v9_path"));
            }
        }

        [Fact]
        public void SqlTableSync_CreatesTheMissingTableAndNamesIt()
        {
            // document_type is dropped, so Sync has exactly one table to create, and a second Sync
            // must find nothing missing.
            Desk.Sql("DROP TABLE IF EXISTS document_type");
            using (var desk = new Desk())
            {
                desk.Click("File", "System Maintenance", "SQL Table Sync.");
                var screen = desk.Screen("SQL Table Sync");
                Desk.Press(screen, "Sync");
                Assert.Equal("Created: document_type", screen.Status.Text);
                Desk.Press(screen, "Sync");
                Assert.Equal("All tables were there.", screen.Status.Text);
            }
            // to_regclass gives the table name as text when the table exists and null when it does
            // not.
            Assert.Equal("document_type", Desk.Sql("SELECT to_regclass('document_type')::text"));
        }

        [Fact]
        public void ChangePassword_RefusesTwoDifferentEntries_ThenLoginTakesTheNewOneOnly()
        {
            Desk.Sql("INSERT INTO user_account VALUES ('T_PW', 'Password Test', 'old') ON CONFLICT (user_id) DO UPDATE SET password = 'old'");
            using (var desk = new Desk())
            {
                desk.Click("File", "System Maintenance", "User Access Right", "Change User Password");
                var screen = desk.Screen("Change User Password");
                // The account to change is chosen by making the first cell of its row current.
                screen.Grid.CurrentCell = TableCenterTests.Line(screen, "T_PW").Cells[0];
                Desk.Set(screen, "new_password", "new1");
                Desk.Set(screen, "confirm_password", "new2");
                Desk.Press(screen, "Change");
                Assert.Equal("Type the same new password twice.", screen.Status.Text);
                // A mismatch must leave the old password working.
                Assert.True(StartTests.LogIn("T_PW", "old"));

                screen.Grid.CurrentCell = TableCenterTests.Line(screen, "T_PW").Cells[0];
                // Only confirm_password is set again. new_password still holds 'new1' from the
                // refused attempt, so this relies on the screen keeping typed fields after a
                // refusal.
                Desk.Set(screen, "confirm_password", "new1");
                Desk.Press(screen, "Change");
            }
            Assert.True(StartTests.LogIn("T_PW", "new1"));
            // After the change only the new password opens the login.
            Assert.False(StartTests.LogIn("T_PW", "old"));
        }
    }
}
