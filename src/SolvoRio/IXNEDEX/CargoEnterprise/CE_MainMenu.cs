/*
 * Main ribbon window of the cargo enterprise desktop application: it builds the skin gallery,
 * restores the saved colour theme, reads company and license records, and routes each ribbon click
 * to a form or action in the RA_Menu library, passing itself as the owner. On load it runs three
 * steps in a fixed order behind a wait form: license lookup, status bar captions, and sizing of
 * the status bar message box. Skin and ribbon style choices go into one shared EntityValue and are
 * written out through Desktop_UI after each change. The _Profile database descriptor starts with
 * the profile server and company table set on load, is replaced by the transaction layer once the
 * license lookup connects, and is then handed to the company, product and license forms.
 */
namespace SolvoRio.IXNEDEX.CargoEnterprise
{
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using SolvoRio.Library.DBLayer;
    using SolvoRio.Library_Resources;
    using SolvoRio.RA_Global;
    using SolvoRio.RA_FieldName.LibraryTrx.ControlClass;
    using SolvoRio.RA_Resources.UI_Tools;
    using SolvoRio.RA_SetValue.ControlClass;
    using SolvoRio.RA_SQL.ConnectSQL;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.Skins;
    using DevExpress.XtraEditors;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraTabbedMdi;
    using DevExpress.XtraBars.Helpers;

    public partial class CE_MainMenu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Holds the desktop look settings, a colour theme name and a ribbon style name. It is
        /// loaded from Desktop_UI on form load, and every theme or ribbon style handler updates and
        /// saves it, so settings changed earlier in the session are saved along with each new one.
        /// </summary>
        private EntityValue UIType = new EntityValue();
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarSubItem RibbonStyle_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Rbn2007_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem Rbn2013_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Rbn2010_MenuItem;
        private DevExpress.XtraBars.BarButtonItem RbnMacOffice_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.RibbonGalleryBarItem ColorThemes_Control;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Version;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Space;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_UserName;
        private DevExpress.XtraBars.BarStaticItem barStaticItem_Date;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.BarButtonItem CompanyInfo_MenuItem;
        private DevExpress.XtraBars.BarButtonItem ProductInfo_MenuItem;
        private XtraTabbedMdiManager xtraTabbedMdiManager1;
        private BarButtonItem LiveSCNDownload_MenuItem;
        private BarButtonItem SCNListing_MenuItem;
        private RibbonPage ribbonPage5;
        private RibbonPage ribbonPage3;
        private RibbonPage ribbonPage2;
        private BarButtonItem JRMNew_MenuItem;
        private BarButtonItem JRMEdit_MenuItem;
        private BarButtonItem JRMDelete_MenuItem;
        private BarButtonItem JRMDupl_MenuItem;
        private RibbonPageGroup ribbonPageGroup3;
        private BarSubItem barSubItem1;
        private BarSubItem barSubItem2;
        private BarButtonItem ISOCTSizeType_MenuItem;
        private BarButtonItem ISOCTType_MenuItem;
        private RibbonPageGroup ribbonPageGroup4;
        private RibbonPageGroup ribbonPageGroup5;
        private BarButtonItem Country_MenuItem;
        private BarButtonItem Currency_MenuItem;
        private BarButtonItem UOM_MenuItem;
        private BarButtonItem PackageType_MenuItem;
        private BarButtonItem ISOPort_MenuItem;
        private BarButtonItem TransportCompany_MenuItem;
        private BarButtonItem Depot_MenuItem;
        private BarButtonItem SA_MenuItem;
        private RibbonPageGroup ribbonPageGroup6;
        private BarButtonItem OT_MenuItem;
        private BarButtonItem LT_MenuItem;
        private RibbonPage ribbonPage6;
        private RibbonPageGroup ribbonPageGroup7;
        private BarButtonItem BookingNew_MenuItem;
        private BarButtonItem BookingEdit_MenuItem;
        private BarButtonItem BookingDelete_MenuItem;
        private BarButtonItem JobOrder_Copy;
        private BarButtonItem JobOrder_FollowUp;
        private BarButtonItem ConfirmBooking_MenuItem;
        private RibbonPageGroup ribbonPageGroup8;
        private BarButtonItem CETransfer_MenuItem;
        private RibbonPageGroup ribbonPageGroup9;
        private BarSubItem barSubItem3;
        private BarButtonItem BookingSchdList_menuItem;
        private BarButtonItem LiveSA_MenuItem;
        private BarButtonItem Hualier_MenuItem;
        private RibbonPageGroup ribbonPageGroup11;
        private BarButtonItem PkNetAccount_MenuItem;
        private BarButtonItem SetupLicNo_MenuItem;
        private BarButtonItem LiveUpdate_MenuItem;
        private BarButtonItem CodeUpdate_MenuItem;
        private RibbonPageGroup ribbonPageGroup12;
        private BarButtonItem DepotList_MenuItem;
        private RibbonPageGroup ribbonPageGroup13;
        private BarButtonItem OrderROTNew_MenuItem;
        private BarButtonItem EditROTBooking_MenuItem;
        private BarButtonItem DeleteROTBooking_MenuItem;
        private BarButtonItem MyPort_MenuItem;
        private BarButtonItem OrderInquiry_MenuItem;
        private BarSubItem barSubItem4;
        private BarButtonItem AreaCode_MenuItem;
        private BarButtonItem LocationID_MenuItem;
        private RibbonPageGroup ribbonPageGroup14;
        private BarButtonItem CargoDeclare_MenuItem;
        private BarButtonItem ApplExit_MenuItem;
        private RibbonPageGroup ribbonPageGroup15;
        private BarButtonItem OldCC_JRM_MenuItem;
        private BarButtonItem SentJob_MenuItem;
        private BarButtonItem HangingJob_MenuItem;
        private BarButtonItem CloseJob_MenuItem;
        private BarButtonItem PostCC_MenuItem;
        private BarButtonItem ParaValue_MenuItem;
        private BarButtonItem UpdateROTNo_MenuItem;
        private BarSubItem barSubItem5;
        private BarButtonItem PrintROTForm_MenuItem;
        private BarButtonItem VesselON_MenuItem;
        private BarButtonItem JRMStatusUpdate_MenuItem;
        private RibbonPageGroup ribbonPageGroup10;
        private BarButtonItem UpdateCTStatus_MenuItem;
        private BarButtonItem DBSync_MenuItem;
        private RibbonPage ribbonPage7;
        private BarButtonItem TaskID_MenuItem;
        private BarSubItem barSubItem6;
        private BarButtonItem TaskTemplate_MenuItem;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private RibbonPageGroup ribbonPageGroup19;
        private BarButtonItem CTOperator_MenuItem;
        private RibbonPageGroup ribbonPageGroup20;
        private BarButtonItem JRMClose_MenuItem;
        private BarButtonItem JRMPost_MenuItem;
        private BarButtonItem barButtonItem3;
        private RibbonPageGroup ribbonPageGroup21;
        private BarButtonItem barButtonItem4;
        private BarButtonItem CESMKStatus_MenuItem;
        private BarButtonItem barButtonItem6;
        private BarButtonItem barButtonItem7;
        private BarButtonItem barButtonItem8;
        private RibbonPageGroup ribbonPageGroup22;
        private BarButtonItem NewRequest_MenuItem;
        private BarButtonItem EditPRQ_MenuItem;
        private RibbonPageGroup ribbonPageGroup23;
        private RibbonPage ribbonPage8;
        private RibbonPageGroup ribbonPageGroup24;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem11;
        private BarButtonItem barButtonItem12;
        private RibbonPageGroup ribbonPageGroup25;
        private BarButtonItem DriverInfo_MenuItem;
        private BarStaticItem barStaticItem_Branch;
        private BarStaticItem barStaticItem2;
        private BarButtonItem NewDO_Entry;
        private BarButtonItem DOAment_MenuItem;
        private BarButtonItem NewPRQJRM_MenuItem;
        private BarButtonItem BLInfo_MenuItem;
        private BarButtonItem barButtonItem13;
        private RibbonPageGroup ribbonPageGroup26;
        private BarButtonItem barButtonItem14;
        private BarButtonItem VehicleDetails_MenuItem;
        private BarSubItem barSubItem7;
        private BarButtonItem VehicleType_MenuItem;
        private BarButtonItem JobTask_MenuItem;
        private RibbonPage ribbonPage9;
        private RibbonPageGroup ribbonPageGroup27;
        private BarSubItem barSubItem8;
        private BarButtonItem CreateApplTable_MenuItem;
        private BarSubItem barSubItemConfiguration;
        private BarSubItem barSubItem10;
        private BarStaticItem barStaticItem1;
        private BarButtonItem VslMovement_MenuItem;
        private BarButtonItem RequestNew_MenuItem;
        private BarButtonItem RequestEdit_MenuItem;
        private BarButtonItem barButtonItem16;
        private RibbonPage ribbonPage10;
        private BarButtonItem barButtonItem10;
        private BarSubItem barSubItem11;
        private BarSubItem barSubItem12;
        private RibbonPageGroup ribbonPageGroup28;
        private BarButtonItem SetJobStatus_MenuItem;
        private BarSubItem barSubItem13;
        private BarButtonItem barButtonItem15;
        private BarButtonItem barButtonItem17;
        private BarSubItem barSubItem14;
        private BarButtonItem CloseAppl_MenuItem;
        private RibbonPageGroup ribbonPageGroup16;
        private BarButtonItem PKNetSignin_Menu;
        private BarButtonItem PKNet_SignOut_Menu;
        private BarButtonItem Signin_Info;
        private RibbonPageGroup ribbonPageGroupE1;
        private RibbonPageGroup ribbonPageGroupE2;
        private RibbonPageGroup ribbonPageGroupE4;
        private RibbonPageGroup ribbonPageGroupE3;
        private RibbonPageGroup ribbonPageGroupE5;
        private BarButtonItem Live_FF;
        private BarSubItem barSubItem16;
        private BarSubItem barSubItem_UserName;
        private BarButtonItem barButtonItem5;
        private RibbonPageGroup ribbonPageGroup17;
        private RibbonPageGroup ribbonPageGroup_T1;
        private RibbonPageGroup ribbonPageGroupT2;
        private RibbonPageGroup ribbonPageGroup18;
        private BarSubItem barSubItem17;
        private BarButtonItem Commodity;
        private RibbonPageGroup ribbonPageGroup_O1;
        private BarButtonItem PortCloseDate;
        private BarListItem barListItem1;
        private BarLinkContainerItem barLinkContainerItem1;
        private BarEditItem StatusBar_MsgShow;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit Show_Msg;
        private BarStaticItem barStaticItem_CompanyName;
        private RibbonPageGroup ribbonPageGroup_JO01;
        private RibbonPageGroup ribbonPageGroup29;
        private RibbonPageGroup ribbonPageGroup_03;
        private RibbonPageGroup ribbonPageGroup_o5;
        private RibbonPageGroup ribbonPageGroup30;
        private BarButtonItem WebApplConfig;
        private BarSubItem barSubItem_UserPassword;
        private BarButtonItem UserLogin_Menu;
        private BarButtonItem ChangeUserPassword_Menu;
        private RibbonPageGroup ribbonPageGroup32;
        private RibbonPage ribbonPage_JobExtra;
        private RibbonPageGroup ribbonPageGroupJE1;
        private BarSubItem barSubItem20;
        private BarButtonItem barButtonItem22;
        private BarSubItem barSubItem21;
        private BarButtonItem barButtonItem21;
        private BarSubItem barSubItem22;
        private RibbonPageGroup ribbonPageGroup33;
        private RibbonPageGroup ribbonPageGroup34;
        private BarSubItem barSubItem_LTModule;
        private BarButtonItem LTProductCode_Menu;
        private BarButtonItem barButtonItem18;
        private BarButtonItem DocumentType_Menu;
        private BarButtonItem barButtonItem19;
        private BarButtonItem JobFileLoadDoc_Menu;
        private RibbonPageGroup ribbonPageGroup_JF01;
        private BarButtonItem JobFile_AddCT;
        private RibbonPageGroup ribbonPageGroup_JE1;
        private RibbonPageGroup ribbonPageGroup35;
        private BarButtonItem JobFile_LoadDoc;
        private BarButtonItem JobExtra_EntryNew;
        private RibbonPageGroup ribbonPageGroup36;
        private BarButtonItem FindCT_JobFile_Menu;
        private RibbonPageGroup ribbonPageGroup31;
        private BarButtonItem DO_List_Menu;
        private RibbonPageGroup ribbonPageGroup_JE02;
        private RibbonPageGroup ribbonPageGroupJE03;
        private BarButtonItem CDSTransferProduct_Menu;
        private BarButtonItem IndLetter_Menu;
        private RibbonPageGroup ribbonPageGroup37;
        private RibbonPageGroup ribbonPageGroup38;
        private RibbonPageGroup ribbonPageGroup39;
        private BarButtonItem TransferToCDS_Menu;
        private BarButtonItem btnJobFileTest;
        private RibbonPageGroup ribbonPageGroup40;
        private BarButtonItem LocalTraderExt_Menu;
        private RibbonPageGroup ribbonPageGroup41;
        private BarSubItem barSubItem9;
        private BarButtonItem MyState_Menu;
        /// <summary>
        /// Database descriptor handed to the company info, product info and license setup forms. On
        /// load it gets the profile server and company table, and it is replaced by Trx_DBLayer
        /// once Get_LicenseInfo connects.
        /// </summary>
        private DBLayer_Value _Profile = new DBLayer_Value();
        /// <summary>
        /// Transaction data layer that joins Trx_Connect and Trx_Dataset. It is the source for the
        /// company and license record reads in Get_LicenseInfo.
        /// </summary>
        private DBLayer_Value Trx_DBLayer = new DBLayer_Value();
        /// <summary>
        /// Connection that ByAppConfig.TrxTable fills by reference. If that call returns false it
        /// is not attached to Trx_DBLayer.
        /// </summary>
        private DBLayer_Connection Trx_Connect = new DBLayer_Connection();
        private DataSet Trx_Dataset = new DataSet();
        /// <summary>
        /// Company record read in Get_LicenseInfo. The default instance stays here when the
        /// connection setup fails.
        /// </summary>
        private RA_FieldName.LibraryTrx.ControlClass.CompanyInfo MyProfile_Info = new RA_FieldName.LibraryTrx.ControlClass.CompanyInfo();
        /// <summary>
        /// License key record read in Get_LicenseInfo and passed to GlobalValue so other code can
        /// read it through the global values.
        /// </summary>
        private LicenseKey MyLicense_Info = new LicenseKey();
        /// <summary>
        /// Designer container for components, used by the designer half of this partial class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CE_MainMenu()
        {
            // Designer setup has to run first so that ColorThemes_Control exists before the
            // gallery is filled on the next line.
            this.InitializeComponent();
            // Fills the ribbon gallery with the available DevExpress skins. Clicking one raises
            // ColorThemes_Control_GalleryItemClick, which stores the caption as the theme to use
            // next time.
            SkinHelper.InitSkinGallery(ColorThemes_Control, true);
        }

        #region "--> Initialize Form <--"
        private void CE_MainMenu_Load(object sender, System.EventArgs e)
        {
            // Reads the saved look settings. The theme name stored by the gallery handler is
            // applied to the default look and feel straight away, so every form that uses the
            // default skin follows it.
            UIType = Desktop_UI.GetValue_UI();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);

            // Points the profile descriptor at the profile server and company table under the
            // system ID, before Get_LicenseInfo can replace the whole descriptor.
            _Profile.DB_Name = RA_LicenseInfo.Profile_DBServer;
            _Profile.SQL_Table = RA_LicenseInfo.Company_Profile;
            _Profile.System_ID = "RA_CE";

            // Shows the wait form over this window while the load steps below run. CloseForm at
            // the end of the method removes it.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true);
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Loading In Progress... ");

            // Order matters here: the license and global values are set first, then the captions
            // are written, then the message box width is worked out from the update message.
            Get_LicenseInfo();
            Show_ApplInfo();
            Show_LiveApplVersion();

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        }

        /*... Display Application Info ...*/
        private void Show_ApplInfo()
        {
            // Resets the CDS V9 switch in the shared system values each time the window loads.
            SystemValue.Use_CDSV9 = false;

            // Day and month are zero padded and the year has four digits, so the caption is always
            // ten characters long.
            barStaticItem_Date.Caption = System.DateTime.Today.ToString("dd/MM/yyyy");
            // A fixed run of spaces that acts as a gap between status bar items.
            barStaticItem_Space.Caption = "     ";
            barStaticItem_Version.Caption = "Ver. 2020.1";
            // Branch is fixed to HQ in the shared system values, so any code that reads
            // SystemValue.BranchID after load gets this branch.
            SystemValue.BranchID = "HQ"; /* By Default System Branch */
            barStaticItem_Branch.Caption = SystemValue.BranchID;
            barSubItem_UserName.Caption = "SampleUser";
            // Reads the company name from the global company info rather than from MyProfile_Info,
            // which Get_LicenseInfo fills.
            barStaticItem_CompanyName.Caption = RA_Global.CompanyInfo.Name;
        }

        /*... Get License Info ...*/
        private void Get_LicenseInfo()
        {
            // Fills Trx_Connect from the application configuration. On false the method stops
            // here: no records are read, no global values are set, and _Profile keeps the server
            // and table set in the load handler.
            if (!ByAppConfig.TrxTable(ref Trx_Connect)) { return; }

            // The data layer gets the filled connection and the shared dataset, and both record
            // reads below go through it.
            Trx_DBLayer.DBConnect = Trx_Connect;
            Trx_DBLayer.DBDataset = Trx_Dataset;

            _Profile.SQL_Table = RA_LicenseInfo.Company_Profile;
            // Both the company profile and the license key are read through the same data layer,
            // one after the other.
            MyProfile_Info = RA_GetRecord.LibraryTrx.ControlClass.CompanyInfo(Trx_DBLayer);
            MyLicense_Info = RA_GetRecord.LibraryTrx.ControlClass.LicenseKey(Trx_DBLayer);
            /* Set License Key To Global Variable(Value) */
            GlobalValue.LicenseKey(MyLicense_Info);
            // Takes the version from the CE_CCare system info and passes it, along with the
            // license, to GlobalValue.ApplInfo on the next call.
            LicenseInfo.Version = RA_ApplClass.CE_CCare.SystemInfo.Version;
            /* Get Application Information */
            GlobalValue.ApplInfo(MyLicense_Info, LicenseInfo.Version);

            /*... Set Application Info ...*/
            ProjectTrx.ProjectID = "RA_CCARE";
            // Sets the project and system IDs in the shared ProjectTrx values after the license
            // values are in place.
            ProjectTrx.SystemID = "uCustomsFA";

            // From here _Profile is the transaction data layer, connection and dataset included,
            // so later menu handlers use it instead of the descriptor built on load.
            _Profile = Trx_DBLayer;
        }
        #endregion

        /*... Show Database On Live Status ... */
        private void Show_LiveApplVersion()
        {
            // Makes the status bar message box visible and shows its text in red, turning blue
            // when hovered.
            StatusBar_MsgShow.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            Show_Msg.AppearanceReadOnly.ForeColor = System.Drawing.Color.Red;
            StatusBar_MsgShow.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
            StatusBar_MsgShow.ItemAppearance.Hovered.ForeColor = System.Drawing.Color.Blue;

            // Width is based on the length of the update message. Up to 100 characters the box is
            // 200 wide; longer messages get their length plus 400. For example, 80 characters
            // gives 200, and 150 characters gives 550.
            int iW = UpdateManager.UP_Message.Length;
            if (iW <= 100) { iW = 200; } else { iW = iW + 400; }

            StatusBar_MsgShow.EditWidth = iW;
        }
        
        /* Save Desktop UI Setting */
        private void ColorThemes_Control_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            // The clicked gallery item's caption is stored as the theme name, and the load handler
            // passes that name to SetSkinStyle on the next start. The skin itself is not changed
            // in this handler.
            UIType.Color_Theme = e.Item.Caption;
            Desktop_UI.Save_Skin(UIType);
        }

        #region "--> Ribbon Style <--"
        /// <summary>
        /// Each ribbon style handler works the same way: change the live ribbon, store the enum
        /// name as text, then save all the settings.
        /// </summary>
        private void Rbn2007_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ribbonControl1.RibbonStyle = RibbonControlStyle.Office2007;
            // Saved as the enum name, so this stores the text Office2007.
            UIType.Ribbon_Style = RibbonControlStyle.Office2007.ToString();
            Desktop_UI.Save_Skin(UIType);
        }

        private void Rbn2013_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ribbonControl1.RibbonStyle = RibbonControlStyle.Office2013;
            // Same steps as the Office 2007 handler, with the Office2013 style and name.
            UIType.Ribbon_Style = RibbonControlStyle.Office2013.ToString();
            Desktop_UI.Save_Skin(UIType);
        }

        private void Rbn2010_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same steps as the Office 2007 handler, with the Office2010 style and name.
            ribbonControl1.RibbonStyle = RibbonControlStyle.Office2010;
            UIType.Ribbon_Style = RibbonControlStyle.Office2010.ToString();
            Desktop_UI.Save_Skin(UIType);
        }

        private void RbnMacOffice_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same steps as the Office 2007 handler, with the MacOffice style and name.
            ribbonControl1.RibbonStyle = RibbonControlStyle.MacOffice;
            UIType.Ribbon_Style = RibbonControlStyle.MacOffice.ToString();
            Desktop_UI.Save_Skin(UIType);
        }
        #endregion





        private void WebApplConfig_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void CargoDeclare_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the CDS V9 cargo declaration screen with this window passed as its owner.
            RA_Menu.ConfigureTrx.CargoDeclare.CDS_V9(this);
        }





        private void CloseAppl_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Asks for confirmation before closing. Only Yes closes the main window; No leaves it
            // open.
            DialogResult Dialog_Result = System.Windows.Forms.MessageBox.Show("Cargo Enterprise System \n Are you sure Quit  ", "Confirmation", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk);
            if (Dialog_Result == System.Windows.Forms.DialogResult.Yes) { this.Close(); return; }
        }






        #region "--> MenuItem Evnt <--"

        private void UserLogin_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens user account maintenance with this window passed as its owner.
            RA_Menu.LibraryTrx.UserPassword.UserAccount(this);
        }

        private void ChangeUserPassword_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens password change for all users with this window passed as its owner.
            RA_Menu.LibraryTrx.UserPassword.ChangePassword_AllUser(this);
        }

        private void CreateApplTable_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void ApplExit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same confirmation as the close item, with a shorter prompt. Only Yes closes the
            // window.
            DialogResult Dialog_Result = System.Windows.Forms.MessageBox.Show("Are you sure Quit ", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (Dialog_Result == System.Windows.Forms.DialogResult.Yes) { this.Close(); return; }
        }

        private void CompanyInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sets the server and table again before opening the form, because _Profile may by now
            // be the transaction data layer taken over in Get_LicenseInfo.
            _Profile.DB_Name = RA_LicenseInfo.Profile_DBServer;
            _Profile.SQL_Table = RA_LicenseInfo.Company_Profile;
            RA_Menu.LibraryTrx.ControlForm.CompanyInfo(this, _Profile);
        }

        private void ParaValue_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void PkNetAccount_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Passes the current profile descriptor and the license profile name to the product
        /// information display.
        /// </summary>
        private void ProductInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            /* Default */
            RA_Menu.LibraryTrx.LicenseKey.DisplayInfo(this, _Profile, RA_LicenseInfo.License_Profile);
        }

        private void SetupLicNo_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the same license profile name as the product info item, so key setup and
            // display work on the same license.
            string LicFile = RA_LicenseInfo.License_Profile;
            RA_Menu.LibraryTrx.LicenseKey.SetupKey(this, _Profile, LicFile);
        }

        private void VslMovement_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the journey movement screen with this window passed as its owner.
            RA_Menu.LiveService.JourneySCN.Journey_Movement(this);
        }

        private void CodeUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Opens the freight forwarder business partner screen with this window passed as its
        /// owner.
        /// </summary>
        private void Live_FF_ItemClick(object sender, ItemClickEventArgs e)
        {
            /* 23-02-2024 */
            RA_Menu.LiveService.BizPartner.Freight_Forwarder(this);
        }
        #endregion
    }
}
