/*
 * Describes one member of a XAML type for the XAML runtime. It holds the member's name, its value
 * type and target type, which are looked up by name through the shared provider, and flags that
 * are set once after creation. Getter and setter delegates do the actual reads and writes.
 */
namespace Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo
{
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        private readonly global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private readonly string _typeName;
        /// <summary>
        /// Not readonly because SetTargetTypeName fills it after construction, and until then
        /// TargetType is null.
        /// </summary>
        private string _targetTypeName;

        public XamlMember(global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            Name = name;
            _typeName = typeName;
        }

        public global::System.Func<object, object> Getter { get; set; }

        public global::System.Action<object, object> Setter { get; set; }

        public string Name { get; }

        public bool IsDependencyProperty { get; private set; }

        public bool IsAttachable { get; private set; }

        public bool IsReadOnly { get; private set; }

        /// <summary>
        /// Resolved through the provider on each read; an empty or unknown name gives null.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType Type => _provider.GetXamlTypeByName(_typeName);

        public global::Windows.UI.Xaml.Markup.IXamlType TargetType => _provider.GetXamlTypeByName(_targetTypeName);

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }

        public void SetIsDependencyProperty()
        {
            IsDependencyProperty = true;
        }

        public void SetIsAttachable()
        {
            IsAttachable = true;
        }

        public void SetIsReadOnly()
        {
            IsReadOnly = true;
        }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            // Calls Setter directly, and an unset Setter throws NullReferenceException; IsReadOnly
            // is only reported and is not checked here.
            Setter(instance, value);
        }
    }
}
