/*
 * Starts the desktop application by registering DevExpress skins, choosing a license profile from
 * the company online ID, and showing a modal login dialog. After login, it either exits or runs
 * the main menu. Company_ID must run before CE_Login is built, because the login receives the
 * profile that Company_ID sets.
 */
using System;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.LookAndFeel;
using System.Windows.Forms;

using SolvoRio.Library_Resources;
using SolvoRio.CE_Care.Login_Screen;

namespace SolvoRio.IXNEDEX.CargoEnterprise
{
    static class Program
    {
        /// <summary>
        /// 應用程式的主要進入點。
        /// </summary>
        [STAThread]
        static void Main()
        {
            BonusSkins.Register();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            SkinManager.EnableFormSkins();
            BonusSkins.Register();
            UserLookAndFeel.Default.SetSkinStyle("DevExpress Style");

            bool b_MaintainMode = true;
            RA_Global.CompanyInfo.OnlineID = "";     //--> 指向Target Folder
            // OnlineID is empty here, so Company_ID falls to its default case and sets "CE_LicNo".
            GET_LicenseProfile.Company_ID(RA_Global.CompanyInfo.OnlineID);

            CE_Login ow_login = new CE_Login(ref b_MaintainMode, RA_LicenseInfo.License_Profile);
            ow_login.ShowDialog();

            if (! ow_login.Login_State)
            {
                Application.Exit();
            }
            else
            {
                switch (RA_Global.CompanyInfo.OnlineID)
                {
                    // Unlike Company_ID, this match is exact, with no upper-casing or trimming;
                    // "MAXLOG" returns from Main without a message loop.
                    case "MAXLOG": /* 不進任何動作，進入ADMIN Application */ break;
                    default        : Application.Run(new CE_MainMenu ());        break;
                }
            }

        }
    }
    class GET_LicenseProfile
    {
        /// <summary>
        /// The match ignores case and surrounding spaces. "MAXLOG" leaves License_Profile
        /// unchanged, and a null ID throws on ToUpper.
        /// </summary>
        public static void Company_ID (string _CompanyID)
        {
            switch (_CompanyID.ToUpper().Trim())
            {
                case "MAXLOG": break;  //--> 進ADMIN Application,不需Token.
                case "ENGHOE": RA_LicenseInfo.License_Profile = "EN_LicNo"; break;
                default      : RA_LicenseInfo.License_Profile = "CE_LicNo"; break;
            }
        }
    }
}
