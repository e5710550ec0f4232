// Stand-in for Telerik's grid localization provider: the texts that the stand-in RadGridView shows
// are asked of CurrentProvider when they are shown.
namespace Telerik.WinControls.UI.Localization
{
    public class RadGridLocalizationProvider
    {
        public static RadGridLocalizationProvider CurrentProvider { get; set; } = new RadGridLocalizationProvider();

        public virtual string GetLocalizedString(string id)
        {
            switch (id)
            {
                case "EditMenuItem":
                    return "Edit";
                case "CopyMenuItem":
                    return "Copy";
                default:
                    return string.Empty;
            }
        }
    }
}
