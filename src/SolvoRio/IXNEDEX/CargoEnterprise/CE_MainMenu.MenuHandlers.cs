/*
 * Routes the main ribbon's menu clicks to the screens the application opens, and releases the
 * form's components on disposal. Each handler receives DevExpress's ItemClickEventArgs but reads
 * neither it nor the sender. Most handlers make one call into a static member under the RA_Menu
 * namespaces and pass this form as the only argument. Others show the RA_Menu.WaitForm1 wait
 * screen and close it at once, and some have empty bodies. No state is shared between handlers
 * apart from the form itself, so they can run in any order and as often as the user clicks.
 */
namespace SolvoRio.IXNEDEX.CargoEnterprise {
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraSplashScreen;
    using SolvoRio;
    using SolvoRio.Library.BaseClass;
    using SolvoRio.Library.DBLayer;
    using SolvoRio.Library.ShareClass;
    using SolvoRio.RA_ApplClass.CE_CCare;
    using SolvoRio.RA_Menu;
    using System;
    using System.Windows.Forms;

    public partial class CE_MainMenu : RibbonForm {

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The disposing flag is true only when Dispose() is called explicitly, and only then
            // is it valid to touch managed objects such as the components container. The null
            // check covers a form that never created that container.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs on both the explicit and the finalizer path, after the components are released,
            // so the base RibbonForm can free its own controls and window handle.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The live-service business-partner screens go through RA_Menu.LiveService.BizPartner.
        /// Each call receives this form, so the screen it opens is tied to the main menu.
        /// </summary>
        private void DepotList_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.LiveService.BizPartner.CT_DEPOT(this);
        }

        private void Hualier_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.LiveService.BizPartner.Haulier_List(this);
        }

        private void LiveSA_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.LiveService.BizPartner.Shipping_Agent(this);
        }

        private void LiveUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            string appID = SystemInfo.Appl_ID;
            string appVersion = SystemInfo.Version;
            string appName = SystemInfo.System_Name;
        }

        /// <summary>
        /// The journey handlers here and below go through RA_Menu.LiveService.JourneySCN, one for
        /// the schedule list and one for the live download.
        /// </summary>
        private void SCNListing_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.LiveService.JourneySCN.Journey_Schd(this);
        }

        private void LiveSCNDownload_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.LiveService.JourneySCN.Live_Download(this);
        }

        private void JobTask_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void JRMClose_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
        }

        private void JRMDupl_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        /// <summary>
        /// Deleting goes through CE_Care.JobFile.DataEntry, while editing here and new entry in
        /// JobExtra_EntryNew go through CE_Care.DataEntryNew. A change to one of these classes does
        /// not reach the other path.
        /// </summary>
        private void JRMDelete_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.JobFile.DataEntry.Delete_Job(this);
        }


        private void JRMEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

            RA_Menu.CE_Care.DataEntryNew.EditJob(this);
        }

        private void JRMNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void JRMPost_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void JRMStatusUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
        }

        /// <summary>
        /// Document types come from CE_Center.TableCode. Location, area code and state below come
        /// from CE_Center.CE_Table.Locality instead.
        /// </summary>
        private void DocumentType_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Center.TableCode.DocumentType(this);
        }

        private void LocationID_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Center.CE_Table.Locality.Location(this);
        }

        private void AreaCode_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Center.CE_Table.Locality.AreaCode(this);
        }

        private void VehicleType_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        /// <summary>
        /// The country, currency, unit, package and port handlers all call members of
        /// RA_Menu.ISO_Center.ISO_Code. The two container handlers after them use
        /// ISO_Center.ContainerTrx.
        /// </summary>
        private void Country_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ISO_Center.ISO_Code.Country(this);
        }

        private void Currency_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ISO_Center.ISO_Code.Currency(this);

        }

        private void UOM_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ISO_Center.ISO_Code.UOM_Unit(this);
        }

        private void PackageType_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ISO_Center.ISO_Code.PackageType(this);

        }

        private void ISOPort_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ISO_Center.ISO_Code.PortCode(this);
        }

        /// <summary>
        /// Container size-type and container type are separate members of ContainerTrx, so each
        /// ribbon item opens its own screen.
        /// </summary>
        private void ISOCTSizeType_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ISO_Center.ContainerTrx.ISO_SizeType(this);

        }

        private void ISOCTType_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.ISO_Center.ContainerTrx.CT_Type(this);
        }


        private void DriverInfo_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // The DevExpress arguments are the parent form, the wait-form type, fade-in on,
            // fade-out on, and false so that no exception is thrown if a splash form is already
            // open.
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            // Passing false means no exception is thrown if the splash form is already closed. The
            // same show-then-close pair recurs unchanged in several handlers below.
            SplashScreenManager.CloseForm(false);
        }

        private void TaskID_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void TaskTemplate_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void VehicleDetails_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        /// <summary>
        /// Depot, port operator and transport company go through RA_Menu.BizPartner.ServicePartner.
        /// The trader items go through BizPartner.TradingPartner.
        /// </summary>
        private void Depot_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.BizPartner.ServicePartner.DEPOT_Company(this);
        }

        private void MyPort_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.BizPartner.ServicePartner.PortOpr_New(this);
        }

        private void LT_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.BizPartner.TradingPartner.LocalTrader(this);
        }

        /// <summary>
        /// Calls the same TradingPartner.LocalTrader member as LT_MenuItem, so this item opens
        /// exactly what that one does.
        /// </summary>
        private void OT_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.BizPartner.TradingPartner.LocalTrader(this);
        }
        
        /// <summary>
        /// Also calls TradingPartner.LocalTrader. A change to that member therefore affects three
        /// ribbon items at once.
        /// </summary>
        private void SA_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.BizPartner.TradingPartner.LocalTrader(this);
        }

        private void TransportCompany_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.BizPartner.ServicePartner.Transport_Company(this);
        }

        /// <summary>
        /// Booking edit, copy, new and delete all go through CE_Care.JobOrder.OrderEntry.
        /// </summary>
        private void BookingEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.JobOrder.OrderEntry.Edit_JobOrder(this);
        }

        private void JobOrder_Copy_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.JobOrder.OrderEntry.Dupl_JobOrder(this);
        }

        private void BookingNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

            RA_Menu.CE_Care.JobOrder.OrderEntry.New_JobOrder(this);
        }

        private void BookingDelete_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.JobOrder.OrderEntry.Delete_JobOrder(this);
        }

        /// <summary>
        /// Transfer, confirm and inquiry go through CE_Care.JobOrder.OrderStatus, which keeps
        /// status changes apart from the entry screens.
        /// </summary>
        private void CETransfer_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.JobOrder.OrderStatus.TransferTo_CargoCare(this);
        }

        private void ConfirmBooking_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.JobOrder.OrderStatus.Confirm_Order(this);
        }

        private void OrderInquiry_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.JobOrder.OrderStatus.Order_Inquiry(this);
        }

        private void JobOrder_FlwUp_ItemClick(object sender, ItemClickEventArgs e) {

        }

        /// <summary>
        /// The schedule listing is the only handler here that uses CE_Care.JobOrder.Reports.
        /// </summary>
        private void BookingSchdList_menuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.JobOrder.Reports.SchdListing(this);
        }

        private void DeleteROTBooking_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void EditROTBooking_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void OrderROTNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void PrintROTForm_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Uses the same wait-form calls as DriverInfo_MenuItem, so the same exception settings
            // apply.
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void UpdateROTNo_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void VesselON_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void OldCC_JRM_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void SentJob_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void HangingJob_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void CloseJob_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void PostCC_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Passes this form to CE_Care.DB_Sync.SQLTable. It is the only handler in this part that
        /// calls into DB_Sync.
        /// </summary>
        private void DBSync_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.DB_Sync.SQLTable(this);
        }

        private void EditPRQ_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void NewPRQJRM_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void NewRequest_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void CESMKStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void CTOperator_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        /// <summary>
        /// Same show-and-close wait-form pair, with fade and exception flags matching the earlier
        /// handlers.
        /// </summary>
        private void NewDO_Entry_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void DOAment_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            SplashScreenManager.ShowForm(this, typeof(RA_Menu.WaitForm1), true, true, false);
            SplashScreenManager.CloseForm(false);
        }

        private void RequestNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void RequestEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        /// <summary>
        /// Commodities come from CE_Center.ProductTrx, not from the BizPartner.LT_Module product
        /// screen further down.
        /// </summary>
        private void Commodity_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Center.ProductTrx.Sale_Commodity(this);
        }

        /// <summary>
        /// The closing-time screen is the only handler in this part that calls into
        /// RA_Menu.PortCenter.
        /// </summary>
        private void PortCloseDate_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.PortCenter.PortOprTrx.SCN_CloseTime(this);
        }

        private void SetJobStatus_MenuItem_ItemClick(object sender, ItemClickEventArgs e) {

        }

        /// <summary>
        /// Goes through BizPartner.LT_Module. LocalTraderExt_Menu below uses a different class,
        /// BizPartner.LT_Extra.
        /// </summary>
        private void LTProductCode_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.BizPartner.LT_Module.ProductCommodity(this);
        }

        private void JobFileLoadDoc_Menu_ItemClick(object sender, ItemClickEventArgs e) {

        }


        /// <summary>
        /// Shares CE_Care.JobExtra.Export_AddContainer with FindCT_JobFile_Menu, so both ribbon
        /// items open the same screen.
        /// </summary>
        private void JobFile_AddCT_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.JobExtra.Export_AddContainer(this);
        }

        /// <summary>
        /// Document loading goes through CE_Care.JobEntryNew. That is a different class from the
        /// DataEntryNew used for new and edited jobs.
        /// </summary>
        private void JobFile_LoadDoc_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.JobEntryNew.Job_LoadDoc(this);
        }

        /// <summary>
        /// Uses the same DataEntryNew class as JRMEdit_MenuItem, here calling its NewJob member.
        /// </summary>
        private void JobExtra_EntryNew_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.DataEntryNew.NewJob(this);
        }

        /// <summary>
        /// Identical call to JobFile_AddCT. Changing Export_AddContainer changes both items.
        /// </summary>
        private void FindCT_JobFile_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.JobExtra.Export_AddContainer(this);
        }

        /// <summary>
        /// Opens the DO_List member of the CE_Care.Reports.Velberio_DORpt class.
        /// </summary>
        private void DO_List_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.CE_Care.Reports.Velberio_DORpt.DO_List(this);
        }

        private void CDSTransferProduct_Menu_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void IndLetter_Menu_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void TransferToCDS_Menu_ItemClick(object sender, ItemClickEventArgs e) {

        }

        private void btnJobFileTest_ItemClick(object sender, ItemClickEventArgs e) {

        }

        /// <summary>
        /// LT_Extra.LocalTrader has the same member name as TradingPartner.LocalTrader but belongs
        /// to a separate class.
        /// </summary>
        private void LocalTraderExt_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            RA_Menu.BizPartner.LT_Extra.LocalTrader(this);
        }

        private void MyState_Menu_ItemClick(object sender, ItemClickEventArgs e) {
            // Passes this form to Locality.StateMY, the same Locality class behind the location
            // and area-code items.
            RA_Menu.CE_Center.CE_Table.Locality.StateMY(this);
        }
    }
}
