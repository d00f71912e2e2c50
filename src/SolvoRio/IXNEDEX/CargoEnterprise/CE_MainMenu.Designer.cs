namespace SolvoRio.IXNEDEX.CargoEnterprise
{
    public partial class CE_MainMenu : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CE_MainMenu));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.CompanyInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ProductInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SetupLicNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PkNetAccount_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemConfiguration = new DevExpress.XtraBars.BarSubItem();
            this.ParaValue_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.WebApplConfig = new DevExpress.XtraBars.BarButtonItem();
            this.CargoDeclare_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.DBSync_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_UserPassword = new DevExpress.XtraBars.BarSubItem();
            this.UserLogin_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ChangeUserPassword_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ApplExit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_CompanyName = new DevExpress.XtraBars.BarStaticItem();
            this.RibbonStyle_MenuItem = new DevExpress.XtraBars.BarSubItem();
            this.Rbn2013_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Rbn2010_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Rbn2007_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.RbnMacOffice_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ColorThemes_Control = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barStaticItem_Version = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Space = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_UserName = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
            this.LiveSCNDownload_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SCNListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JRMNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JRMEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JRMDelete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JRMDupl_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.Country_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Currency_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.UOM_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PackageType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.ISOCTSizeType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ISOCTType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ISOPort_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.TransportCompany_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Depot_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BookingNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BookingEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BookingDelete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JobOrder_Copy = new DevExpress.XtraBars.BarButtonItem();
            this.JobOrder_FollowUp = new DevExpress.XtraBars.BarButtonItem();
            this.ConfirmBooking_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CETransfer_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.BookingSchdList_menuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveSA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Hualier_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CodeUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DepotList_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OrderROTNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditROTBooking_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteROTBooking_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MyPort_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OrderInquiry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.DriverInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.VehicleDetails_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VehicleType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AreaCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LocationID_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OldCC_JRM_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SentJob_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.HangingJob_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CloseJob_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PostCC_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.UpdateROTNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.PrintROTForm_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VesselON_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JRMStatusUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.UpdateCTStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.TaskID_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.TaskTemplate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DocumentType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.CTOperator_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JRMClose_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JRMPost_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.CESMKStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.NewRequest_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditPRQ_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Branch = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.NewDO_Entry = new DevExpress.XtraBars.BarButtonItem();
            this.DOAment_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.NewPRQJRM_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BLInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.JobTask_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CreateApplTable_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.PKNetSignin_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.PKNet_SignOut_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Signin_Info = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.VslMovement_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.RequestNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.RequestEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
            this.SetJobStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem13 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
            this.CloseAppl_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Live_FF = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem16 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_UserName = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem17 = new DevExpress.XtraBars.BarSubItem();
            this.Commodity = new DevExpress.XtraBars.BarButtonItem();
            this.PortCloseDate = new DevExpress.XtraBars.BarButtonItem();
            this.barListItem1 = new DevExpress.XtraBars.BarListItem();
            this.barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.StatusBar_MsgShow = new DevExpress.XtraBars.BarEditItem();
            this.Show_Msg = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.barSubItem20 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem21 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem22 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem_LTModule = new DevExpress.XtraBars.BarSubItem();
            this.LTProductCode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LocalTraderExt_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.JobFileLoadDoc_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JobFile_AddCT = new DevExpress.XtraBars.BarButtonItem();
            this.JobFile_LoadDoc = new DevExpress.XtraBars.BarButtonItem();
            this.JobExtra_EntryNew = new DevExpress.XtraBars.BarButtonItem();
            this.FindCT_JobFile_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.DO_List_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CDSTransferProduct_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.IndLetter_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.TransferToCDS_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.btnJobFileTest = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.MyState_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupE3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_JO01 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_o5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_03 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_O1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup36 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_JF01 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup38 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_JobExtra = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupJE1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_JE02 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup39 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupJE03 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup40 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage10 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_JE1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup35 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage9 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup37 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup33 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup34 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_T1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupT2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup41 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Show_Msg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            this.ribbonControl1.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbonControl1.ApplicationButtonImageOptions.Image = global::RalviVia.Properties.Resources.RA_hlight;
            this.ribbonControl1.CaptionBarItemLinks.Add(this.barStaticItem_CompanyName);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem_CompanyName,
            this.ribbonControl1.ExpandCollapseItem,
            this.RibbonStyle_MenuItem,
            this.Rbn2007_MenuItem,
            this.Rbn2013_MenuItem,
            this.Rbn2010_MenuItem,
            this.RbnMacOffice_MenuItem,
            this.ColorThemes_Control,
            this.barStaticItem_Version,
            this.barStaticItem_Space,
            this.barStaticItem_UserName,
            this.barStaticItem_Date,
            this.CompanyInfo_MenuItem,
            this.ProductInfo_MenuItem,
            this.LiveSCNDownload_MenuItem,
            this.SCNListing_MenuItem,
            this.JRMNew_MenuItem,
            this.JRMEdit_MenuItem,
            this.JRMDelete_MenuItem,
            this.JRMDupl_MenuItem,
            this.barSubItem1,
            this.barSubItem2,
            this.ISOCTSizeType_MenuItem,
            this.ISOCTType_MenuItem,
            this.Country_MenuItem,
            this.Currency_MenuItem,
            this.UOM_MenuItem,
            this.PackageType_MenuItem,
            this.ISOPort_MenuItem,
            this.TransportCompany_MenuItem,
            this.Depot_MenuItem,
            this.SA_MenuItem,
            this.OT_MenuItem,
            this.LT_MenuItem,
            this.BookingNew_MenuItem,
            this.BookingEdit_MenuItem,
            this.BookingDelete_MenuItem,
            this.JobOrder_Copy,
            this.JobOrder_FollowUp,
            this.ConfirmBooking_MenuItem,
            this.CETransfer_MenuItem,
            this.barSubItem3,
            this.BookingSchdList_menuItem,
            this.LiveSA_MenuItem,
            this.Hualier_MenuItem,
            this.PkNetAccount_MenuItem,
            this.SetupLicNo_MenuItem,
            this.LiveUpdate_MenuItem,
            this.CodeUpdate_MenuItem,
            this.DepotList_MenuItem,
            this.OrderROTNew_MenuItem,
            this.EditROTBooking_MenuItem,
            this.DeleteROTBooking_MenuItem,
            this.MyPort_MenuItem,
            this.OrderInquiry_MenuItem,
            this.barSubItem4,
            this.AreaCode_MenuItem,
            this.LocationID_MenuItem,
            this.CargoDeclare_MenuItem,
            this.ApplExit_MenuItem,
            this.OldCC_JRM_MenuItem,
            this.SentJob_MenuItem,
            this.HangingJob_MenuItem,
            this.CloseJob_MenuItem,
            this.PostCC_MenuItem,
            this.ParaValue_MenuItem,
            this.UpdateROTNo_MenuItem,
            this.barSubItem5,
            this.PrintROTForm_MenuItem,
            this.VesselON_MenuItem,
            this.JRMStatusUpdate_MenuItem,
            this.UpdateCTStatus_MenuItem,
            this.DBSync_MenuItem,
            this.TaskID_MenuItem,
            this.barSubItem6,
            this.TaskTemplate_MenuItem,
            this.barButtonItem1,
            this.barButtonItem2,
            this.CTOperator_MenuItem,
            this.JRMClose_MenuItem,
            this.JRMPost_MenuItem,
            this.barButtonItem3,
            this.barButtonItem4,
            this.CESMKStatus_MenuItem,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.NewRequest_MenuItem,
            this.EditPRQ_MenuItem,
            this.barButtonItem9,
            this.barButtonItem11,
            this.barButtonItem12,
            this.DriverInfo_MenuItem,
            this.barStaticItem_Branch,
            this.barStaticItem2,
            this.NewDO_Entry,
            this.DOAment_MenuItem,
            this.NewPRQJRM_MenuItem,
            this.BLInfo_MenuItem,
            this.barButtonItem13,
            this.barButtonItem14,
            this.VehicleDetails_MenuItem,
            this.barSubItem7,
            this.VehicleType_MenuItem,
            this.JobTask_MenuItem,
            this.barSubItem8,
            this.CreateApplTable_MenuItem,
            this.barSubItemConfiguration,
            this.barSubItem10,
            this.barStaticItem1,
            this.VslMovement_MenuItem,
            this.RequestNew_MenuItem,
            this.RequestEdit_MenuItem,
            this.barButtonItem16,
            this.barButtonItem10,
            this.barSubItem11,
            this.barSubItem12,
            this.SetJobStatus_MenuItem,
            this.barSubItem13,
            this.barButtonItem15,
            this.barButtonItem17,
            this.barSubItem14,
            this.CloseAppl_MenuItem,
            this.PKNetSignin_Menu,
            this.PKNet_SignOut_Menu,
            this.Signin_Info,
            this.Live_FF,
            this.barSubItem16,
            this.barSubItem_UserName,
            this.barButtonItem5,
            this.barSubItem17,
            this.Commodity,
            this.PortCloseDate,
            this.barListItem1,
            this.barLinkContainerItem1,
            this.StatusBar_MsgShow,
            this.WebApplConfig,
            this.barSubItem_UserPassword,
            this.UserLogin_Menu,
            this.ChangeUserPassword_Menu,
            this.barSubItem20,
            this.barSubItem21,
            this.barButtonItem21,
            this.barSubItem22,
            this.barButtonItem22,
            this.barSubItem_LTModule,
            this.barButtonItem18,
            this.LTProductCode_Menu,
            this.DocumentType_Menu,
            this.barButtonItem19,
            this.JobFileLoadDoc_Menu,
            this.JobFile_AddCT,
            this.JobFile_LoadDoc,
            this.JobExtra_EntryNew,
            this.FindCT_JobFile_Menu,
            this.DO_List_Menu,
            this.CDSTransferProduct_Menu,
            this.IndLetter_Menu,
            this.TransferToCDS_Menu,
            this.btnJobFileTest,
            this.LocalTraderExt_Menu,
            this.barSubItem9,
            this.MyState_Menu});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 168;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageHeaderItemLinks.Add(this.barStaticItem1);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.barSubItem10, true);
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage7,
            this.ribbonPage5,
            this.ribbonPage_JobExtra,
            this.ribbonPage10,
            this.ribbonPage9,
            this.ribbonPage6,
            this.ribbonPage3,
            this.ribbonPage8,
            this.ribbonPage2});
            this.ribbonControl1.QuickToolbarItemLinks.Add(this.RibbonStyle_MenuItem);
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Show_Msg});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            this.ribbonControl1.Size = new System.Drawing.Size(1423, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.applicationMenu1.ItemLinks.Add(this.CompanyInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.ProductInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.SetupLicNo_MenuItem, true);
            this.applicationMenu1.ItemLinks.Add(this.PkNetAccount_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.barSubItemConfiguration, true);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem8);
            this.applicationMenu1.ItemLinks.Add(this.ApplExit_MenuItem, true);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbonControl1;
            this.CompanyInfo_MenuItem.Caption = "Company Info";
            this.CompanyInfo_MenuItem.Id = 11;
            this.CompanyInfo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.ImageOptions.Image")));
            this.CompanyInfo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.ImageOptions.LargeImage")));
            this.CompanyInfo_MenuItem.Name = "CompanyInfo_MenuItem";
            this.CompanyInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyInfo_MenuItem_ItemClick);
            this.ProductInfo_MenuItem.Caption = "Product License Info";
            this.ProductInfo_MenuItem.Id = 12;
            this.ProductInfo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ProductInfo_MenuItem.ImageOptions.Image")));
            this.ProductInfo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("ProductInfo_MenuItem.ImageOptions.LargeImage")));
            this.ProductInfo_MenuItem.Name = "ProductInfo_MenuItem";
            this.ProductInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ProductInfo_MenuItem_ItemClick);
            this.SetupLicNo_MenuItem.Caption = "Setup Product License";
            this.SetupLicNo_MenuItem.Id = 45;
            this.SetupLicNo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SetupLicNo_MenuItem.ImageOptions.Image")));
            this.SetupLicNo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SetupLicNo_MenuItem.ImageOptions.LargeImage")));
            this.SetupLicNo_MenuItem.Name = "SetupLicNo_MenuItem";
            this.SetupLicNo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetupLicNo_MenuItem_ItemClick);
            this.PkNetAccount_MenuItem.Caption = "PKNet -  Admin Account";
            this.PkNetAccount_MenuItem.Id = 44;
            this.PkNetAccount_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PkNetAccount_MenuItem.ImageOptions.Image")));
            this.PkNetAccount_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PkNetAccount_MenuItem.ImageOptions.LargeImage")));
            this.PkNetAccount_MenuItem.Name = "PkNetAccount_MenuItem";
            this.PkNetAccount_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PkNetAccount_MenuItem_ItemClick);
            this.barSubItemConfiguration.Caption = "System Configuration";
            this.barSubItemConfiguration.Id = 107;
            this.barSubItemConfiguration.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItemConfiguration.ImageOptions.Image")));
            this.barSubItemConfiguration.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItemConfiguration.ImageOptions.LargeImage")));
            this.barSubItemConfiguration.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ParaValue_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.WebApplConfig, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CargoDeclare_MenuItem, true)});
            this.barSubItemConfiguration.Name = "barSubItemConfiguration";
            this.ParaValue_MenuItem.Caption = "System Parameter Value";
            this.ParaValue_MenuItem.Id = 64;
            this.ParaValue_MenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ParaValue_MenuItem.ImageOptions.SvgImage")));
            this.ParaValue_MenuItem.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.ParaValue_MenuItem.Name = "ParaValue_MenuItem";
            this.ParaValue_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ParaValue_MenuItem_ItemClick);
            this.WebApplConfig.Caption = "Local Configure Setup";
            this.WebApplConfig.Id = 141;
            this.WebApplConfig.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("WebApplConfig.ImageOptions.SvgImage")));
            this.WebApplConfig.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.WebApplConfig.Name = "WebApplConfig";
            this.WebApplConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.WebApplConfig_ItemClick);
            this.CargoDeclare_MenuItem.Caption = "Cargo Declare Path";
            this.CargoDeclare_MenuItem.Id = 57;
            this.CargoDeclare_MenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CargoDeclare_MenuItem.ImageOptions.SvgImage")));
            this.CargoDeclare_MenuItem.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.CargoDeclare_MenuItem.Name = "CargoDeclare_MenuItem";
            this.CargoDeclare_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CargoDeclare_MenuItem_ItemClick);
            this.barSubItem8.Caption = "System Maintenance";
            this.barSubItem8.Id = 105;
            this.barSubItem8.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem8.ImageOptions.SvgImage")));
            this.barSubItem8.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.DBSync_MenuItem, "SQL Table Sync."),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem_UserPassword, true)});
            this.barSubItem8.Name = "barSubItem8";
            this.DBSync_MenuItem.Caption = "SQLTable Sync";
            this.DBSync_MenuItem.Id = 71;
            this.DBSync_MenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("DBSync_MenuItem.ImageOptions.SvgImage")));
            this.DBSync_MenuItem.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.DBSync_MenuItem.Name = "DBSync_MenuItem";
            this.DBSync_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DBSync_MenuItem_ItemClick);
            this.barSubItem_UserPassword.Caption = "User Access Right";
            this.barSubItem_UserPassword.Id = 142;
            this.barSubItem_UserPassword.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem_UserPassword.ImageOptions.SvgImage")));
            this.barSubItem_UserPassword.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.barSubItem_UserPassword.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.UserLogin_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.ChangeUserPassword_Menu, true)});
            this.barSubItem_UserPassword.Name = "barSubItem_UserPassword";
            this.UserLogin_Menu.Caption = "User Login Account";
            this.UserLogin_Menu.Id = 143;
            this.UserLogin_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UserLogin_Menu.ImageOptions.SvgImage")));
            this.UserLogin_Menu.Name = "UserLogin_Menu";
            this.UserLogin_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserLogin_Menu_ItemClick);
            this.ChangeUserPassword_Menu.Caption = "Change User Password";
            this.ChangeUserPassword_Menu.Id = 144;
            this.ChangeUserPassword_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ChangeUserPassword_Menu.ImageOptions.SvgImage")));
            this.ChangeUserPassword_Menu.Name = "ChangeUserPassword_Menu";
            this.ChangeUserPassword_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChangeUserPassword_Menu_ItemClick);
            this.ApplExit_MenuItem.Caption = "Exit Cargo Enterprise ";
            this.ApplExit_MenuItem.Id = 58;
            this.ApplExit_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ApplExit_MenuItem.ImageOptions.Image")));
            this.ApplExit_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("ApplExit_MenuItem.ImageOptions.LargeImage")));
            this.ApplExit_MenuItem.Name = "ApplExit_MenuItem";
            this.ApplExit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplExit_MenuItem_ItemClick);
            this.barStaticItem_CompanyName.Caption = "barStaticItem3";
            this.barStaticItem_CompanyName.Id = 140;
            this.barStaticItem_CompanyName.Name = "barStaticItem_CompanyName";
            this.RibbonStyle_MenuItem.Caption = "Ribbon Style";
            this.RibbonStyle_MenuItem.Id = 1;
            this.RibbonStyle_MenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("RibbonStyle_MenuItem.ImageOptions.SvgImage")));
            this.RibbonStyle_MenuItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Rbn2013_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.Rbn2010_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.Rbn2007_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.RbnMacOffice_MenuItem)});
            this.RibbonStyle_MenuItem.Name = "RibbonStyle_MenuItem";
            this.Rbn2013_MenuItem.Caption = "Office 2013";
            this.Rbn2013_MenuItem.Id = 3;
            this.Rbn2013_MenuItem.Name = "Rbn2013_MenuItem";
            this.Rbn2013_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Rbn2013_MenuItem_ItemClick);
            this.Rbn2010_MenuItem.Caption = "Office 2010";
            this.Rbn2010_MenuItem.Id = 4;
            this.Rbn2010_MenuItem.Name = "Rbn2010_MenuItem";
            this.Rbn2010_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Rbn2010_MenuItem_ItemClick);
            this.Rbn2007_MenuItem.Caption = "Office 2007";
            this.Rbn2007_MenuItem.Id = 2;
            this.Rbn2007_MenuItem.Name = "Rbn2007_MenuItem";
            this.Rbn2007_MenuItem.Tag = "Office2007";
            this.Rbn2007_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Rbn2007_MenuItem_ItemClick);
            this.RbnMacOffice_MenuItem.Caption = "Mac Office";
            this.RbnMacOffice_MenuItem.Id = 5;
            this.RbnMacOffice_MenuItem.Name = "RbnMacOffice_MenuItem";
            this.RbnMacOffice_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RbnMacOffice_MenuItem_ItemClick);
            this.ColorThemes_Control.Caption = "ribbonGalleryBarItem1";
            this.ColorThemes_Control.Id = 6;
            this.ColorThemes_Control.Name = "ColorThemes_Control";
            this.ColorThemes_Control.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.ColorThemes_Control_GalleryItemClick);
            this.barStaticItem_Version.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Version.Caption = "Version";
            this.barStaticItem_Version.Id = 7;
            this.barStaticItem_Version.Name = "barStaticItem_Version";
            this.barStaticItem_Space.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Space.Caption = "Space";
            this.barStaticItem_Space.Id = 8;
            this.barStaticItem_Space.Name = "barStaticItem_Space";
            this.barStaticItem_UserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_UserName.Caption = "UserName";
            this.barStaticItem_UserName.Id = 9;
            this.barStaticItem_UserName.Name = "barStaticItem_UserName";
            this.barStaticItem_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Date.Caption = "Date";
            this.barStaticItem_Date.Id = 10;
            this.barStaticItem_Date.Name = "barStaticItem_Date";
            this.LiveSCNDownload_MenuItem.Caption = "Download JourneySCN ";
            this.LiveSCNDownload_MenuItem.Id = 13;
            this.LiveSCNDownload_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveSCNDownload_MenuItem.ImageOptions.Image")));
            this.LiveSCNDownload_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveSCNDownload_MenuItem.ImageOptions.LargeImage")));
            this.LiveSCNDownload_MenuItem.Name = "LiveSCNDownload_MenuItem";
            this.LiveSCNDownload_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSCNDownload_MenuItem_ItemClick);
            this.SCNListing_MenuItem.Caption = "JourneySCN Schd. List";
            this.SCNListing_MenuItem.Id = 14;
            this.SCNListing_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SCNListing_MenuItem.ImageOptions.Image")));
            this.SCNListing_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SCNListing_MenuItem.ImageOptions.LargeImage")));
            this.SCNListing_MenuItem.Name = "SCNListing_MenuItem";
            this.SCNListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SCNListing_MenuItem_ItemClick);
            this.JRMNew_MenuItem.Caption = "New Job Register";
            this.JRMNew_MenuItem.Id = 15;
            this.JRMNew_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JRMNew_MenuItem.ImageOptions.Image")));
            this.JRMNew_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JRMNew_MenuItem.ImageOptions.LargeImage")));
            this.JRMNew_MenuItem.Name = "JRMNew_MenuItem";
            this.JRMNew_MenuItem.VisibleInSearchMenu = false;
            this.JRMNew_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JRMNew_MenuItem_ItemClick);
            this.JRMEdit_MenuItem.Caption = "Edit Job";
            this.JRMEdit_MenuItem.Id = 16;
            this.JRMEdit_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JRMEdit_MenuItem.ImageOptions.Image")));
            this.JRMEdit_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JRMEdit_MenuItem.ImageOptions.LargeImage")));
            this.JRMEdit_MenuItem.Name = "JRMEdit_MenuItem";
            this.JRMEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JRMEdit_MenuItem_ItemClick);
            this.JRMDelete_MenuItem.Caption = "Delete Job";
            this.JRMDelete_MenuItem.Id = 17;
            this.JRMDelete_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JRMDelete_MenuItem.ImageOptions.Image")));
            this.JRMDelete_MenuItem.Name = "JRMDelete_MenuItem";
            this.JRMDelete_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JRMDelete_MenuItem_ItemClick);
            this.JRMDupl_MenuItem.Caption = "Duplicate Job";
            this.JRMDupl_MenuItem.Id = 18;
            this.JRMDupl_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JRMDupl_MenuItem.ImageOptions.Image")));
            this.JRMDupl_MenuItem.Name = "JRMDupl_MenuItem";
            this.JRMDupl_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JRMDupl_MenuItem_ItemClick);
            this.barSubItem1.Caption = "ISO Code Defination";
            this.barSubItem1.Id = 19;
            this.barSubItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.Image")));
            this.barSubItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.LargeImage")));
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Country_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.Currency_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.UOM_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.PackageType_MenuItem)});
            this.barSubItem1.Name = "barSubItem1";
            this.Country_MenuItem.Caption = "Country";
            this.Country_MenuItem.Id = 23;
            this.Country_MenuItem.Name = "Country_MenuItem";
            this.Country_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Country_MenuItem_ItemClick);
            this.Currency_MenuItem.Caption = "Currency";
            this.Currency_MenuItem.Id = 24;
            this.Currency_MenuItem.Name = "Currency_MenuItem";
            this.Currency_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Currency_MenuItem_ItemClick);
            this.UOM_MenuItem.Caption = "Measurement Unit";
            this.UOM_MenuItem.Id = 25;
            this.UOM_MenuItem.Name = "UOM_MenuItem";
            this.UOM_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UOM_MenuItem_ItemClick);
            this.PackageType_MenuItem.Caption = "Package Type";
            this.PackageType_MenuItem.Id = 26;
            this.PackageType_MenuItem.Name = "PackageType_MenuItem";
            this.PackageType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PackageType_MenuItem_ItemClick);
            this.barSubItem2.Caption = "ISO CT Info";
            this.barSubItem2.Id = 20;
            this.barSubItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.Image")));
            this.barSubItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.LargeImage")));
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ISOCTSizeType_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ISOCTType_MenuItem)});
            this.barSubItem2.Name = "barSubItem2";
            this.ISOCTSizeType_MenuItem.Caption = "CT Size Type";
            this.ISOCTSizeType_MenuItem.Id = 21;
            this.ISOCTSizeType_MenuItem.Name = "ISOCTSizeType_MenuItem";
            this.ISOCTSizeType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ISOCTSizeType_MenuItem_ItemClick);
            this.ISOCTType_MenuItem.Caption = "CT Type";
            this.ISOCTType_MenuItem.Id = 22;
            this.ISOCTType_MenuItem.Name = "ISOCTType_MenuItem";
            this.ISOCTType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ISOCTType_MenuItem_ItemClick);
            this.ISOPort_MenuItem.Caption = "ISO Port Code";
            this.ISOPort_MenuItem.Id = 27;
            this.ISOPort_MenuItem.ImageOptions.SvgImage = global::RalviVia.Properties.Resources.bo_localization;
            this.ISOPort_MenuItem.Name = "ISOPort_MenuItem";
            this.ISOPort_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ISOPort_MenuItem_ItemClick);
            this.TransportCompany_MenuItem.Caption = "Haulage Company";
            this.TransportCompany_MenuItem.Id = 28;
            this.TransportCompany_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("TransportCompany_MenuItem.ImageOptions.Image")));
            this.TransportCompany_MenuItem.Name = "TransportCompany_MenuItem";
            this.TransportCompany_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TransportCompany_MenuItem_ItemClick);
            this.Depot_MenuItem.Caption = "Depot Company";
            this.Depot_MenuItem.Id = 29;
            this.Depot_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Depot_MenuItem.ImageOptions.Image")));
            this.Depot_MenuItem.Name = "Depot_MenuItem";
            this.Depot_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Depot_MenuItem_ItemClick);
            this.SA_MenuItem.Caption = "Shipping Agent";
            this.SA_MenuItem.Id = 30;
            this.SA_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SA_MenuItem.ImageOptions.Image")));
            this.SA_MenuItem.Name = "SA_MenuItem";
            this.SA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SA_MenuItem_ItemClick);
            this.OT_MenuItem.Caption = "Oversea Trader";
            this.OT_MenuItem.Id = 31;
            this.OT_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OT_MenuItem.ImageOptions.Image")));
            this.OT_MenuItem.Name = "OT_MenuItem";
            this.OT_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OT_MenuItem_ItemClick);
            this.LT_MenuItem.Caption = "Company Info";
            this.LT_MenuItem.Id = 32;
            this.LT_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LT_MenuItem.ImageOptions.Image")));
            this.LT_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LT_MenuItem.ImageOptions.LargeImage")));
            this.LT_MenuItem.Name = "LT_MenuItem";
            this.LT_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LT_MenuItem_ItemClick);
            this.BookingNew_MenuItem.Caption = "New    Order";
            this.BookingNew_MenuItem.Id = 33;
            this.BookingNew_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BookingNew_MenuItem.ImageOptions.Image")));
            this.BookingNew_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BookingNew_MenuItem.ImageOptions.LargeImage")));
            this.BookingNew_MenuItem.Name = "BookingNew_MenuItem";
            this.BookingNew_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BookingNew_MenuItem_ItemClick);
            this.BookingEdit_MenuItem.Caption = "Edit   Order ";
            this.BookingEdit_MenuItem.Id = 34;
            this.BookingEdit_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BookingEdit_MenuItem.ImageOptions.Image")));
            this.BookingEdit_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BookingEdit_MenuItem.ImageOptions.LargeImage")));
            this.BookingEdit_MenuItem.Name = "BookingEdit_MenuItem";
            this.BookingEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BookingEdit_MenuItem_ItemClick);
            this.BookingDelete_MenuItem.Caption = "Delete Order ";
            this.BookingDelete_MenuItem.Id = 35;
            this.BookingDelete_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BookingDelete_MenuItem.ImageOptions.Image")));
            this.BookingDelete_MenuItem.Name = "BookingDelete_MenuItem";
            this.BookingDelete_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BookingDelete_MenuItem_ItemClick);
            this.JobOrder_Copy.Caption = "Copy Order ";
            this.JobOrder_Copy.Id = 36;
            this.JobOrder_Copy.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JobOrder_Copy.ImageOptions.Image")));
            this.JobOrder_Copy.Name = "JobOrder_Copy";
            this.JobOrder_Copy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JobOrder_Copy_ItemClick);
            this.JobOrder_FollowUp.Caption = "Follow UP";
            this.JobOrder_FollowUp.Id = 37;
            this.JobOrder_FollowUp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JobOrder_FollowUp.ImageOptions.Image")));
            this.JobOrder_FollowUp.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JobOrder_FollowUp.ImageOptions.LargeImage")));
            this.JobOrder_FollowUp.Name = "JobOrder_FollowUp";
            this.JobOrder_FollowUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JobOrder_FlwUp_ItemClick);
            this.ConfirmBooking_MenuItem.Caption = "Confirmed Order";
            this.ConfirmBooking_MenuItem.Id = 38;
            this.ConfirmBooking_MenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ConfirmBooking_MenuItem.ImageOptions.SvgImage")));
            this.ConfirmBooking_MenuItem.Name = "ConfirmBooking_MenuItem";
            this.ConfirmBooking_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ConfirmBooking_MenuItem_ItemClick);
            this.CETransfer_MenuItem.Caption = "Transfer Job";
            this.CETransfer_MenuItem.Id = 39;
            this.CETransfer_MenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CETransfer_MenuItem.ImageOptions.SvgImage")));
            this.CETransfer_MenuItem.Name = "CETransfer_MenuItem";
            this.CETransfer_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CETransfer_MenuItem_ItemClick);
            this.barSubItem3.Caption = "Reports";
            this.barSubItem3.Id = 40;
            this.barSubItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem3.ImageOptions.Image")));
            this.barSubItem3.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem3.ImageOptions.LargeImage")));
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BookingSchdList_menuItem)});
            this.barSubItem3.Name = "barSubItem3";
            this.BookingSchdList_menuItem.Caption = "Booking Schd. List";
            this.BookingSchdList_menuItem.Id = 41;
            this.BookingSchdList_menuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BookingSchdList_menuItem.ImageOptions.Image")));
            this.BookingSchdList_menuItem.Name = "BookingSchdList_menuItem";
            this.BookingSchdList_menuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BookingSchdList_menuItem_ItemClick);
            this.LiveSA_MenuItem.Caption = "Shipping Agents";
            this.LiveSA_MenuItem.Id = 42;
            this.LiveSA_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveSA_MenuItem.ImageOptions.Image")));
            this.LiveSA_MenuItem.Name = "LiveSA_MenuItem";
            this.LiveSA_MenuItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.LiveSA_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSA_MenuItem_ItemClick);
            this.Hualier_MenuItem.Caption = "Haulier Transport";
            this.Hualier_MenuItem.Id = 43;
            this.Hualier_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Hualier_MenuItem.ImageOptions.Image")));
            this.Hualier_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Hualier_MenuItem.ImageOptions.LargeImage")));
            this.Hualier_MenuItem.Name = "Hualier_MenuItem";
            this.Hualier_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Hualier_MenuItem_ItemClick);
            this.LiveUpdate_MenuItem.Caption = "CE Live Update";
            this.LiveUpdate_MenuItem.Id = 46;
            this.LiveUpdate_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveUpdate_MenuItem.ImageOptions.Image")));
            this.LiveUpdate_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveUpdate_MenuItem.ImageOptions.LargeImage")));
            this.LiveUpdate_MenuItem.Name = "LiveUpdate_MenuItem";
            this.LiveUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveUpdate_MenuItem_ItemClick);
            this.CodeUpdate_MenuItem.Caption = "Code   Update";
            this.CodeUpdate_MenuItem.Id = 47;
            this.CodeUpdate_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CodeUpdate_MenuItem.ImageOptions.Image")));
            this.CodeUpdate_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CodeUpdate_MenuItem.ImageOptions.LargeImage")));
            this.CodeUpdate_MenuItem.Name = "CodeUpdate_MenuItem";
            this.CodeUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CodeUpdate_MenuItem_ItemClick);
            this.DepotList_MenuItem.Caption = "DEPOT List";
            this.DepotList_MenuItem.Id = 48;
            this.DepotList_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DepotList_MenuItem.ImageOptions.Image")));
            this.DepotList_MenuItem.Name = "DepotList_MenuItem";
            this.DepotList_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DepotList_MenuItem_ItemClick);
            this.OrderROTNew_MenuItem.Caption = "New ROT Booking";
            this.OrderROTNew_MenuItem.Id = 49;
            this.OrderROTNew_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OrderROTNew_MenuItem.ImageOptions.Image")));
            this.OrderROTNew_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("OrderROTNew_MenuItem.ImageOptions.LargeImage")));
            this.OrderROTNew_MenuItem.Name = "OrderROTNew_MenuItem";
            this.OrderROTNew_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OrderROTNew_MenuItem_ItemClick);
            this.EditROTBooking_MenuItem.Caption = "Edit - ROT Booking";
            this.EditROTBooking_MenuItem.Id = 50;
            this.EditROTBooking_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EditROTBooking_MenuItem.ImageOptions.Image")));
            this.EditROTBooking_MenuItem.Name = "EditROTBooking_MenuItem";
            this.EditROTBooking_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditROTBooking_MenuItem_ItemClick);
            this.DeleteROTBooking_MenuItem.Caption = "Delete ROT Booking";
            this.DeleteROTBooking_MenuItem.Id = 51;
            this.DeleteROTBooking_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DeleteROTBooking_MenuItem.ImageOptions.Image")));
            this.DeleteROTBooking_MenuItem.Name = "DeleteROTBooking_MenuItem";
            this.DeleteROTBooking_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteROTBooking_MenuItem_ItemClick);
            this.MyPort_MenuItem.Caption = "My Port  /Terminal";
            this.MyPort_MenuItem.Id = 52;
            this.MyPort_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("MyPort_MenuItem.ImageOptions.Image")));
            this.MyPort_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("MyPort_MenuItem.ImageOptions.LargeImage")));
            this.MyPort_MenuItem.Name = "MyPort_MenuItem";
            this.MyPort_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MyPort_MenuItem_ItemClick);
            this.OrderInquiry_MenuItem.Caption = "Order Inquiry";
            this.OrderInquiry_MenuItem.Id = 53;
            this.OrderInquiry_MenuItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("OrderInquiry_MenuItem.ImageOptions.SvgImage")));
            this.OrderInquiry_MenuItem.Name = "OrderInquiry_MenuItem";
            this.OrderInquiry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OrderInquiry_MenuItem_ItemClick);
            this.barSubItem4.Caption = "Other Code";
            this.barSubItem4.Id = 54;
            this.barSubItem4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem4.ImageOptions.Image")));
            this.barSubItem4.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem4.ImageOptions.LargeImage")));
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.DriverInfo_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem7)});
            this.barSubItem4.Name = "barSubItem4";
            this.DriverInfo_MenuItem.Caption = "Drivers Info";
            this.DriverInfo_MenuItem.Id = 92;
            this.DriverInfo_MenuItem.Name = "DriverInfo_MenuItem";
            this.DriverInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DriverInfo_MenuItem_ItemClick);
            this.barSubItem7.Caption = "Vehicle Info";
            this.barSubItem7.Id = 102;
            this.barSubItem7.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.VehicleDetails_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.VehicleType_MenuItem)});
            this.barSubItem7.Name = "barSubItem7";
            this.VehicleDetails_MenuItem.Caption = "Vehicle Details";
            this.VehicleDetails_MenuItem.Id = 101;
            this.VehicleDetails_MenuItem.Name = "VehicleDetails_MenuItem";
            this.VehicleDetails_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VehicleDetails_MenuItem_ItemClick);
            this.VehicleType_MenuItem.Caption = "Vehicle Type";
            this.VehicleType_MenuItem.Id = 103;
            this.VehicleType_MenuItem.Name = "VehicleType_MenuItem";
            this.VehicleType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VehicleType_MenuItem_ItemClick);
            this.AreaCode_MenuItem.Caption = "Area Code";
            this.AreaCode_MenuItem.Id = 55;
            this.AreaCode_MenuItem.Name = "AreaCode_MenuItem";
            this.AreaCode_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AreaCode_MenuItem_ItemClick);
            this.LocationID_MenuItem.Caption = "Location ID";
            this.LocationID_MenuItem.Id = 56;
            this.LocationID_MenuItem.Name = "LocationID_MenuItem";
            this.LocationID_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LocationID_MenuItem_ItemClick);
            this.OldCC_JRM_MenuItem.Caption = "Record Listing";
            this.OldCC_JRM_MenuItem.Id = 59;
            this.OldCC_JRM_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OldCC_JRM_MenuItem.ImageOptions.Image")));
            this.OldCC_JRM_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("OldCC_JRM_MenuItem.ImageOptions.LargeImage")));
            this.OldCC_JRM_MenuItem.Name = "OldCC_JRM_MenuItem";
            this.OldCC_JRM_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OldCC_JRM_MenuItem_ItemClick);
            this.SentJob_MenuItem.Caption = "Submited Job";
            this.SentJob_MenuItem.Id = 60;
            this.SentJob_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SentJob_MenuItem.ImageOptions.Image")));
            this.SentJob_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SentJob_MenuItem.ImageOptions.LargeImage")));
            this.SentJob_MenuItem.Name = "SentJob_MenuItem";
            this.SentJob_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SentJob_MenuItem_ItemClick);
            this.HangingJob_MenuItem.Caption = "Hanging Job";
            this.HangingJob_MenuItem.Id = 61;
            this.HangingJob_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("HangingJob_MenuItem.ImageOptions.Image")));
            this.HangingJob_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("HangingJob_MenuItem.ImageOptions.LargeImage")));
            this.HangingJob_MenuItem.Name = "HangingJob_MenuItem";
            this.HangingJob_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HangingJob_MenuItem_ItemClick);
            this.CloseJob_MenuItem.Caption = "Close Job";
            this.CloseJob_MenuItem.Id = 62;
            this.CloseJob_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CloseJob_MenuItem.ImageOptions.Image")));
            this.CloseJob_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CloseJob_MenuItem.ImageOptions.LargeImage")));
            this.CloseJob_MenuItem.Name = "CloseJob_MenuItem";
            this.CloseJob_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseJob_MenuItem_ItemClick);
            this.PostCC_MenuItem.Caption = "Posting To History";
            this.PostCC_MenuItem.Id = 63;
            this.PostCC_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PostCC_MenuItem.ImageOptions.Image")));
            this.PostCC_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("PostCC_MenuItem.ImageOptions.LargeImage")));
            this.PostCC_MenuItem.Name = "PostCC_MenuItem";
            this.PostCC_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PostCC_MenuItem_ItemClick);
            this.UpdateROTNo_MenuItem.Caption = "Update HR ROT No";
            this.UpdateROTNo_MenuItem.Id = 65;
            this.UpdateROTNo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("UpdateROTNo_MenuItem.ImageOptions.Image")));
            this.UpdateROTNo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("UpdateROTNo_MenuItem.ImageOptions.LargeImage")));
            this.UpdateROTNo_MenuItem.Name = "UpdateROTNo_MenuItem";
            this.UpdateROTNo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UpdateROTNo_MenuItem_ItemClick);
            this.barSubItem5.Caption = "Reports";
            this.barSubItem5.Id = 66;
            this.barSubItem5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem5.ImageOptions.Image")));
            this.barSubItem5.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem5.ImageOptions.LargeImage")));
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.PrintROTForm_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.VesselON_MenuItem)});
            this.barSubItem5.Name = "barSubItem5";
            this.PrintROTForm_MenuItem.Caption = "Print ROT Form";
            this.PrintROTForm_MenuItem.Id = 67;
            this.PrintROTForm_MenuItem.Name = "PrintROTForm_MenuItem";
            this.PrintROTForm_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintROTForm_MenuItem_ItemClick);
            this.VesselON_MenuItem.Caption = "Vessel ON";
            this.VesselON_MenuItem.Id = 68;
            this.VesselON_MenuItem.Name = "VesselON_MenuItem";
            this.VesselON_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VesselON_MenuItem_ItemClick);
            this.JRMStatusUpdate_MenuItem.Caption = "Job   Follow Up";
            this.JRMStatusUpdate_MenuItem.Id = 69;
            this.JRMStatusUpdate_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JRMStatusUpdate_MenuItem.ImageOptions.Image")));
            this.JRMStatusUpdate_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JRMStatusUpdate_MenuItem.ImageOptions.LargeImage")));
            this.JRMStatusUpdate_MenuItem.Name = "JRMStatusUpdate_MenuItem";
            this.JRMStatusUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JRMStatusUpdate_MenuItem_ItemClick);
            this.UpdateCTStatus_MenuItem.Caption = "Update CT Status";
            this.UpdateCTStatus_MenuItem.Id = 70;
            this.UpdateCTStatus_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("UpdateCTStatus_MenuItem.ImageOptions.Image")));
            this.UpdateCTStatus_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("UpdateCTStatus_MenuItem.ImageOptions.LargeImage")));
            this.UpdateCTStatus_MenuItem.Name = "UpdateCTStatus_MenuItem";
            this.TaskID_MenuItem.Caption = "Task ID";
            this.TaskID_MenuItem.Id = 72;
            this.TaskID_MenuItem.Name = "TaskID_MenuItem";
            this.TaskID_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TaskID_MenuItem_ItemClick);
            this.barSubItem6.Caption = "Code  Defination";
            this.barSubItem6.Id = 73;
            this.barSubItem6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem6.ImageOptions.Image")));
            this.barSubItem6.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem6.ImageOptions.LargeImage")));
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AreaCode_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.LocationID_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.TaskID_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.TaskTemplate_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.DocumentType_Menu, true)});
            this.barSubItem6.Name = "barSubItem6";
            this.TaskTemplate_MenuItem.Caption = "Task Template";
            this.TaskTemplate_MenuItem.Id = 74;
            this.TaskTemplate_MenuItem.Name = "TaskTemplate_MenuItem";
            this.TaskTemplate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TaskTemplate_MenuItem_ItemClick);
            this.DocumentType_Menu.Caption = "Document Type";
            this.DocumentType_Menu.Id = 153;
            this.DocumentType_Menu.Name = "DocumentType_Menu";
            this.DocumentType_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DocumentType_Menu_ItemClick);
            this.barButtonItem1.Caption = "New ROT Booking";
            this.barButtonItem1.Id = 75;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem2.Caption = "Edit ROT Booking";
            this.barButtonItem2.Id = 76;
            this.barButtonItem2.Name = "barButtonItem2";
            this.CTOperator_MenuItem.Caption = "Container Operator";
            this.CTOperator_MenuItem.Id = 77;
            this.CTOperator_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CTOperator_MenuItem.ImageOptions.Image")));
            this.CTOperator_MenuItem.Name = "CTOperator_MenuItem";
            this.CTOperator_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CTOperator_MenuItem_ItemClick);
            this.JRMClose_MenuItem.Caption = "Closing Job";
            this.JRMClose_MenuItem.Id = 78;
            this.JRMClose_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JRMClose_MenuItem.ImageOptions.Image")));
            this.JRMClose_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JRMClose_MenuItem.ImageOptions.LargeImage")));
            this.JRMClose_MenuItem.Name = "JRMClose_MenuItem";
            this.JRMClose_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JRMClose_MenuItem_ItemClick);
            this.JRMPost_MenuItem.Caption = "Posting Job";
            this.JRMPost_MenuItem.Id = 79;
            this.JRMPost_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JRMPost_MenuItem.ImageOptions.Image")));
            this.JRMPost_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JRMPost_MenuItem.ImageOptions.LargeImage")));
            this.JRMPost_MenuItem.Name = "JRMPost_MenuItem";
            this.JRMPost_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JRMPost_MenuItem_ItemClick);
            this.barButtonItem3.Caption = "Job Billing Status";
            this.barButtonItem3.Id = 80;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem4.Caption = "Job Detail Status";
            this.barButtonItem4.Id = 81;
            this.barButtonItem4.Name = "barButtonItem4";
            this.CESMKStatus_MenuItem.Caption = "SMK Status";
            this.CESMKStatus_MenuItem.Id = 82;
            this.CESMKStatus_MenuItem.Name = "CESMKStatus_MenuItem";
            this.CESMKStatus_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CESMKStatus_MenuItem_ItemClick);
            this.barButtonItem6.Caption = "FTZ Status";
            this.barButtonItem6.Id = 83;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem7.Caption = "ePayment Status";
            this.barButtonItem7.Id = 84;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem8.Caption = "View Job Details";
            this.barButtonItem8.Id = 85;
            this.barButtonItem8.Name = "barButtonItem8";
            this.NewRequest_MenuItem.Caption = "New   Request";
            this.NewRequest_MenuItem.Id = 86;
            this.NewRequest_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NewRequest_MenuItem.ImageOptions.Image")));
            this.NewRequest_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NewRequest_MenuItem.ImageOptions.LargeImage")));
            this.NewRequest_MenuItem.Name = "NewRequest_MenuItem";
            this.NewRequest_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewRequest_MenuItem_ItemClick);
            this.EditPRQ_MenuItem.Caption = "Edit Request";
            this.EditPRQ_MenuItem.Id = 87;
            this.EditPRQ_MenuItem.Name = "EditPRQ_MenuItem";
            this.EditPRQ_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditPRQ_MenuItem_ItemClick);
            this.barButtonItem9.Caption = "Delete ROT Booking";
            this.barButtonItem9.Id = 88;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem11.Caption = "ROT Planing";
            this.barButtonItem11.Id = 89;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem12.Caption = "ROT Status Update";
            this.barButtonItem12.Id = 91;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barStaticItem_Branch.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem_Branch.Caption = "BranchID";
            this.barStaticItem_Branch.Id = 93;
            this.barStaticItem_Branch.Name = "barStaticItem_Branch";
            this.barStaticItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem2.Id = 94;
            this.barStaticItem2.Name = "barStaticItem2";
            this.NewDO_Entry.Caption = "New DO Entry";
            this.NewDO_Entry.Id = 95;
            this.NewDO_Entry.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NewDO_Entry.ImageOptions.Image")));
            this.NewDO_Entry.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NewDO_Entry.ImageOptions.LargeImage")));
            this.NewDO_Entry.Name = "NewDO_Entry";
            this.NewDO_Entry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewDO_Entry_ItemClick);
            this.DOAment_MenuItem.Caption = "Ament DO";
            this.DOAment_MenuItem.Id = 96;
            this.DOAment_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("DOAment_MenuItem.ImageOptions.Image")));
            this.DOAment_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("DOAment_MenuItem.ImageOptions.LargeImage")));
            this.DOAment_MenuItem.Name = "DOAment_MenuItem";
            this.DOAment_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DOAment_MenuItem_ItemClick);
            this.NewPRQJRM_MenuItem.Caption = "PRQ - JRM";
            this.NewPRQJRM_MenuItem.Id = 97;
            this.NewPRQJRM_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NewPRQJRM_MenuItem.ImageOptions.Image")));
            this.NewPRQJRM_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NewPRQJRM_MenuItem.ImageOptions.LargeImage")));
            this.NewPRQJRM_MenuItem.Name = "NewPRQJRM_MenuItem";
            this.NewPRQJRM_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewPRQJRM_MenuItem_ItemClick);
            this.BLInfo_MenuItem.Caption = "BL Detail";
            this.BLInfo_MenuItem.Id = 98;
            this.BLInfo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BLInfo_MenuItem.ImageOptions.Image")));
            this.BLInfo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BLInfo_MenuItem.ImageOptions.LargeImage")));
            this.BLInfo_MenuItem.Name = "BLInfo_MenuItem";
            this.barButtonItem13.Caption = "BL Upload";
            this.barButtonItem13.Id = 99;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem14.Caption = "BL Status";
            this.barButtonItem14.Id = 100;
            this.barButtonItem14.Name = "barButtonItem14";
            this.JobTask_MenuItem.Caption = "Job Task ";
            this.JobTask_MenuItem.Id = 104;
            this.JobTask_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("JobTask_MenuItem.ImageOptions.Image")));
            this.JobTask_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("JobTask_MenuItem.ImageOptions.LargeImage")));
            this.JobTask_MenuItem.Name = "JobTask_MenuItem";
            this.JobTask_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JobTask_MenuItem_ItemClick);
            this.CreateApplTable_MenuItem.Caption = "SQL Table DBSync";
            this.CreateApplTable_MenuItem.Id = 106;
            this.CreateApplTable_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CreateApplTable_MenuItem.ImageOptions.Image")));
            this.CreateApplTable_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CreateApplTable_MenuItem.ImageOptions.LargeImage")));
            this.CreateApplTable_MenuItem.Name = "CreateApplTable_MenuItem";
            this.CreateApplTable_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateApplTable_MenuItem_ItemClick);
            this.barSubItem10.Caption = "barSubItem10";
            this.barSubItem10.Id = 108;
            this.barSubItem10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem10.ImageOptions.Image")));
            this.barSubItem10.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem10.ImageOptions.LargeImage")));
            this.barSubItem10.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.PKNetSignin_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.PKNet_SignOut_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.Signin_Info, true)});
            this.barSubItem10.Name = "barSubItem10";
            this.PKNetSignin_Menu.Caption = "PKNet Login";
            this.PKNetSignin_Menu.Id = 123;
            this.PKNetSignin_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PKNetSignin_Menu.ImageOptions.Image")));
            this.PKNetSignin_Menu.Name = "PKNetSignin_Menu";
            this.PKNet_SignOut_Menu.Caption = "PKNet SignOut";
            this.PKNet_SignOut_Menu.Id = 124;
            this.PKNet_SignOut_Menu.Name = "PKNet_SignOut_Menu";
            this.Signin_Info.Caption = "PKNet User";
            this.Signin_Info.Id = 125;
            this.Signin_Info.Name = "Signin_Info";
            this.barStaticItem1.Caption = "OnlineUser";
            this.barStaticItem1.Id = 109;
            this.barStaticItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barStaticItem1.ImageOptions.Image")));
            this.barStaticItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barStaticItem1.ImageOptions.LargeImage")));
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.VslMovement_MenuItem.Caption = "Vessel Movement";
            this.VslMovement_MenuItem.Id = 110;
            this.VslMovement_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VslMovement_MenuItem.ImageOptions.Image")));
            this.VslMovement_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("VslMovement_MenuItem.ImageOptions.LargeImage")));
            this.VslMovement_MenuItem.Name = "VslMovement_MenuItem";
            this.VslMovement_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VslMovement_MenuItem_ItemClick);
            this.RequestNew_MenuItem.Caption = "New   Request";
            this.RequestNew_MenuItem.Id = 111;
            this.RequestNew_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("RequestNew_MenuItem.ImageOptions.Image")));
            this.RequestNew_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("RequestNew_MenuItem.ImageOptions.LargeImage")));
            this.RequestNew_MenuItem.Name = "RequestNew_MenuItem";
            this.RequestNew_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RequestNew_MenuItem_ItemClick);
            this.RequestEdit_MenuItem.Caption = "Edit   Request";
            this.RequestEdit_MenuItem.Id = 112;
            this.RequestEdit_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("RequestEdit_MenuItem.ImageOptions.Image")));
            this.RequestEdit_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("RequestEdit_MenuItem.ImageOptions.LargeImage")));
            this.RequestEdit_MenuItem.Name = "RequestEdit_MenuItem";
            this.RequestEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RequestEdit_MenuItem_ItemClick);
            this.barButtonItem16.Caption = "Delete Request";
            this.barButtonItem16.Id = 113;
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem10.Caption = "Dupl. Request";
            this.barButtonItem10.Id = 114;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barSubItem11.Caption = "SMK   Declaration";
            this.barSubItem11.Id = 115;
            this.barSubItem11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem11.ImageOptions.Image")));
            this.barSubItem11.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem11.ImageOptions.LargeImage")));
            this.barSubItem11.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SentJob_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.HangingJob_MenuItem, true)});
            this.barSubItem11.Name = "barSubItem11";
            this.barSubItem12.Caption = "Job File Manager";
            this.barSubItem12.Id = 116;
            this.barSubItem12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem12.ImageOptions.Image")));
            this.barSubItem12.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem12.ImageOptions.LargeImage")));
            this.barSubItem12.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.OldCC_JRM_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CloseJob_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.PostCC_MenuItem)});
            this.barSubItem12.Name = "barSubItem12";
            this.SetJobStatus_MenuItem.Caption = "Set Job Status";
            this.SetJobStatus_MenuItem.Id = 117;
            this.SetJobStatus_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SetJobStatus_MenuItem.ImageOptions.Image")));
            this.SetJobStatus_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SetJobStatus_MenuItem.ImageOptions.LargeImage")));
            this.SetJobStatus_MenuItem.Name = "SetJobStatus_MenuItem";
            this.SetJobStatus_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetJobStatus_MenuItem_ItemClick);
            this.barSubItem13.Caption = "Simple Job Entry";
            this.barSubItem13.Id = 118;
            this.barSubItem13.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem13.ImageOptions.Image")));
            this.barSubItem13.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem13.ImageOptions.LargeImage")));
            this.barSubItem13.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.barButtonItem15, "New Job File"),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem17)});
            this.barSubItem13.Name = "barSubItem13";
            this.barButtonItem15.Caption = "New Job";
            this.barButtonItem15.Id = 119;
            this.barButtonItem15.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem15.ImageOptions.Image")));
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem17.Caption = "Edit Job File";
            this.barButtonItem17.Id = 120;
            this.barButtonItem17.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem17.ImageOptions.Image")));
            this.barButtonItem17.Name = "barButtonItem17";
            this.barSubItem14.Caption = "Normal Job entry";
            this.barSubItem14.Id = 121;
            this.barSubItem14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem14.ImageOptions.Image")));
            this.barSubItem14.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem14.ImageOptions.LargeImage")));
            this.barSubItem14.Name = "barSubItem14";
            this.CloseAppl_MenuItem.Caption = "Close Appl.";
            this.CloseAppl_MenuItem.Id = 122;
            this.CloseAppl_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CloseAppl_MenuItem.ImageOptions.Image")));
            this.CloseAppl_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CloseAppl_MenuItem.ImageOptions.LargeImage")));
            this.CloseAppl_MenuItem.Name = "CloseAppl_MenuItem";
            this.CloseAppl_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseAppl_MenuItem_ItemClick);
            this.Live_FF.Caption = "Freight Fwrder";
            this.Live_FF.Id = 126;
            this.Live_FF.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Live_FF.ImageOptions.SvgImage")));
            this.Live_FF.Name = "Live_FF";
            this.Live_FF.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.Live_FF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Live_FF_ItemClick);
            this.barSubItem16.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barSubItem16.Caption = "barSubItem16";
            this.barSubItem16.Id = 128;
            this.barSubItem16.Name = "barSubItem16";
            this.barSubItem_UserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barSubItem_UserName.Caption = "UserName";
            this.barSubItem_UserName.Id = 129;
            this.barSubItem_UserName.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem_UserName),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5)});
            this.barSubItem_UserName.Name = "barSubItem_UserName";
            this.barButtonItem5.Caption = "Change Password";
            this.barButtonItem5.Id = 130;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barSubItem17.Caption = "Products";
            this.barSubItem17.Id = 131;
            this.barSubItem17.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem17.ImageOptions.SvgImage")));
            this.barSubItem17.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Commodity)});
            this.barSubItem17.Name = "barSubItem17";
            this.Commodity.Caption = "Commodity";
            this.Commodity.Id = 132;
            this.Commodity.Name = "Commodity";
            this.Commodity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Commodity_ItemClick);
            this.PortCloseDate.Caption = "Port   ClosingDate";
            this.PortCloseDate.Id = 133;
            this.PortCloseDate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PortCloseDate.ImageOptions.SvgImage")));
            this.PortCloseDate.Name = "PortCloseDate";
            this.PortCloseDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PortCloseDate_ItemClick);
            this.barListItem1.Caption = "barListItem1";
            this.barListItem1.Id = 136;
            this.barListItem1.Name = "barListItem1";
            this.barLinkContainerItem1.Caption = "barLinkContainerItem1";
            this.barLinkContainerItem1.Id = 137;
            this.barLinkContainerItem1.Name = "barLinkContainerItem1";
            this.StatusBar_MsgShow.Caption = "MsgCenter - >";
            this.StatusBar_MsgShow.Edit = this.Show_Msg;
            this.StatusBar_MsgShow.Id = 139;
            this.StatusBar_MsgShow.Name = "StatusBar_MsgShow";
            this.Show_Msg.AutoHeight = false;
            this.Show_Msg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Show_Msg.Name = "Show_Msg";
            this.Show_Msg.ReadOnly = true;
            this.Show_Msg.ShowIcon = false;
            this.barSubItem20.Caption = "K1 Entry";
            this.barSubItem20.Id = 145;
            this.barSubItem20.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem22)});
            this.barSubItem20.Name = "barSubItem20";
            this.barButtonItem22.Caption = "Import Declare";
            this.barButtonItem22.Id = 149;
            this.barButtonItem22.Name = "barButtonItem22";
            this.barSubItem21.Caption = "Free Zone";
            this.barSubItem21.Id = 146;
            this.barSubItem21.Name = "barSubItem21";
            this.barButtonItem21.Caption = "Inquiry";
            this.barButtonItem21.Id = 147;
            this.barButtonItem21.Name = "barButtonItem21";
            this.barSubItem22.Caption = "Degerous Good";
            this.barSubItem22.Id = 148;
            this.barSubItem22.Name = "barSubItem22";
            this.barSubItem_LTModule.Caption = "Local Trader";
            this.barSubItem_LTModule.Id = 150;
            this.barSubItem_LTModule.ImageOptions.SvgImage = global::RalviVia.Properties.Resources.bo_department;
            this.barSubItem_LTModule.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.LT_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.LTProductCode_Menu, "Product Code", true),
            new DevExpress.XtraBars.LinkPersistInfo(this.LocalTraderExt_Menu)});
            this.barSubItem_LTModule.Name = "barSubItem_LTModule";
            this.LTProductCode_Menu.Caption = "LT Product Code";
            this.LTProductCode_Menu.Id = 152;
            this.LTProductCode_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("LTProductCode_Menu.ImageOptions.SvgImage")));
            this.LTProductCode_Menu.Name = "LTProductCode_Menu";
            this.LTProductCode_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LTProductCode_Menu_ItemClick);
            this.LocalTraderExt_Menu.Caption = "Attach Documents";
            this.LocalTraderExt_Menu.Id = 165;
            this.LocalTraderExt_Menu.ImageOptions.SvgImage = global::RalviVia.Properties.Resources.groupbyresource;
            this.LocalTraderExt_Menu.Name = "LocalTraderExt_Menu";
            this.LocalTraderExt_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LocalTraderExt_Menu_ItemClick);
            this.barButtonItem18.Caption = "Products Related";
            this.barButtonItem18.Id = 151;
            this.barButtonItem18.Name = "barButtonItem18";
            this.barButtonItem19.Caption = "Load Document ";
            this.barButtonItem19.Id = 154;
            this.barButtonItem19.Name = "barButtonItem19";
            this.JobFileLoadDoc_Menu.Caption = "Load   Document";
            this.JobFileLoadDoc_Menu.Id = 155;
            this.JobFileLoadDoc_Menu.ImageOptions.SvgImage = global::RalviVia.Properties.Resources.gotopreviousheaderfooter;
            this.JobFileLoadDoc_Menu.Name = "JobFileLoadDoc_Menu";
            this.JobFileLoadDoc_Menu.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.JobFileLoadDoc_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JobFileLoadDoc_Menu_ItemClick);
            this.JobFile_AddCT.Caption = "Export Add Container";
            this.JobFile_AddCT.Id = 156;
            this.JobFile_AddCT.ImageOptions.SvgImage = global::RalviVia.Properties.Resources.insertdatafield;
            this.JobFile_AddCT.Name = "JobFile_AddCT";
            this.JobFile_AddCT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JobFile_AddCT_ItemClick);
            this.JobFile_LoadDoc.Caption = "Load PDF  Docs";
            this.JobFile_LoadDoc.Id = 157;
            this.JobFile_LoadDoc.ImageOptions.SvgImage = global::RalviVia.Properties.Resources.exporttopdf;
            this.JobFile_LoadDoc.Name = "JobFile_LoadDoc";
            this.JobFile_LoadDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JobFile_LoadDoc_ItemClick);
            this.JobExtra_EntryNew.Caption = "Create Job";
            this.JobExtra_EntryNew.Id = 158;
            this.JobExtra_EntryNew.ImageOptions.SvgImage = global::RalviVia.Properties.Resources.mailmerge;
            this.JobExtra_EntryNew.Name = "JobExtra_EntryNew";
            this.JobExtra_EntryNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JobExtra_EntryNew_ItemClick);
            this.FindCT_JobFile_Menu.Caption = "Find   Container No";
            this.FindCT_JobFile_Menu.Id = 159;
            this.FindCT_JobFile_Menu.ImageOptions.SvgImage = global::RalviVia.Properties.Resources.reapply;
            this.FindCT_JobFile_Menu.Name = "FindCT_JobFile_Menu";
            this.FindCT_JobFile_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FindCT_JobFile_Menu_ItemClick);
            this.DO_List_Menu.Caption = "DO List";
            this.DO_List_Menu.Id = 160;
            this.DO_List_Menu.Name = "DO_List_Menu";
            this.DO_List_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DO_List_Menu_ItemClick);
            this.CDSTransferProduct_Menu.Caption = "Group Product";
            this.CDSTransferProduct_Menu.Id = 161;
            this.CDSTransferProduct_Menu.ImageOptions.SvgImage = global::RalviVia.Properties.Resources.more;
            this.CDSTransferProduct_Menu.Name = "CDSTransferProduct_Menu";
            this.CDSTransferProduct_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CDSTransferProduct_Menu_ItemClick);
            this.IndLetter_Menu.Caption = "Indenmity Letter";
            this.IndLetter_Menu.Id = 162;
            this.IndLetter_Menu.Name = "IndLetter_Menu";
            this.IndLetter_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.IndLetter_Menu_ItemClick);
            this.TransferToCDS_Menu.Caption = "Transfer To K1";
            this.TransferToCDS_Menu.Id = 163;
            this.TransferToCDS_Menu.ImageOptions.SvgImage = global::RalviVia.Properties.Resources.actions_redo;
            this.TransferToCDS_Menu.Name = "TransferToCDS_Menu";
            this.TransferToCDS_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TransferToCDS_Menu_ItemClick);
            this.btnJobFileTest.Caption = "Job File";
            this.btnJobFileTest.Id = 164;
            this.btnJobFileTest.Name = "btnJobFileTest";
            this.btnJobFileTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnJobFileTest_ItemClick);
            this.barSubItem9.Caption = "BizPartner";
            this.barSubItem9.Id = 166;
            this.barSubItem9.ImageOptions.SvgImage = global::RalviVia.Properties.Resources.bo_department1;
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.OT_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.SA_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.Depot_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.TransportCompany_MenuItem)});
            this.barSubItem9.Name = "barSubItem9";
            this.MyState_Menu.Caption = "MY State";
            this.MyState_Menu.Id = 167;
            this.MyState_Menu.ImageOptions.SvgImage = global::RalviVia.Properties.Resources._4trafficlights;
            this.MyState_Menu.Name = "MyState_Menu";
            this.MyState_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MyState_Menu_ItemClick);
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroupE1,
            this.ribbonPageGroup2,
            this.ribbonPageGroupE2,
            this.ribbonPageGroup11,
            this.ribbonPageGroupE4,
            this.ribbonPageGroup12,
            this.ribbonPageGroupE5,
            this.ribbonPageGroup16,
            this.ribbonPageGroupE3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Home";
            this.ribbonPageGroup1.ItemLinks.Add(this.ColorThemes_Control);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Skin Themes";
            this.ribbonPageGroupE1.Name = "ribbonPageGroupE1";
            this.ribbonPageGroup2.ItemLinks.Add(this.LiveSCNDownload_MenuItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.SCNListing_MenuItem, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.VslMovement_MenuItem, true);
            this.ribbonPageGroup2.ItemLinks.Add(this.PortCloseDate, true);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Live JourneySCN";
            this.ribbonPageGroupE2.Name = "ribbonPageGroupE2";
            this.ribbonPageGroup11.ItemLinks.Add(this.LiveSA_MenuItem);
            this.ribbonPageGroup11.ItemLinks.Add(this.Hualier_MenuItem, true);
            this.ribbonPageGroup11.ItemLinks.Add(this.Live_FF, true);
            this.ribbonPageGroup11.ItemLinks.Add(this.DepotList_MenuItem);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "PKNet BizPartner";
            this.ribbonPageGroupE4.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroupE4.Name = "ribbonPageGroupE4";
            this.ribbonPageGroup12.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup12.ItemLinks.Add(this.LiveUpdate_MenuItem);
            this.ribbonPageGroup12.ItemLinks.Add(this.CodeUpdate_MenuItem, true);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "Live Update";
            this.ribbonPageGroupE5.Name = "ribbonPageGroupE5";
            this.ribbonPageGroup16.ItemLinks.Add(this.CloseAppl_MenuItem);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroupE3.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroupE3.Name = "ribbonPageGroupE3";
            this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_JO01,
            this.ribbonPageGroup7,
            this.ribbonPageGroup17,
            this.ribbonPageGroup8,
            this.ribbonPageGroup_o5,
            this.ribbonPageGroup_03,
            this.ribbonPageGroup_O1,
            this.ribbonPageGroup9});
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "Job Order";
            this.ribbonPage7.Visible = false;
            this.ribbonPageGroup_JO01.Name = "ribbonPageGroup_JO01";
            this.ribbonPageGroup7.ItemLinks.Add(this.BookingNew_MenuItem);
            this.ribbonPageGroup7.ItemLinks.Add(this.BookingEdit_MenuItem, true);
            this.ribbonPageGroup7.ItemLinks.Add(this.BookingDelete_MenuItem, true);
            this.ribbonPageGroup7.ItemLinks.Add(this.JobOrder_Copy);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Order Entry";
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup8.ItemLinks.Add(this.ConfirmBooking_MenuItem);
            this.ribbonPageGroup8.ItemLinks.Add(this.OrderInquiry_MenuItem, true);
            this.ribbonPageGroup8.ItemLinks.Add(this.JobOrder_FollowUp, true);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Order Status";
            this.ribbonPageGroup_o5.Name = "ribbonPageGroup_o5";
            this.ribbonPageGroup_03.ItemLinks.Add(this.barSubItem3);
            this.ribbonPageGroup_03.Name = "ribbonPageGroup_03";
            this.ribbonPageGroup_O1.Name = "ribbonPageGroup_O1";
            this.ribbonPageGroup9.ItemLinks.Add(this.CETransfer_MenuItem, true);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "CE Confirm";
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup30,
            this.ribbonPageGroup3,
            this.ribbonPageGroup36,
            this.ribbonPageGroup29,
            this.ribbonPageGroup10,
            this.ribbonPageGroup_JF01,
            this.ribbonPageGroup38});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "Job File Manager";
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            this.ribbonPageGroup3.ItemLinks.Add(this.JobExtra_EntryNew, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.JRMEdit_MenuItem, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.JRMDelete_MenuItem, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.JRMDupl_MenuItem);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Job Entry ";
            this.ribbonPageGroup36.ItemLinks.Add(this.JobFile_LoadDoc);
            this.ribbonPageGroup36.ItemLinks.Add(this.JobFile_AddCT, true);
            this.ribbonPageGroup36.Name = "ribbonPageGroup36";
            this.ribbonPageGroup36.Text = "Additional Entry";
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup10.ItemLinks.Add(this.JRMStatusUpdate_MenuItem);
            this.ribbonPageGroup10.ItemLinks.Add(this.SetJobStatus_MenuItem);
            this.ribbonPageGroup10.ItemLinks.Add(this.JobTask_MenuItem, true);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem4, true);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "Job Status ";
            this.ribbonPageGroup10.Visible = false;
            this.ribbonPageGroup_JF01.Name = "ribbonPageGroup_JF01";
            this.ribbonPageGroup38.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup38.ItemLinks.Add(this.JRMNew_MenuItem);
            this.ribbonPageGroup38.Name = "ribbonPageGroup38";
            this.ribbonPageGroup38.Text = "ribbonPageGroup38";
            this.ribbonPageGroup38.Visible = false;
            this.ribbonPage_JobExtra.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupJE1,
            this.ribbonPageGroup31,
            this.ribbonPageGroup_JE02,
            this.ribbonPageGroup20,
            this.ribbonPageGroup22,
            this.ribbonPageGroup39,
            this.ribbonPageGroupJE03,
            this.ribbonPageGroup40});
            this.ribbonPage_JobExtra.Name = "ribbonPage_JobExtra";
            this.ribbonPage_JobExtra.Text = "Job Extra";
            this.ribbonPageGroupJE1.Name = "ribbonPageGroupJE1";
            this.ribbonPageGroup31.ItemLinks.Add(this.FindCT_JobFile_Menu);
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            this.ribbonPageGroup31.Text = "Job File Record";
            this.ribbonPageGroup_JE02.Name = "ribbonPageGroup_JE02";
            this.ribbonPageGroup20.Enabled = false;
            this.ribbonPageGroup20.ItemLinks.Add(this.JRMClose_MenuItem);
            this.ribbonPageGroup20.ItemLinks.Add(this.JRMPost_MenuItem, true);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "Job Close";
            this.ribbonPageGroup22.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup22.Enabled = false;
            this.ribbonPageGroup22.ItemLinks.Add(this.barButtonItem8);
            this.ribbonPageGroup22.ItemLinks.Add(this.JobFileLoadDoc_Menu);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "History Info";
            this.ribbonPageGroup22.Visible = false;
            this.ribbonPageGroup39.Name = "ribbonPageGroup39";
            this.ribbonPageGroupJE03.ItemLinks.Add(this.CDSTransferProduct_Menu);
            this.ribbonPageGroupJE03.ItemLinks.Add(this.TransferToCDS_Menu, true);
            this.ribbonPageGroupJE03.Name = "ribbonPageGroupJE03";
            this.ribbonPageGroupJE03.Text = "Cargo Declare";
            this.ribbonPageGroup40.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup40.Enabled = false;
            this.ribbonPageGroup40.ItemLinks.Add(this.btnJobFileTest);
            this.ribbonPageGroup40.Name = "ribbonPageGroup40";
            this.ribbonPageGroup40.Text = "Test DLL";
            this.ribbonPage10.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup23,
            this.ribbonPageGroup21,
            this.ribbonPageGroup28,
            this.ribbonPageGroup_JE1,
            this.ribbonPageGroup35});
            this.ribbonPage10.Name = "ribbonPage10";
            this.ribbonPage10.Text = "Job File Extra";
            this.ribbonPage10.Visible = false;
            this.ribbonPageGroup23.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup23.ItemLinks.Add(this.RequestNew_MenuItem);
            this.ribbonPageGroup23.ItemLinks.Add(this.RequestEdit_MenuItem, true);
            this.ribbonPageGroup23.ItemLinks.Add(this.barButtonItem16, true);
            this.ribbonPageGroup23.ItemLinks.Add(this.barButtonItem10);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "Payment Request";
            this.ribbonPageGroup23.Visible = false;
            this.ribbonPageGroup21.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup21.ItemLinks.Add(this.CESMKStatus_MenuItem);
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonItem6);
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonItem7);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "Declaration Status";
            this.ribbonPageGroup21.Visible = false;
            this.ribbonPageGroup28.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup28.ItemLinks.Add(this.barSubItem12);
            this.ribbonPageGroup28.ItemLinks.Add(this.barSubItem11, true);
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            this.ribbonPageGroup28.Text = "Old Cargo Care";
            this.ribbonPageGroup28.Visible = false;
            this.ribbonPageGroup_JE1.Name = "ribbonPageGroup_JE1";
            this.ribbonPageGroup35.Name = "ribbonPageGroup35";
            this.ribbonPageGroup35.Text = "Job Record ";
            this.ribbonPage9.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup27,
            this.ribbonPageGroup37});
            this.ribbonPage9.Name = "ribbonPage9";
            this.ribbonPage9.Text = "Report ";
            this.ribbonPageGroup27.ItemLinks.Add(this.DO_List_Menu);
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.Text = "Delivery Order";
            this.ribbonPageGroup37.ItemLinks.Add(this.IndLetter_Menu);
            this.ribbonPageGroup37.Name = "ribbonPageGroup37";
            this.ribbonPageGroup37.Text = "Letter";
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup13});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "Export Process";
            this.ribbonPage6.Visible = false;
            this.ribbonPageGroup13.ItemLinks.Add(this.OrderROTNew_MenuItem);
            this.ribbonPageGroup13.ItemLinks.Add(this.EditROTBooking_MenuItem, true);
            this.ribbonPageGroup13.ItemLinks.Add(this.DeleteROTBooking_MenuItem);
            this.ribbonPageGroup13.ItemLinks.Add(this.UpdateROTNo_MenuItem, true);
            this.ribbonPageGroup13.ItemLinks.Add(this.UpdateCTStatus_MenuItem, true);
            this.ribbonPageGroup13.ItemLinks.Add(this.barSubItem5, true);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Export - Hualage Booking";
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup32,
            this.ribbonPageGroup26,
            this.ribbonPageGroup19,
            this.ribbonPageGroup33,
            this.ribbonPageGroup34});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Import Process";
            this.ribbonPage3.Visible = false;
            this.ribbonPageGroup32.ItemLinks.Add(this.barSubItem20);
            this.ribbonPageGroup32.ItemLinks.Add(this.barButtonItem21);
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup32.Text = "SMK Declaration";
            this.ribbonPageGroup26.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup26.ItemLinks.Add(this.BLInfo_MenuItem);
            this.ribbonPageGroup26.ItemLinks.Add(this.barButtonItem13);
            this.ribbonPageGroup26.ItemLinks.Add(this.barButtonItem14);
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            this.ribbonPageGroup26.Text = "Bill Of Lading";
            this.ribbonPageGroup19.Alignment = DevExpress.XtraBars.Ribbon.RibbonPageGroupAlignment.Far;
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem9);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem11);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem12);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "ROT Booking";
            this.ribbonPageGroup33.ItemLinks.Add(this.barSubItem21);
            this.ribbonPageGroup33.Name = "ribbonPageGroup33";
            this.ribbonPageGroup33.Text = "Free Zone";
            this.ribbonPageGroup34.ItemLinks.Add(this.barSubItem22);
            this.ribbonPageGroup34.Name = "ribbonPageGroup34";
            this.ribbonPageGroup34.Text = "Dangerous Goods";
            this.ribbonPage8.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup24,
            this.ribbonPageGroup25});
            this.ribbonPage8.Name = "ribbonPage8";
            this.ribbonPage8.Text = "Haulage ";
            this.ribbonPage8.Visible = false;
            this.ribbonPageGroup24.ItemLinks.Add(this.NewPRQJRM_MenuItem);
            this.ribbonPageGroup24.ItemLinks.Add(this.NewRequest_MenuItem, true);
            this.ribbonPageGroup24.ItemLinks.Add(this.EditPRQ_MenuItem, true);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "Payment Request";
            this.ribbonPageGroup25.ItemLinks.Add(this.NewDO_Entry);
            this.ribbonPageGroup25.ItemLinks.Add(this.DOAment_MenuItem, true);
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup25.Text = "Delivery Order";
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4,
            this.ribbonPageGroup_T1,
            this.ribbonPageGroup6,
            this.ribbonPageGroupT2,
            this.ribbonPageGroup41,
            this.ribbonPageGroup14,
            this.ribbonPageGroup15,
            this.ribbonPageGroup18,
            this.ribbonPageGroup5});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Table Center";
            this.ribbonPageGroup4.ItemLinks.Add(this.barSubItem1);
            this.ribbonPageGroup4.ItemLinks.Add(this.ISOPort_MenuItem, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.barSubItem2, true);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "ISO Code";
            this.ribbonPageGroup_T1.Name = "ribbonPageGroup_T1";
            this.ribbonPageGroup6.ItemLinks.Add(this.barSubItem_LTModule);
            this.ribbonPageGroup6.ItemLinks.Add(this.barSubItem9, true);
            this.ribbonPageGroup6.ItemLinks.Add(this.MyPort_MenuItem, true);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "Trading Partner";
            this.ribbonPageGroupT2.Name = "ribbonPageGroupT2";
            this.ribbonPageGroup41.ItemLinks.Add(this.MyState_Menu);
            this.ribbonPageGroup41.Name = "ribbonPageGroup41";
            this.ribbonPageGroup41.Text = "Locality";
            this.ribbonPageGroup14.ItemLinks.Add(this.barSubItem6);
            this.ribbonPageGroup14.ItemLinks.Add(this.barSubItem17, true);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "CE General Code";
            this.ribbonPageGroup15.ItemLinks.Add(this.barSubItem4);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "Others";
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Products";
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Biz. Partner";
            this.ribbonStatusBar1.ItemLinks.Add(this.barSubItem_UserName, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Branch, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Version, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Space);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem_Date, true);
            this.ribbonStatusBar1.ItemLinks.Add(this.StatusBar_MsgShow);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1423, 24);
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1423, 728);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("CE_MainMenu.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.Name = "CE_MainMenu";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Cargo Enterprise ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.CE_MainMenu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Show_Msg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
