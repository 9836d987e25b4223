/*
 * Page that creates a new ShortcutGuideViewModel with each instance; the setter allows replacing
 * it.
 */
using Microsoft.PowerToys.Settings.UI.ViewModels;
using Windows.UI.Xaml.Controls;

namespace Microsoft.PowerToys.Settings.UI.Views
{
    public class ShortcutGuidePage : Page
    {
        public ShortcutGuideViewModel ViewModel { get; set; } = new ShortcutGuideViewModel();
    }
}
