/*
 * Page that creates a new ImageResizerViewModel with each instance; the setter allows replacing
 * it.
 */
using Microsoft.PowerToys.Settings.UI.ViewModels;
using Windows.UI.Xaml.Controls;

namespace Microsoft.PowerToys.Settings.UI.Views
{
    public class ImageResizerPage : Page
    {
        public ImageResizerViewModel ViewModel { get; set; } = new ImageResizerViewModel();
    }
}
