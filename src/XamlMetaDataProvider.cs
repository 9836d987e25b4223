/*
 * The metadata provider handed to the app. Both lookups delegate to one XamlTypeInfoProvider owned
 * by this instance, so repeated calls return the same cached type objects, and types outside its
 * table give null.
 */
namespace Microsoft.PowerToys.Settings.UI
{
    public sealed class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private readonly global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlTypeInfoProvider _provider = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlTypeInfoProvider();

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }
    }
}
