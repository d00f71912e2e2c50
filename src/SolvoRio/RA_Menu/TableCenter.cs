/*
 * Menu actions that each open one reference or partner table through GridForm.OpenTable, given the
 * owning form, a window title and the table name. The classes only group these actions by topic:
 * ISO codes, container types, document types, commodities, localities and business partners.
 * LT_Extra is the one exception. It builds a screen over a trader's documents in trader_doc,
 * filtered by the trader_code key, and adds attachment handling through ScreenWork.AddAttach.
 */
using System.Windows.Forms;
using SolvoRio.Library.BaseClass;
using SolvoRio.Library.ShareClass;

namespace SolvoRio.RA_Menu.ISO_Center
{
    public static class ISO_Code
    {
        public static void Country(Form form) { GridForm.OpenTable(form, "Country", "country"); }
        public static void Currency(Form form) { GridForm.OpenTable(form, "Currency", "currency"); }
        public static void UOM_Unit(Form form) { GridForm.OpenTable(form, "Measurement Unit", "uom_unit"); }
        public static void PackageType(Form form) { GridForm.OpenTable(form, "Package Type", "package_type"); }
        public static void PortCode(Form form) { GridForm.OpenTable(form, "ISO Port Code", "port_code"); }
    }

    public static class ContainerTrx
    {
        public static void ISO_SizeType(Form form) { GridForm.OpenTable(form, "CT Size Type", "ct_size_type"); }
        public static void CT_Type(Form form) { GridForm.OpenTable(form, "CT Type", "ct_type"); }
    }
}

namespace SolvoRio.RA_Menu.CE_Center
{
    public static class TableCode
    {
        public static void DocumentType(Form form) { GridForm.OpenTable(form, "Document Type", "document_type"); }
    }

    public static class ProductTrx
    {
        public static void Sale_Commodity(Form form) { GridForm.OpenTable(form, "Commodity", "commodity"); }
    }
}

namespace SolvoRio.RA_Menu.CE_Center.CE_Table
{
    public static class Locality
    {
        public static void AreaCode(Form form) { GridForm.OpenTable(form, "Area Code", "area_code"); }
        public static void Location(Form form) { GridForm.OpenTable(form, "Location ID", "location"); }
        public static void StateMY(Form form) { GridForm.OpenTable(form, "MY State", "state_my"); }
    }
}

namespace SolvoRio.RA_Menu.BizPartner
{
    /// <summary>Local traders, oversea traders and shipping agents are kept in one trader table.</summary>
    public static class TradingPartner
    {
        public static void LocalTrader(Form form) { GridForm.OpenTable(form, "Trading Partner", "local_trader"); }
    }

    public static class LT_Module
    {
        public static void ProductCommodity(Form form) { GridForm.OpenTable(form, "LT Product Code", "lt_product"); }
    }

    public static class ServicePartner
    {
        public static void DEPOT_Company(Form form) { GridForm.OpenTable(form, "Depot Company", "depot_company"); }
        public static void Transport_Company(Form form) { GridForm.OpenTable(form, "Haulage Company", "transport_company"); }
        public static void PortOpr_New(Form form) { GridForm.OpenTable(form, "My Port /Terminal", "port_operator"); }
    }

    public static class LT_Extra
    {
        /// <summary>Files attached to a local trader.</summary>
        public static void LocalTrader(Form form)
        {
            // trader_code feeds @trader_code. The file name is a second key that the query does
            // not use, the same layout as the job document screen.
            var screen = new GridForm("Attach Documents", "SELECT doc_id, trader_code, file_name FROM trader_doc WHERE trader_code = @trader_code ORDER BY doc_id", true, "trader_code", "file");
            // AddAttach gets the documents table and the column that links each file to its
            // trader, just as the job screen passes job_doc and job_no.
            ScreenWork.AddAttach(screen, "trader_doc", "trader_code");
            screen.Open(form);
        }
    }
}
