/*
 * An empty view model that ShortcutGuidePage creates with each page.
 */
namespace Microsoft.PowerToys.Settings.UI.ViewModels
{
    public class ShortcutGuideViewModel
    {
    }
}
