/*
 * Checks that members reached through the metadata provider store and return values. It covers
 * ordinary NavigationView properties and attached members kept separately for each target object.
 * It also covers the Behaviors attached collection, which ties every added behavior to the object
 * it belongs to.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.PowerToys.Settings.UI;
using Microsoft.PowerToys.Settings.UI.Behaviors;
using Microsoft.PowerToys.Settings.UI.Views;
using Microsoft.Toolkit.Uwp.UI.Extensions;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Xaml.Interactivity;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace Settings.UI.Tests
{
    public class ControlTests
    {
        private readonly IXamlMetadataProvider _provider = new App().MetadataProviders.Single();

        private IXamlMember Member(string typeName, string memberName)
        {
            return _provider.GetXamlType(typeName).GetMember(memberName);
        }

        [Fact]
        public void ControlMembersWrittenThroughProviderReadBack()
        {
            var navigationViewType = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.NavigationView");
            var navigationView = navigationViewType.ActivateInstance();
            var paneHeader = new UIElement();

            navigationViewType.GetMember("PaneTitle").SetValue(navigationView, "Settings");
            navigationViewType.GetMember("IsPaneOpen").SetValue(navigationView, true);
            // A double is passed because the value read back is compared below as a boxed object,
            // and a boxed int would not equal 320d.
            navigationViewType.GetMember("OpenPaneLength").SetValue(navigationView, 320d);
            navigationViewType.GetMember("PaneHeader").SetValue(navigationView, paneHeader);

            Assert.Equal("Settings", navigationViewType.GetMember("PaneTitle").GetValue(navigationView));
            Assert.Equal(true, navigationViewType.GetMember("IsPaneOpen").GetValue(navigationView));
            Assert.Equal(320d, navigationViewType.GetMember("OpenPaneLength").GetValue(navigationView));
            Assert.Same(paneHeader, navigationViewType.GetMember("PaneHeader").GetValue(navigationView));
            // MenuItems is never set, so this checks that it starts as an empty list.
            Assert.Empty((IList<object>)navigationViewType.GetMember("MenuItems").GetValue(navigationView));
        }

        [Fact]
        public void AttachedMembersAreKeptPerTarget()
        {
            var stretch = Member("Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions", "StretchItemContainerDirection");
            var navigateTo = Member("Microsoft.PowerToys.Settings.UI.Helpers.NavHelper", "NavigateTo");
            var headerMode = Member("Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior", "HeaderMode");
            var listView = new ListViewBase();
            var item = new NavigationViewItem();
            var page = new GeneralPage();

            // The enum values are built from plain numbers, since only the round trip of the
            // stored value is tested.
            stretch.SetValue(listView, (StretchDirection)1);
            navigateTo.SetValue(item, typeof(GeneralPage));
            headerMode.SetValue(page, (NavigationViewHeaderMode)2);

            Assert.Equal((StretchDirection)1, stretch.GetValue(listView));
            // A fresh ListViewBase reads the enum's default, which shows the value set above stays
            // with listView.
            Assert.Equal(default(StretchDirection), stretch.GetValue(new ListViewBase()));
            Assert.Equal(typeof(GeneralPage), navigateTo.GetValue(item));
            // Unset targets read null or the default, including a ShellPage, which is a different
            // page type.
            Assert.Null(navigateTo.GetValue(new NavigationViewItem()));
            Assert.Equal((NavigationViewHeaderMode)2, headerMode.GetValue(page));
            Assert.Equal(default(NavigationViewHeaderMode), headerMode.GetValue(new ShellPage()));
        }

        [Fact]
        public void BehaviorAddedToAnObjectsCollectionIsAssociatedWithIt()
        {
            var behaviors = Member("Microsoft.Xaml.Interactivity.Interaction", "Behaviors");
            var navigationView = new NavigationView();
            var behavior = new NavigationViewHeaderBehavior();

            ((BehaviorCollection)behaviors.GetValue(navigationView)).Add(behavior);

            // Two reads return the same collection. The first read finds none, creates one and
            // stores it through SetBehaviors, which attaches it to navigationView.
            Assert.Same(behaviors.GetValue(navigationView), behaviors.GetValue(navigationView));
            // Add runs InsertItem, which sets the behavior's AssociatedObject to the collection's
            // owner.
            Assert.Same(navigationView, Member("Microsoft.Xaml.Interactivity.Behavior", "AssociatedObject").GetValue(behavior));
            // The generic Behavior type's AssociatedObject casts the same stored object, reached
            // by the provider's name for the constructed type.
            Assert.Same(navigationView, Member("Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.NavigationView>", "AssociatedObject").GetValue(behavior));

            // Storing null skips Attach, so the next read finds no collection and creates a new,
            // empty one.
            behaviors.SetValue(navigationView, null);

            Assert.Empty((BehaviorCollection)behaviors.GetValue(navigationView));
        }
    }
}
