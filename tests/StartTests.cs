/*
 * Covers start-up: choosing the license profile, the login dialog, what the main window shows when
 * it loads, the saved look and feel, and the exit confirmation. Several tests set static state in
 * RA_LicenseInfo, SystemValue, LicenseInfo and UserLookAndFeel.Default, and those values carry
 * over to later tests in the same run. LogIn is shared with SystemTests for password checks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using SolvoRio.CE_Care.Login_Screen;
using SolvoRio.IXNEDEX.CargoEnterprise;
using SolvoRio.Library_Resources;
using SolvoRio.RA_Global;
using SolvoRio.RA_Resources.UI_Tools;
using Xunit;

namespace CargoEnterprise.Tests
{
    public class StartTests
    {
        [Fact]
        public void LicenseProfile_FollowsTheCompanyID()
        {
            // The padded, lower-case ' enghoe ' must still pick EN_LicNo, as MAXLOG does. Any
            // other ID, such as ACME, gives CE_LicNo.
            GET_LicenseProfile.Company_ID(" enghoe ");
            Assert.Equal("EN_LicNo", RA_LicenseInfo.License_Profile);
            GET_LicenseProfile.Company_ID("MAXLOG");
            Assert.Equal("EN_LicNo", RA_LicenseInfo.License_Profile);
            GET_LicenseProfile.Company_ID("ACME");
            Assert.Equal("CE_LicNo", RA_LicenseInfo.License_Profile);
        }

        [Fact]
        public void Login_OpensOnlyOnTheRightPassword()
        {
            Desk.Sql("INSERT INTO user_account VALUES ('T_LOGIN', 'Login Test', 'secret') ON CONFLICT (user_id) DO UPDATE SET password = 'secret'");
            Assert.True(LogIn("T_LOGIN", "secret"));
            Assert.False(LogIn("T_LOGIN", "wrong"));
            // An empty password must fail as well.
            Assert.False(LogIn("T_LOGIN", ""));
        }

        /// <summary>Fills the login dialog and presses Login.</summary>
        internal static bool LogIn(string user, string password)
        {
            // The constructor takes this flag by ref, and its value afterwards is not checked.
            bool maintainMode = true;
            using (var login = new CE_Login(ref maintainMode, RA_LicenseInfo.License_Profile))
            {
                // Show is used rather than ShowDialog, which would block, so the test keeps
                // control to fill in the fields and press Login.
                login.Show();
                Desk.Set(login, "User_ID", user);
                Desk.Set(login, "Password", password);
                Desk.Press(login, "Login");
                return login.Login_State;
            }
        }

        [Fact]
        public void Load_ShowsCompanyNameVersionBranchAndDate()
        {
            Desk.Sql("DELETE FROM company_profile");
            Desk.Sql("INSERT INTO company_profile VALUES ('C1', 'Test Forwarding', 'Port Klang')");
            // BranchID and Version are blanked first, so HQ and 'Ver. 2020.1' in the status bar
            // must come from the loading code and not from values left by earlier tests.
            SystemValue.BranchID = "";
            LicenseInfo.Version = "";
            using (var desk = new Desk())
            {
                // The version copied into GlobalValue.Appl_Version must equal the one in
                // SystemInfo.
                Assert.Equal(SolvoRio.RA_ApplClass.CE_CCare.SystemInfo.Version, SolvoRio.RA_SetValue.ControlClass.GlobalValue.Appl_Version);
                Assert.Contains("Test Forwarding", desk.MenuCaptions());
                var status = desk.Main.Controls.OfType<StatusStrip>().Single().Items.Cast<ToolStripItem>().Select(item => item.Text).ToList();
                Assert.Contains("Ver. 2020.1", status);
                Assert.Contains("HQ", status);
                Assert.Contains(DateTime.Today.ToString("dd/MM/yyyy"), status);
            }
        }

        [Fact]
        public void Look_IsSavedAndTheNextStartAppliesTheTheme()
        {
            using (var desk = new Desk())
            {
                // Picks The Bezier in the skin gallery and Office 2013 as the ribbon style. The
                // stored ribbon style is written without a space.
                desk.Click("Home", "ribbonGalleryBarItem1", "The Bezier");
                desk.Click("Ribbon Style", "Office 2013");
            }
            EntityValue saved = Desktop_UI.GetValue_UI();
            Assert.Equal("The Bezier", saved.Color_Theme);
            Assert.Equal("Office2013", saved.Ribbon_Style);
            // The skin is reset first, so the next Desk can show The Bezier only by reading the
            // saved value.
            UserLookAndFeel.Default.SetSkinStyle("DevExpress Style");
            using (new Desk()) Assert.Equal("The Bezier", UserLookAndFeel.Default.ActiveSkinName);
        }

        [Fact]
        public void Exit_ClosesOnlyOnYes()
        {
            using (var desk = new Desk())
            {
                // No leaves the window visible. Yes, given through Close Appl. on the Home page,
                // hides it, so both menu entries lead to the same confirmation.
                Desk.Answer(DialogResult.No);
                desk.Click("File", "Exit Cargo Enterprise");
                Assert.True(desk.Main.Visible);
                Desk.Answer(DialogResult.Yes);
                desk.Click("Home", "Close Appl.");
                Assert.False(desk.Main.Visible);
            }
        }
    }
}
