/*
 * Page whose PowerPreviewViewModel, under the lowercase name viewModel, is created with each
 * instance.
 */
using Microsoft.PowerToys.Settings.UI.ViewModels;
using Windows.UI.Xaml.Controls;

namespace Microsoft.PowerToys.Settings.UI.Views
{
    public class PowerPreviewPage : Page
    {
        public PowerPreviewViewModel viewModel { get; set; } = new PowerPreviewViewModel();
    }
}
