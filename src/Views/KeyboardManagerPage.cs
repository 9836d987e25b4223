/*
 * Page with a get-only KeyboardManagerViewModel, created once per page instance and never
 * replaced.
 */
using Microsoft.PowerToys.Settings.UI.ViewModels;
using Windows.UI.Xaml.Controls;

namespace Microsoft.PowerToys.Settings.UI.Views
{
    public class KeyboardManagerPage : Page
    {
        public KeyboardManagerViewModel ViewModel { get; } = new KeyboardManagerViewModel();
    }
}
