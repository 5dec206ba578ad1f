// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
namespace DevExpress.Skins
{
    // The grid's skin elements, by name, whose colours the program sets.
    public class GridSkins : SkinSet
    {
        public const string SkinGridFilterPanel = "GridFilterPanel";
        public const string SkinViewCaption = "ViewCaption";
        public static Skin GetSkin(ISkinProvider provider) => GetSkin("Grid", provider);
    }
}
