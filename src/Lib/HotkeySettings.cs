/*
 * Declares HotkeySettings, a class with no members that HotkeySettingsControl and
 * FancyZonesViewModel hold.
 */
namespace Microsoft.PowerToys.Settings.UI.Lib
{
    public class HotkeySettings
    {
    }
}
