namespace Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {

        private void set_77_ListViewExtensions_StretchItemContainerDirection(object instance, object Value)
        {
            global::Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions.SetStretchItemContainerDirection((global::Windows.UI.Xaml.Controls.ListViewBase)instance, (global::Microsoft.Toolkit.Uwp.UI.Extensions.StretchDirection) Value);
        }
        private object get_78_KeyboardManagerPage_ViewModel(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Views.KeyboardManagerPage)instance).ViewModel;
        }
        private object get_79_PowerLauncherPage_ViewModel(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage)instance).ViewModel;
        }
        private object get_80_PowerLauncherPage_SelectedSearchResultPreference(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage)instance).SelectedSearchResultPreference;
        }
        private void set_80_PowerLauncherPage_SelectedSearchResultPreference(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage)instance).SelectedSearchResultPreference = (global::System.Tuple<string, string>) Value;
        }
        private object get_81_PowerLauncherPage_SelectedSearchTypePreference(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage)instance).SelectedSearchTypePreference;
        }
        private void set_81_PowerLauncherPage_SelectedSearchTypePreference(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage)instance).SelectedSearchTypePreference = (global::System.Tuple<string, string>) Value;
        }
        private object get_82_FancyZonesViewModel_LaunchEditorEventHandler(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).LaunchEditorEventHandler;
        }
        private void set_82_FancyZonesViewModel_LaunchEditorEventHandler(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).LaunchEditorEventHandler = (global::Microsoft.PowerToys.Settings.UI.ViewModels.Commands.ButtonClickCommand) Value;
        }
        private object get_83_FancyZonesViewModel_IsEnabled(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).IsEnabled;
        }
        private void set_83_FancyZonesViewModel_IsEnabled(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).IsEnabled = (bool) Value;
        }
        private object get_84_FancyZonesViewModel_ShiftDrag(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ShiftDrag;
        }
        private void set_84_FancyZonesViewModel_ShiftDrag(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ShiftDrag = (bool) Value;
        }
        private object get_85_FancyZonesViewModel_MouseSwitch(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).MouseSwitch;
        }
        private void set_85_FancyZonesViewModel_MouseSwitch(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).MouseSwitch = (bool) Value;
        }
        private object get_86_FancyZonesViewModel_OverrideSnapHotkeys(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).OverrideSnapHotkeys;
        }
        private void set_86_FancyZonesViewModel_OverrideSnapHotkeys(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).OverrideSnapHotkeys = (bool) Value;
        }
        private object get_87_FancyZonesViewModel_MoveWindowsAcrossMonitors(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).MoveWindowsAcrossMonitors;
        }
        private void set_87_FancyZonesViewModel_MoveWindowsAcrossMonitors(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).MoveWindowsAcrossMonitors = (bool) Value;
        }
        private object get_88_FancyZonesViewModel_DisplayChangeMoveWindows(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).DisplayChangeMoveWindows;
        }
        private void set_88_FancyZonesViewModel_DisplayChangeMoveWindows(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).DisplayChangeMoveWindows = (bool) Value;
        }
        private object get_89_FancyZonesViewModel_ZoneSetChangeMoveWindows(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ZoneSetChangeMoveWindows;
        }
        private void set_89_FancyZonesViewModel_ZoneSetChangeMoveWindows(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ZoneSetChangeMoveWindows = (bool) Value;
        }
        private object get_90_FancyZonesViewModel_VirtualDesktopChangeMoveWindows(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).VirtualDesktopChangeMoveWindows;
        }
        private void set_90_FancyZonesViewModel_VirtualDesktopChangeMoveWindows(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).VirtualDesktopChangeMoveWindows = (bool) Value;
        }
        private object get_91_FancyZonesViewModel_AppLastZoneMoveWindows(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).AppLastZoneMoveWindows;
        }
        private void set_91_FancyZonesViewModel_AppLastZoneMoveWindows(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).AppLastZoneMoveWindows = (bool) Value;
        }
        private object get_92_FancyZonesViewModel_UseCursorPosEditorStartupScreen(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).UseCursorPosEditorStartupScreen;
        }
        private void set_92_FancyZonesViewModel_UseCursorPosEditorStartupScreen(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).UseCursorPosEditorStartupScreen = (bool) Value;
        }
        private object get_93_FancyZonesViewModel_ShowOnAllMonitors(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ShowOnAllMonitors;
        }
        private void set_93_FancyZonesViewModel_ShowOnAllMonitors(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ShowOnAllMonitors = (bool) Value;
        }
        private object get_94_FancyZonesViewModel_MakeDraggedWindowsTransparent(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).MakeDraggedWindowsTransparent;
        }
        private void set_94_FancyZonesViewModel_MakeDraggedWindowsTransparent(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).MakeDraggedWindowsTransparent = (bool) Value;
        }
        private object get_95_FancyZonesViewModel_ZoneHighlightColor(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ZoneHighlightColor;
        }
        private void set_95_FancyZonesViewModel_ZoneHighlightColor(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ZoneHighlightColor = (global::Windows.UI.Color) Value;
        }
        private object get_96_FancyZonesViewModel_ZoneBorderColor(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ZoneBorderColor;
        }
        private void set_96_FancyZonesViewModel_ZoneBorderColor(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ZoneBorderColor = (global::Windows.UI.Color) Value;
        }
        private object get_97_FancyZonesViewModel_ZoneInActiveColor(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ZoneInActiveColor;
        }
        private void set_97_FancyZonesViewModel_ZoneInActiveColor(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ZoneInActiveColor = (global::Windows.UI.Color) Value;
        }
        private object get_98_FancyZonesViewModel_HighlightOpacity(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).HighlightOpacity;
        }
        private void set_98_FancyZonesViewModel_HighlightOpacity(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).HighlightOpacity = (int) Value;
        }
        private object get_99_FancyZonesViewModel_EditorHotkey(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).EditorHotkey;
        }
        private void set_99_FancyZonesViewModel_EditorHotkey(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).EditorHotkey = (global::Microsoft.PowerToys.Settings.UI.Lib.HotkeySettings) Value;
        }
        private object get_100_FancyZonesViewModel_ExcludedApps(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ExcludedApps;
        }
        private void set_100_FancyZonesViewModel_ExcludedApps(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel)instance).ExcludedApps = (string) Value;
        }
        private object get_101_ColorPicker_IsMoreButtonVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.IsMoreButtonVisible;
        }
        private void set_101_ColorPicker_IsMoreButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsMoreButtonVisible = (global::System.Boolean) Value;
        }
        private object get_102_ColorPicker_IsColorSliderVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.IsColorSliderVisible;
        }
        private void set_102_ColorPicker_IsColorSliderVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSliderVisible = (global::System.Boolean) Value;
        }
        private object get_103_ColorPicker_IsColorChannelTextInputVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.IsColorChannelTextInputVisible;
        }
        private void set_103_ColorPicker_IsColorChannelTextInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorChannelTextInputVisible = (global::System.Boolean) Value;
        }
        private object get_104_ColorPicker_IsHexInputVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.IsHexInputVisible;
        }
        private void set_104_ColorPicker_IsHexInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsHexInputVisible = (global::System.Boolean) Value;
        }
        private object get_105_ColorPicker_IsAlphaEnabled(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.IsAlphaEnabled;
        }
        private void set_105_ColorPicker_IsAlphaEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaEnabled = (global::System.Boolean) Value;
        }
        private object get_106_ColorPicker_IsAlphaSliderVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.IsAlphaSliderVisible;
        }
        private void set_106_ColorPicker_IsAlphaSliderVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaSliderVisible = (global::System.Boolean) Value;
        }
        private object get_107_ColorPicker_IsAlphaTextInputVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.IsAlphaTextInputVisible;
        }
        private void set_107_ColorPicker_IsAlphaTextInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaTextInputVisible = (global::System.Boolean) Value;
        }
        private object get_108_ColorPicker_Color(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.Color;
        }
        private void set_108_ColorPicker_Color(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Color = (global::Windows.UI.Color) Value;
        }
        private object get_109_ColorPicker_PreviousColor(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.PreviousColor;
        }
        private void set_109_ColorPicker_PreviousColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).PreviousColor = (global::System.Nullable<global::Windows.UI.Color>) Value;
        }
        private object get_110_ColorPicker_MinValue(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.MinValue;
        }
        private void set_110_ColorPicker_MinValue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinValue = (global::System.Int32) Value;
        }
        private object get_111_ColorPicker_MinSaturation(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.MinSaturation;
        }
        private void set_111_ColorPicker_MinSaturation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinSaturation = (global::System.Int32) Value;
        }
        private object get_112_ColorPicker_MinHue(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.MinHue;
        }
        private void set_112_ColorPicker_MinHue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinHue = (global::System.Int32) Value;
        }
        private object get_113_ColorPicker_MaxValue(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.MaxValue;
        }
        private void set_113_ColorPicker_MaxValue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxValue = (global::System.Int32) Value;
        }
        private object get_114_ColorPicker_MaxSaturation(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.MaxSaturation;
        }
        private void set_114_ColorPicker_MaxSaturation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxSaturation = (global::System.Int32) Value;
        }
        private object get_115_ColorPicker_MaxHue(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.MaxHue;
        }
        private void set_115_ColorPicker_MaxHue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxHue = (global::System.Int32) Value;
        }
        private object get_116_ColorPicker_IsColorSpectrumVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.IsColorSpectrumVisible;
        }
        private void set_116_ColorPicker_IsColorSpectrumVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSpectrumVisible = (global::System.Boolean) Value;
        }
        private object get_117_ColorPicker_IsColorPreviewVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.IsColorPreviewVisible;
        }
        private void set_117_ColorPicker_IsColorPreviewVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorPreviewVisible = (global::System.Boolean) Value;
        }
        private object get_118_ColorPicker_ColorSpectrumShape(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.ColorSpectrumShape;
        }
        private void set_118_ColorPicker_ColorSpectrumShape(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumShape = (global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape) Value;
        }
        private object get_119_ColorPicker_ColorSpectrumComponents(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ColorPicker)instance;
            return that.ColorSpectrumComponents;
        }
        private void set_119_ColorPicker_ColorSpectrumComponents(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumComponents = (global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents) Value;
        }
        private object get_120_FancyZonesPage_ViewModel(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Views.FancyZonesPage)instance).ViewModel;
        }
        private void set_120_FancyZonesPage_ViewModel(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Views.FancyZonesPage)instance).ViewModel = (global::Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel) Value;
        }
        private object get_121_PowerPreviewPage_viewModel(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Views.PowerPreviewPage)instance).viewModel;
        }
        private void set_121_PowerPreviewPage_viewModel(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Views.PowerPreviewPage)instance).viewModel = (global::Microsoft.PowerToys.Settings.UI.ViewModels.PowerPreviewViewModel) Value;
        }
        private object get_122_PowerRenamePage_ViewModel(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Views.PowerRenamePage)instance).ViewModel;
        }
        private void set_122_PowerRenamePage_ViewModel(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Views.PowerRenamePage)instance).ViewModel = (global::Microsoft.PowerToys.Settings.UI.ViewModels.PowerRenameViewModel) Value;
        }
        private object get_123_Interaction_Behaviors(object instance)
        {
            return global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_123_Interaction_Behaviors(object instance, object Value)
        {
            global::Microsoft.Xaml.Interactivity.Interaction.SetBehaviors((global::Windows.UI.Xaml.DependencyObject)instance, (global::Microsoft.Xaml.Interactivity.BehaviorCollection) Value);
        }
        private object get_124_Trigger_Actions(object instance)
        {
            return ((global::Microsoft.Xaml.Interactivity.Trigger)instance).Actions;
        }
        private object get_125_EventTriggerBehavior_EventName(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).EventName;
        }
        private void set_125_EventTriggerBehavior_EventName(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).EventName = (string) Value;
        }
        private object get_126_EventTriggerBehavior_SourceObject(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).SourceObject;
        }
        private void set_126_EventTriggerBehavior_SourceObject(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance).SourceObject = Value;
        }
        private object get_127_Behavior_AssociatedObject(object instance)
        {
            return ((global::Microsoft.Xaml.Interactivity.Behavior)instance).AssociatedObject;
        }
        private object get_128_InvokeCommandAction_Command(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).Command;
        }
        private void set_128_InvokeCommandAction_Command(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).Command = (global::System.Windows.Input.ICommand) Value;
        }
        private object get_129_InvokeCommandAction_CommandParameter(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).CommandParameter;
        }
        private void set_129_InvokeCommandAction_CommandParameter(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).CommandParameter = Value;
        }
        private object get_130_InvokeCommandAction_InputConverter(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverter;
        }
        private void set_130_InvokeCommandAction_InputConverter(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverter = (global::Windows.UI.Xaml.Data.IValueConverter) Value;
        }
        private object get_131_InvokeCommandAction_InputConverterParameter(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverterParameter;
        }
        private void set_131_InvokeCommandAction_InputConverterParameter(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverterParameter = Value;
        }
        private object get_132_InvokeCommandAction_InputConverterLanguage(object instance)
        {
            return ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverterLanguage;
        }
        private void set_132_InvokeCommandAction_InputConverterLanguage(object instance, object Value)
        {
            ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).InputConverterLanguage = (string) Value;
        }
        private object get_133_NavigationView_IsBackButtonVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.IsBackButtonVisible;
        }
        private void set_133_NavigationView_IsBackButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible) Value;
        }
        private object get_134_NavigationView_IsBackEnabled(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.IsBackEnabled;
        }
        private void set_134_NavigationView_IsBackEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (global::System.Boolean) Value;
        }
        private object get_135_NavigationView_SelectedItem(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.SelectedItem;
        }
        private void set_135_NavigationView_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = (global::System.Object) Value;
        }
        private object get_136_NavigationView_IsSettingsVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.IsSettingsVisible;
        }
        private void set_136_NavigationView_IsSettingsVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (global::System.Boolean) Value;
        }
        private object get_137_NavigationView_IsPaneToggleButtonVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.IsPaneToggleButtonVisible;
        }
        private void set_137_NavigationView_IsPaneToggleButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible = (global::System.Boolean) Value;
        }
        private object get_138_NavigationView_PaneDisplayMode(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.PaneDisplayMode;
        }
        private void set_138_NavigationView_PaneDisplayMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode) Value;
        }
        private object get_139_NavigationView_MenuItems(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.MenuItems;
        }
        private object get_140_NavigationView_IsTitleBarAutoPaddingEnabled(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.IsTitleBarAutoPaddingEnabled;
        }
        private void set_140_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (global::System.Boolean) Value;
        }
        private object get_141_NavigationView_IsPaneVisible(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.IsPaneVisible;
        }
        private void set_141_NavigationView_IsPaneVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (global::System.Boolean) Value;
        }
        private object get_142_NavigationView_IsPaneOpen(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.IsPaneOpen;
        }
        private void set_142_NavigationView_IsPaneOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen = (global::System.Boolean) Value;
        }
        private object get_143_NavigationView_HeaderTemplate(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.HeaderTemplate;
        }
        private void set_143_NavigationView_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_144_NavigationView_Header(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.Header;
        }
        private void set_144_NavigationView_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = (global::System.Object) Value;
        }
        private object get_145_NavigationView_ExpandedModeThresholdWidth(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.ExpandedModeThresholdWidth;
        }
        private void set_145_NavigationView_ExpandedModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (global::System.Double) Value;
        }
        private object get_146_NavigationView_MenuItemContainerStyle(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.MenuItemContainerStyle;
        }
        private void set_146_NavigationView_MenuItemContainerStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private object get_147_NavigationView_ContentOverlay(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.ContentOverlay;
        }
        private void set_147_NavigationView_ContentOverlay(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Windows.UI.Xaml.UIElement) Value;
        }
        private object get_148_NavigationView_CompactPaneLength(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.CompactPaneLength;
        }
        private void set_148_NavigationView_CompactPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (global::System.Double) Value;
        }
        private object get_149_NavigationView_CompactModeThresholdWidth(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.CompactModeThresholdWidth;
        }
        private void set_149_NavigationView_CompactModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (global::System.Double) Value;
        }
        private object get_150_NavigationView_AutoSuggestBox(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.AutoSuggestBox;
        }
        private void set_150_NavigationView_AutoSuggestBox(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (global::Windows.UI.Xaml.Controls.AutoSuggestBox) Value;
        }
        private object get_151_NavigationView_MenuItemContainerStyleSelector(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.MenuItemContainerStyleSelector;
        }
        private void set_151_NavigationView_MenuItemContainerStyleSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector) Value;
        }
        private object get_152_NavigationView_AlwaysShowHeader(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.NavigationView)instance;
            return that.AlwaysShowHeader;
        }
        private void set_152_NavigationView_AlwaysShowHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (global::System.Boolean) Value;
        }
    }
}
