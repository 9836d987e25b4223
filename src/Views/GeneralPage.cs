/*
 * Page whose GeneralViewModel is created with it but can be replaced later.
 */
using Microsoft.PowerToys.Settings.UI.ViewModels;
using Windows.UI.Xaml.Controls;

namespace Microsoft.PowerToys.Settings.UI.Views
{
    public class GeneralPage : Page
    {
        public GeneralViewModel ViewModel { get; set; } = new GeneralViewModel();
    }
}
