/*
 * Page that creates a new PowerRenameViewModel with each instance; the setter allows replacing it.
 */
using Microsoft.PowerToys.Settings.UI.ViewModels;
using Windows.UI.Xaml.Controls;

namespace Microsoft.PowerToys.Settings.UI.Views
{
    public class PowerRenamePage : Page
    {
        public PowerRenameViewModel ViewModel { get; set; } = new PowerRenameViewModel();
    }
}
