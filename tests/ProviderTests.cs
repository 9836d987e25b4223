/*
 * Checks the XAML metadata provider that App exposes. It must be App's only provider, and types
 * must resolve by name and by System.Type to one shared object. Unknown names, types and members
 * must give null, and members must report their name, type and flags. xUnit makes a new instance
 * of this class for each test, so each test gets its own provider from a new App, and its
 * Assert.Same checks compare objects from that one provider.
 */
using System;
using System.Linq;
using Microsoft.PowerToys.Settings.UI;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace Settings.UI.Tests
{
    public class ProviderTests
    {
        /// <summary>
        /// Single throws unless App lists exactly one provider, so if that count changes, every
        /// test here fails when the class is constructed.
        /// </summary>
        private readonly IXamlMetadataProvider _provider = new App().MetadataProviders.Single();

        [Fact]
        public void AppListsItsMetadataProvider()
        {
            var providers = new App().MetadataProviders;

            Assert.IsType<XamlMetaDataProvider>(Assert.Single(providers));
        }

        [Fact]
        public void TypesResolveByNameAndByTypeToOneObject()
        {
            // The name takes the CLR backtick arity form, with type arguments in angle brackets
            // and the short name String for System.String; Boolean below shows that primitives
            // also resolve by short name.
            var tuple = _provider.GetXamlType("System.Tuple`2<String, String>");

            Assert.Equal(typeof(Tuple<string, string>), tuple.UnderlyingType);
            Assert.Equal("System.Tuple`2<String, String>", tuple.FullName);
            // Assert.Same requires the lookup by Type and the repeated lookup by name to return
            // the very instance from the first call, not an equal copy.
            Assert.Same(tuple, _provider.GetXamlType(typeof(Tuple<string, string>)));
            Assert.Same(tuple, _provider.GetXamlType("System.Tuple`2<String, String>"));
            Assert.Equal(typeof(bool), _provider.GetXamlType("Boolean").UnderlyingType);
            Assert.Equal("Microsoft.UI.Xaml.Controls.NavigationView", _provider.GetXamlType(typeof(NavigationView)).FullName);
        }

        /// <summary>
        /// Null, an empty string and an unlisted name in a known namespace must all give null
        /// rather than throw.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("Microsoft.UI.Xaml.Controls.NoSuchControl")]
        public void UnknownTypeNameGivesNull(string name)
        {
            Assert.Null(_provider.GetXamlType(name));
        }

        [Fact]
        public void UnknownSystemTypeGivesNull()
        {
            Assert.Null(_provider.GetXamlType(typeof(Uri)));
            // The cast picks the Type overload, because a bare null literal would be ambiguous
            // between the two GetXamlType overloads.
            Assert.Null(_provider.GetXamlType((Type)null));
        }

        [Fact]
        public void MembersCarryNameTypeAndFlags()
        {
            var navigationView = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.NavigationView");
            var paneTitle = navigationView.GetMember("PaneTitle");
            var menuItems = navigationView.GetMember("MenuItems");
            var navigateTo = _provider.GetXamlType("Microsoft.PowerToys.Settings.UI.Helpers.NavHelper").GetMember("NavigateTo");
            var isAdmin = _provider.GetXamlType("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel").GetMember("IsAdmin");

            Assert.Equal("PaneTitle", paneTitle.Name);
            Assert.Equal(typeof(string), paneTitle.Type.UnderlyingType);
            Assert.True(paneTitle.IsDependencyProperty);
            Assert.False(paneTitle.IsAttachable);
            Assert.False(paneTitle.IsReadOnly);
            // MenuItems must be both a dependency property and read-only, NavigateTo an attached
            // member whose type is Type and whose target is NavigationViewItem, and IsAdmin a
            // plain read-only property.
            Assert.True(menuItems.IsDependencyProperty);
            Assert.True(menuItems.IsReadOnly);
            Assert.True(navigateTo.IsAttachable);
            Assert.False(navigateTo.IsDependencyProperty);
            Assert.Equal(typeof(Type), navigateTo.Type.UnderlyingType);
            Assert.Equal(typeof(NavigationViewItem), navigateTo.TargetType.UnderlyingType);
            Assert.True(isAdmin.IsReadOnly);
            Assert.False(isAdmin.IsDependencyProperty);
            // Members must be shared as well: asking the same type again for PaneTitle gives the
            // object returned the first time.
            Assert.Same(paneTitle, navigationView.GetMember("PaneTitle"));
        }

        [Fact]
        public void MemberOfAGenericTypeResolves()
        {
            // The generic name nests a full type name as its type argument, and AssociatedObject
            // must then resolve to that argument, NavigationView.
            var behavior = _provider.GetXamlType("Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.NavigationView>");

            Assert.Equal(typeof(NavigationView), behavior.GetMember("AssociatedObject").Type.UnderlyingType);
        }

        [Fact]
        public void UnknownMemberGivesNull()
        {
            var fancyZones = _provider.GetXamlType("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel");

            Assert.Null(fancyZones.GetMember("NoSuchSetting"));
            // The identical second call checks that a repeated miss still gives null.
            Assert.Null(fancyZones.GetMember("NoSuchSetting"));
        }
    }
}
