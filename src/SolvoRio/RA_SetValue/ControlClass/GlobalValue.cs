using SolvoRio.RA_FieldName.LibraryTrx.ControlClass;

namespace SolvoRio.RA_SetValue.ControlClass
{
    /// <summary>The license and application details that the main window read at its start.</summary>
    public static class GlobalValue
    {
        public static LicenseKey License { get; private set; } = new LicenseKey();
        public static string Appl_Version { get; private set; } = "";

        public static void LicenseKey(LicenseKey key) { License = key; }

        public static void ApplInfo(LicenseKey key, string version)
        {
            License = key;
            Appl_Version = version;
        }
    }
}
