using SolvoRio.Library.ShareClass;

namespace SolvoRio.RA_Resources.UI_Tools
{
    /// <summary>The desktop look: the skin (colour theme) and the ribbon style's name.</summary>
    public class EntityValue
    {
        public string Color_Theme { get; set; } = "DevExpress Style";
        public string Ribbon_Style { get; set; } = "Office2007";
    }

    /// <summary>Keeps the desktop look on this machine, for the next start.</summary>
    public static class Desktop_UI
    {
        public static EntityValue GetValue_UI()
        {
            string saved = LocalSetting.Read("Desktop_UI");
            if (saved == null) return new EntityValue();
            string[] lines = saved.Split('\n');
            return new EntityValue { Color_Theme = lines[0], Ribbon_Style = lines[1] };
        }

        public static void Save_Skin(EntityValue ui)
        {
            LocalSetting.Write("Desktop_UI", ui.Color_Theme + "\n" + ui.Ribbon_Style);
        }
    }
}
