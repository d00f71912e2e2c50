namespace SolvoRio.RA_Global
{
    public static class CompanyInfo
    {
        public static string OnlineID { get; set; } = "";
        /// <summary>The company name read from the company profile; the main window shows it on its caption bar.</summary>
        public static string Name { get; set; } = "";
    }

    public static class SystemValue
    {
        public static bool Use_CDSV9 { get; set; }
        public static string BranchID { get; set; } = "";
    }

    public static class ProjectTrx
    {
        public static string ProjectID { get; set; } = "";
        public static string SystemID { get; set; } = "";
    }

    public static class UpdateManager
    {
        public static string UP_Message { get; set; } = "";
    }
}
