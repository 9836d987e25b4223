/*
 * Checks a round trip through the metadata provider. A FancyZones settings page is created from
 * its type name, and its ViewModel is read through a member. Values of several kinds are then
 * written through members of the view model's type and read back, and members never written must
 * give their defaults.
 */
using System.Linq;
using Microsoft.PowerToys.Settings.UI;
using Microsoft.PowerToys.Settings.UI.Lib;
using Windows.UI;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace Settings.UI.Tests
{
    public class SettingsTests
    {
        private readonly IXamlMetadataProvider _provider = new App().MetadataProviders.Single();

        [Fact]
        public void PageSettingsWrittenThroughMembersReadBack()
        {
            var page = _provider.GetXamlType("Microsoft.PowerToys.Settings.UI.Views.FancyZonesPage").ActivateInstance();
            // The view model is reached only through metadata, so this also checks that the page
            // type has a readable ViewModel member.
            var viewModel = _provider.GetXamlType(page.GetType()).GetMember("ViewModel").GetValue(page);
            var settings = _provider.GetXamlType(viewModel.GetType());
            var color = new Color { A = 255, R = 10, G = 20, B = 30 };
            var hotkey = new HotkeySettings();

            settings.GetMember("ShiftDrag").SetValue(viewModel, true);
            settings.GetMember("HighlightOpacity").SetValue(viewModel, 50);
            settings.GetMember("ExcludedApps").SetValue(viewModel, "notepad.exe");
            settings.GetMember("ZoneBorderColor").SetValue(viewModel, color);
            settings.GetMember("EditorHotkey").SetValue(viewModel, hotkey);

            Assert.Equal(true, settings.GetMember("ShiftDrag").GetValue(viewModel));
            // MouseSwitch and ZoneHighlightColor are never written here, so they must read back as
            // false and as a default Color.
            Assert.Equal(false, settings.GetMember("MouseSwitch").GetValue(viewModel));
            Assert.Equal(50, settings.GetMember("HighlightOpacity").GetValue(viewModel));
            Assert.Equal("notepad.exe", settings.GetMember("ExcludedApps").GetValue(viewModel));
            Assert.Equal(color, settings.GetMember("ZoneBorderColor").GetValue(viewModel));
            Assert.Equal(default(Color), settings.GetMember("ZoneHighlightColor").GetValue(viewModel));
            // Same requires the hotkey object to come back as the instance passed in, not a copy
            // or a converted value.
            Assert.Same(hotkey, settings.GetMember("EditorHotkey").GetValue(viewModel));
        }
    }
}
