namespace SolvoRio.RA_FieldName.LibraryTrx.ControlClass
{
    /// <summary>The company profile row.</summary>
    public class CompanyInfo
    {
        public string Company_ID { get; set; } = "";
        public string Name { get; set; } = "";
        public string Address { get; set; } = "";
    }

    /// <summary>The license row stored under a license profile name.</summary>
    public class LicenseKey
    {
        public string Profile { get; set; } = "";
        public string License_No { get; set; } = "";
    }
}
