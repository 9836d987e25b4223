/*
 * A XAML type built from a table name and its .NET type; its members come from the provider and
 * its instances from Activator.
 */
namespace Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo
{
    internal class XamlUserType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        private readonly global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlTypeInfoProvider _provider;

        public XamlUserType(global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type underlyingType)
        {
            _provider = provider;
            FullName = fullName;
            UnderlyingType = underlyingType;
        }

        public string FullName { get; }

        public global::System.Type UnderlyingType { get; }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            // Builds the long name by joining with a dot; for example,
            // "Microsoft.PowerToys.Settings.UI.Lib.ImageSize" and "Width" give
            // "Microsoft.PowerToys.Settings.UI.Lib.ImageSize.Width".
            return _provider.GetMemberByLongName(FullName + "." + name);
        }

        public object ActivateInstance()
        {
            // Needs a parameterless constructor: value types such as Int32 give a boxed default,
            // while interfaces, abstract or static classes and String throw.
            return global::System.Activator.CreateInstance(UnderlyingType);
        }
    }
}
