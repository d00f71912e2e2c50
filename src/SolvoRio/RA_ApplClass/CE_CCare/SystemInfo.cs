/*
 * Holds the application's ID, version and system name as compile-time constants.
 */
namespace SolvoRio.RA_ApplClass.CE_CCare
{
    public static class SystemInfo
    {
        public const string Appl_ID = "RA_CE";
        public const string Version = "2020.1";
        public const string System_Name = "Cargo Enterprise";
    }
}
