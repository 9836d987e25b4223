/*
 * Page with a get-only ShellViewModel created once per page instance.
 */
using Microsoft.PowerToys.Settings.UI.ViewModels;
using Windows.UI.Xaml.Controls;

namespace Microsoft.PowerToys.Settings.UI.Views
{
    public class ShellPage : Page
    {
        public ShellViewModel ViewModel { get; } = new ShellViewModel();
    }
}
