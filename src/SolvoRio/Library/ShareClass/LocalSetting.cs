using System;
using System.IO;

namespace SolvoRio.Library.ShareClass
{
    /// <summary>Settings kept on this machine, one file each under the user's application data folder.</summary>
    public static class LocalSetting
    {
        static string PathOf(string name)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CargoEnterprise", name + ".txt");
        }

        /// <summary>The saved value, or null when none was saved.</summary>
        public static string Read(string name)
        {
            return File.Exists(PathOf(name)) ? File.ReadAllText(PathOf(name)) : null;
        }

        public static void Write(string name, string value)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(PathOf(name)));
            File.WriteAllText(PathOf(name), value);
        }
    }
}
