/*
 * Registers this assembly's XAML type metadata with the hosted XAML application.
 */
using Microsoft.Toolkit.Win32.UI.XamlHost;

namespace Microsoft.PowerToys.Settings.UI
{
    public sealed class App : XamlApplication
    {
        public App()
        {
            MetadataProviders.Add(new XamlMetaDataProvider());
        }
    }
}
