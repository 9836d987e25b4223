/*
 * A user control exposing a bindable HotkeySettings value, null until set, and a plain Header
 * text.
 */
using Microsoft.PowerToys.Settings.UI.Lib;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.PowerToys.Settings.UI.Controls
{
    public class HotkeySettingsControl : UserControl
    {
        public static readonly DependencyProperty HotkeySettingsProperty = DependencyProperty.Register("HotkeySettings", typeof(HotkeySettings), typeof(HotkeySettingsControl), new PropertyMetadata(null));

        /// <summary>
        /// Plain CLR property, so XAML can set it but a binding cannot target it.
        /// </summary>
        public string Header { get; set; }

        public HotkeySettings HotkeySettings
        {
            get => (HotkeySettings)GetValue(HotkeySettingsProperty);
            set => SetValue(HotkeySettingsProperty, value);
        }
    }
}
