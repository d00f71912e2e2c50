namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// Where the license and the company profile are kept. License_Profile names the license row that
    /// this installation reads; GET_LicenseProfile sets it at start.
    /// </summary>
    public static class RA_LicenseInfo
    {
        public static string License_Profile { get; set; } = "CE_LicNo";
        public static string Profile_DBServer { get; set; } = "cargo_enterprise";
        public static string Company_Profile { get; set; } = "company_profile";
    }

    public static class LicenseInfo
    {
        public static string Version { get; set; } = "";
    }
}
