// Stand-in for the WinUI 2 controls library (Microsoft.UI.Xaml.Controls), which runs only in UWP XAML:
// the controls and enums that the settings UI names, with their members as plain properties.
using System.Collections.Generic;
using Windows.Globalization.NumberFormatting;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
    public class XamlControlsResources
    {
        public bool UseCompactResources { get; set; }
    }

    public class RadioButtons : UIElement
    {
        public IList<object> Items { get; } = new List<object>();

        public object SelectedItem { get; set; }

        /// <summary>
        /// SelectedIndex starts at 0 in this stub and is not linked to SelectedItem; in WinUI it
        /// defaults to -1 (nothing selected) and setting one updates the other.
        /// </summary>
        public int SelectedIndex { get; set; }

        public int MaxColumns { get; set; }

        public object ItemsSource { get; set; }

        public object ItemTemplate { get; set; }

        public DataTemplate HeaderTemplate { get; set; }

        public object Header { get; set; }
    }

    /// <summary>
    /// Value, Minimum and Maximum start at 0 in this stub, while WinUI's NumberBox starts Value at
    /// NaN and leaves the range open from double.MinValue to double.MaxValue.
    /// </summary>
    public class NumberBox : UIElement
    {
        public double Value { get; set; }

        public object Header { get; set; }

        public double Minimum { get; set; }

        public double Maximum { get; set; }

        public NumberBoxSpinButtonPlacementMode SpinButtonPlacementMode { get; set; }

        public NumberBoxValidationMode ValidationMode { get; set; }

        public TextReadingOrder TextReadingOrder { get; set; }

        public string Text { get; set; }

        public double SmallChange { get; set; }

        public SolidColorBrush SelectionHighlightColor { get; set; }

        public FlyoutBase SelectionFlyout { get; set; }

        public bool PreventKeyboardDisplayOnProgrammaticFocus { get; set; }

        public string PlaceholderText { get; set; }

        public INumberFormatter2 NumberFormatter { get; set; }

        public double LargeChange { get; set; }

        public bool IsWrapEnabled { get; set; }

        public DataTemplate HeaderTemplate { get; set; }

        public object Description { get; set; }

        public bool AcceptsExpression { get; set; }
    }

    public class ColorPicker : UIElement
    {
        public bool IsMoreButtonVisible { get; set; }

        public bool IsColorSliderVisible { get; set; }

        public bool IsColorChannelTextInputVisible { get; set; }

        public bool IsHexInputVisible { get; set; }

        public bool IsAlphaEnabled { get; set; }

        public bool IsAlphaSliderVisible { get; set; }

        public bool IsAlphaTextInputVisible { get; set; }

        public Color Color { get; set; }

        public Color? PreviousColor { get; set; }

        public int MinValue { get; set; }

        public int MinSaturation { get; set; }

        public int MinHue { get; set; }

        /// <summary>
        /// MaxValue, MaxSaturation and MaxHue default to 0 here; WinUI's ColorPicker defaults them
        /// to 100, 100 and 359.
        /// </summary>
        public int MaxValue { get; set; }

        public int MaxSaturation { get; set; }

        public int MaxHue { get; set; }

        public bool IsColorSpectrumVisible { get; set; }

        public bool IsColorPreviewVisible { get; set; }

        public ColorSpectrumShape ColorSpectrumShape { get; set; }

        public ColorSpectrumComponents ColorSpectrumComponents { get; set; }
    }

    public class NavigationView : UIElement
    {
        public NavigationViewBackButtonVisible IsBackButtonVisible { get; set; }

        public bool IsBackEnabled { get; set; }

        public object SelectedItem { get; set; }

        public bool IsSettingsVisible { get; set; }

        public bool IsPaneToggleButtonVisible { get; set; }

        public NavigationViewPaneDisplayMode PaneDisplayMode { get; set; }

        public IList<object> MenuItems { get; } = new List<object>();

        public bool IsTitleBarAutoPaddingEnabled { get; set; }

        public bool IsPaneVisible { get; set; }

        public bool IsPaneOpen { get; set; }

        public DataTemplate HeaderTemplate { get; set; }

        public object Header { get; set; }

        public double ExpandedModeThresholdWidth { get; set; }

        public Style MenuItemContainerStyle { get; set; }

        public UIElement ContentOverlay { get; set; }

        public double CompactPaneLength { get; set; }

        public double CompactModeThresholdWidth { get; set; }

        public AutoSuggestBox AutoSuggestBox { get; set; }

        public StyleSelector MenuItemContainerStyleSelector { get; set; }

        public bool AlwaysShowHeader { get; set; }

        public NavigationViewShoulderNavigationEnabled ShoulderNavigationEnabled { get; set; }

        public NavigationViewSelectionFollowsFocus SelectionFollowsFocus { get; set; }

        public Style PaneToggleButtonStyle { get; set; }

        public string PaneTitle { get; set; }

        public UIElement PaneHeader { get; set; }

        public UIElement PaneFooter { get; set; }

        public UIElement PaneCustomContent { get; set; }

        public NavigationViewOverflowLabelMode OverflowLabelMode { get; set; }

        public double OpenPaneLength { get; set; }

        public object MenuItemsSource { get; set; }

        public DataTemplateSelector MenuItemTemplateSelector { get; set; }

        public DataTemplate MenuItemTemplate { get; set; }

        public NavigationViewDisplayMode DisplayMode { get; }

        public object SettingsItem { get; }

        public NavigationViewTemplateSettings TemplateSettings { get; }
    }

    public class NavigationViewItem : UIElement
    {
        public IconElement Icon { get; set; }

        public bool SelectsOnInvoked { get; set; }

        public double CompactPaneLength { get; }
    }

    public class NavigationViewTemplateSettings : DependencyObject
    {
    }

    public class TreeViewNode : DependencyObject
    {
        public bool IsExpanded { get; set; }

        public bool HasUnrealizedChildren { get; set; }

        public object Content { get; set; }

        public IList<TreeViewNode> Children { get; } = new List<TreeViewNode>();

        public int Depth { get; }

        public bool HasChildren => Children.Count > 0;

        public TreeViewNode Parent { get; }
    }

    /// <summary>
    /// These enums define no members here, unlike WinUI, where each names its modes.
    /// </summary>
    public enum NumberBoxSpinButtonPlacementMode
    {
    }

    public enum NumberBoxValidationMode
    {
    }

    public enum ColorSpectrumShape
    {
    }

    public enum ColorSpectrumComponents
    {
    }

    public enum NavigationViewBackButtonVisible
    {
    }

    public enum NavigationViewPaneDisplayMode
    {
    }

    public enum NavigationViewShoulderNavigationEnabled
    {
    }

    public enum NavigationViewSelectionFollowsFocus
    {
    }

    public enum NavigationViewOverflowLabelMode
    {
    }

    public enum NavigationViewDisplayMode
    {
    }
}
