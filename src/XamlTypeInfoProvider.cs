/*
 * Maps XAML type names to IXamlType objects for the types the settings UI uses. A fixed table
 * pairs each name with its .NET type. Lookups by name or by type search that table, build a
 * XamlUserType on first use and then serve it from a cache, so each name yields one object per
 * provider. Member lookups go through a second cache keyed by "TypeName.MemberName" and filled by
 * CreateXamlMember. XamlUserType and XamlMember call back here to resolve types and members, so
 * every type object shares this provider's caches.
 */
namespace Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// The name column is the exact string the lookups compare against. Primitives appear under
        /// short names such as "Boolean", "Int32" and "Object", and generics use a backtick arity
        /// with angle-bracketed arguments, as in
        /// "System.Collections.Generic.IList`1&lt;Object&gt;". Only the closed generic types listed
        /// here resolve: IList&lt;Object&gt; is present, but an IList of any other element type is
        /// not. Both searches use Array.FindIndex, which returns the first match, so a name or type
        /// listed twice would only ever resolve to its first entry. To make another type
        /// resolvable, add a row here whose two columns agree.
        /// </summary>
        private static readonly (string Name, global::System.Type Type)[] _typeTable =
        {
            ("Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication", typeof(global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication)),
            ("Boolean", typeof(global::System.Boolean)),
            ("System.IDisposable", typeof(global::System.IDisposable)),
            ("System.Collections.Generic.IList`1<Windows.UI.Xaml.Markup.IXamlMetadataProvider>", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>)),
            ("Microsoft.UI.Xaml.Controls.XamlControlsResources", typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources)),
            ("Microsoft.PowerToys.Settings.UI.Controls.HotkeySettingsControl", typeof(global::Microsoft.PowerToys.Settings.UI.Controls.HotkeySettingsControl)),
            ("String", typeof(global::System.String)),
            ("Microsoft.PowerToys.Settings.UI.Lib.HotkeySettings", typeof(global::Microsoft.PowerToys.Settings.UI.Lib.HotkeySettings)),
            ("Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter", typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter)),
            ("Object", typeof(global::System.Object)),
            ("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel", typeof(global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)),
            ("Microsoft.PowerToys.Settings.UI.ViewModels.Commands.ButtonClickCommand", typeof(global::Microsoft.PowerToys.Settings.UI.ViewModels.Commands.ButtonClickCommand)),
            ("Microsoft.UI.Xaml.Controls.RadioButtons", typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons)),
            ("System.Collections.Generic.IList`1<Object>", typeof(global::System.Collections.Generic.IList<global::System.Object>)),
            ("Int32", typeof(global::System.Int32)),
            ("Windows.UI.Xaml.DataTemplate", typeof(global::Windows.UI.Xaml.DataTemplate)),
            ("Microsoft.PowerToys.Settings.UI.Views.GeneralPage", typeof(global::Microsoft.PowerToys.Settings.UI.Views.GeneralPage)),
            ("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel", typeof(global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)),
            ("System.Collections.ObjectModel.ObservableCollection`1<Microsoft.PowerToys.Settings.UI.Lib.ImageSize>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize>)),
            ("Microsoft.PowerToys.Settings.UI.Lib.ImageSize", typeof(global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)),
            ("Double", typeof(global::System.Double)),
            ("System.Windows.Input.ICommand", typeof(global::System.Windows.Input.ICommand)),
            ("Microsoft.UI.Xaml.Controls.NumberBox", typeof(global::Microsoft.UI.Xaml.Controls.NumberBox)),
            ("Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode", typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode)),
            ("Microsoft.UI.Xaml.Controls.NumberBoxValidationMode", typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode)),
            ("Windows.UI.Xaml.TextReadingOrder", typeof(global::Windows.UI.Xaml.TextReadingOrder)),
            ("Windows.UI.Xaml.Media.SolidColorBrush", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush)),
            ("Windows.UI.Xaml.Controls.Primitives.FlyoutBase", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)),
            ("Windows.Globalization.NumberFormatting.INumberFormatter2", typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2)),
            ("Microsoft.PowerToys.Settings.UI.Views.ImageResizerPage", typeof(global::Microsoft.PowerToys.Settings.UI.Views.ImageResizerPage)),
            ("Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel", typeof(global::Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel)),
            ("System.Collections.Generic.List`1<Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel>", typeof(global::System.Collections.Generic.List<global::Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel>)),
            ("Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel", typeof(global::Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel)),
            ("Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions", typeof(global::Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions)),
            ("Windows.UI.Xaml.Media.Brush", typeof(global::Windows.UI.Xaml.Media.Brush)),
            ("Microsoft.Toolkit.Uwp.UI.Extensions.StretchDirection", typeof(global::Microsoft.Toolkit.Uwp.UI.Extensions.StretchDirection)),
            ("Microsoft.PowerToys.Settings.UI.Views.KeyboardManagerPage", typeof(global::Microsoft.PowerToys.Settings.UI.Views.KeyboardManagerPage)),
            ("Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage", typeof(global::Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage)),
            ("Microsoft.PowerToys.Settings.UI.ViewModels.PowerLauncherViewModel", typeof(global::Microsoft.PowerToys.Settings.UI.ViewModels.PowerLauncherViewModel)),
            ("System.Tuple`2<String, String>", typeof(global::System.Tuple<global::System.String, global::System.String>)),
            ("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel", typeof(global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)),
            ("Windows.UI.Color", typeof(global::Windows.UI.Color)),
            ("Microsoft.UI.Xaml.Controls.ColorPicker", typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker)),
            ("System.Nullable`1<Windows.UI.Color>", typeof(global::System.Nullable<global::Windows.UI.Color>)),
            ("Microsoft.UI.Xaml.Controls.ColorSpectrumShape", typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape)),
            ("Microsoft.UI.Xaml.Controls.ColorSpectrumComponents", typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents)),
            ("Microsoft.PowerToys.Settings.UI.Views.FancyZonesPage", typeof(global::Microsoft.PowerToys.Settings.UI.Views.FancyZonesPage)),
            ("Microsoft.PowerToys.Settings.UI.Views.PowerPreviewPage", typeof(global::Microsoft.PowerToys.Settings.UI.Views.PowerPreviewPage)),
            ("Microsoft.PowerToys.Settings.UI.ViewModels.PowerPreviewViewModel", typeof(global::Microsoft.PowerToys.Settings.UI.ViewModels.PowerPreviewViewModel)),
            ("Microsoft.PowerToys.Settings.UI.Views.PowerRenamePage", typeof(global::Microsoft.PowerToys.Settings.UI.Views.PowerRenamePage)),
            ("Microsoft.PowerToys.Settings.UI.ViewModels.PowerRenameViewModel", typeof(global::Microsoft.PowerToys.Settings.UI.ViewModels.PowerRenameViewModel)),
            ("Microsoft.Xaml.Interactivity.Interaction", typeof(global::Microsoft.Xaml.Interactivity.Interaction)),
            ("Microsoft.Xaml.Interactivity.BehaviorCollection", typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection)),
            ("Microsoft.Xaml.Interactivity.Trigger", typeof(global::Microsoft.Xaml.Interactivity.Trigger)),
            ("Microsoft.Xaml.Interactivity.ActionCollection", typeof(global::Microsoft.Xaml.Interactivity.ActionCollection)),
            ("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior", typeof(global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)),
            ("Microsoft.Xaml.Interactivity.Behavior", typeof(global::Microsoft.Xaml.Interactivity.Behavior)),
            ("Windows.UI.Xaml.DependencyObject", typeof(global::Windows.UI.Xaml.DependencyObject)),
            ("Microsoft.Xaml.Interactions.Core.InvokeCommandAction", typeof(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)),
            ("Windows.UI.Xaml.Data.IValueConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter)),
            ("Microsoft.UI.Xaml.Controls.NavigationView", typeof(global::Microsoft.UI.Xaml.Controls.NavigationView)),
            ("Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible", typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)),
            ("Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode", typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)),
            ("Windows.UI.Xaml.Style", typeof(global::Windows.UI.Xaml.Style)),
            ("Windows.UI.Xaml.UIElement", typeof(global::Windows.UI.Xaml.UIElement)),
            ("Windows.UI.Xaml.Controls.AutoSuggestBox", typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBox)),
            ("Windows.UI.Xaml.Controls.StyleSelector", typeof(global::Windows.UI.Xaml.Controls.StyleSelector)),
            ("Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled", typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)),
            ("Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus", typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)),
            ("Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode", typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)),
            ("Windows.UI.Xaml.Controls.DataTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector)),
            ("Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode", typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode)),
            ("Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings", typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings)),
            ("Microsoft.UI.Xaml.Controls.NavigationViewItem", typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem)),
            ("Windows.UI.Xaml.Controls.IconElement", typeof(global::Windows.UI.Xaml.Controls.IconElement)),
            ("Microsoft.PowerToys.Settings.UI.Helpers.NavHelper", typeof(global::Microsoft.PowerToys.Settings.UI.Helpers.NavHelper)),
            ("System.Type", typeof(global::System.Type)),
            ("Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior", typeof(global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior)),
            ("Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.NavigationView>", typeof(global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.Controls.NavigationView>)),
            ("Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderMode", typeof(global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderMode)),
            ("Microsoft.PowerToys.Settings.UI.Views.ShellPage", typeof(global::Microsoft.PowerToys.Settings.UI.Views.ShellPage)),
            ("Microsoft.PowerToys.Settings.UI.ViewModels.ShellViewModel", typeof(global::Microsoft.PowerToys.Settings.UI.ViewModels.ShellViewModel)),
            ("Microsoft.PowerToys.Settings.UI.Views.ShortcutGuidePage", typeof(global::Microsoft.PowerToys.Settings.UI.Views.ShortcutGuidePage)),
            ("Microsoft.PowerToys.Settings.UI.ViewModels.ShortcutGuideViewModel", typeof(global::Microsoft.PowerToys.Settings.UI.ViewModels.ShortcutGuideViewModel)),
            ("Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool", typeof(global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)),
            ("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice", typeof(global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)),
            ("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter", typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)),
            ("Microsoft.UI.Xaml.Controls.TreeViewNode", typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode)),
            ("System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>", typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)),
            ("Windows.UI.Xaml.Controls.ListViewBase", typeof(global::Windows.UI.Xaml.Controls.ListViewBase)),
            ("Windows.UI.Xaml.Controls.Page", typeof(global::Windows.UI.Xaml.Controls.Page))
        };

        /// <summary>
        /// Name-to-type cache; each entry is created on the first successful lookup and lives as
        /// long as the provider.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        /// <summary>
        /// Long-name-to-member cache, filled by GetMemberByLongName.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        /// <summary>
        /// Resolves a name in three steps: reject empty input, return a cached object, or else
        /// search the table and cache a new XamlUserType. For example, the first call with "Double"
        /// finds its row, builds XamlUserType("Double", typeof(double)) and stores it, and a second
        /// call returns that same object from the cache.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            // Null or empty names give null before the dictionary is touched, whose TryGetValue
            // would throw on a null key; this also covers a XamlMember whose target type name was
            // never set.
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            // A hit returns the object built earlier, so callers can compare type objects by
            // reference.
            if (_xamlTypes.TryGetValue(typeName, out var xamlType))
            {
                return xamlType;
            }
            // Linear, ordinal, case-sensitive search, so "double" or "System.Double" does not
            // match the "Double" row.
            int index = global::System.Array.FindIndex(_typeTable, entry => entry.Name == typeName);
            if (index < 0)
            {
                // Misses are not cached, so an unknown name is searched for again on every call.
                return null;
            }
            // The XamlUserType keeps this provider, so the members it resolves go through the same
            // caches.
            xamlType = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType(this, typeName, _typeTable[index].Type);
            // Add cannot hit a duplicate key here, since the TryGetValue above just found none.
            _xamlTypes.Add(typeName, xamlType);
            return xamlType;
        }

        /// <summary>
        /// Reverse lookup: it finds the type's row and then resolves by that row's name, so both
        /// paths share one cache and return the same object. For example, typeof(string) finds the
        /// "String" row and returns whatever GetXamlTypeByName("String") gives, while typeof(long)
        /// has no row and yields null.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            // Compares with Type equality, so a null argument matches no row, and a base or
            // derived type does not stand in for a listed one.
            int index = global::System.Array.FindIndex(_typeTable, entry => entry.Type == type);
            // Every table name is non-empty, so the first check in GetXamlTypeByName never rejects
            // the name passed on.
            return index < 0 ? null : GetXamlTypeByName(_typeTable[index].Name);
        }

        /// <summary>
        /// Returns the member for a long name of the form "TypeFullName.MemberName", as built by
        /// XamlUserType.GetMember, and calls CreateXamlMember only on the first request for that
        /// name. For example, "Microsoft.PowerToys.Settings.UI.Views.GeneralPage.ViewModel" is
        /// created once, and every later request for that string returns the same object. A null
        /// name throws from the dictionary before anything is created.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (!_xamlMembers.TryGetValue(longMemberName, out var xamlMember))
            {
                xamlMember = CreateXamlMember(longMemberName);
                // Whatever CreateXamlMember returns is stored, a null included, and a stored null
                // is then returned on later calls without another creation attempt.
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }
    }
}
