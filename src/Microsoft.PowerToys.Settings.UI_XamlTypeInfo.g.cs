namespace Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_0_XamlApplication_IsDisposed(object instance)
        {
            return ((global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication)instance).IsDisposed;
        }
        private object get_1_XamlApplication_WindowsXamlManager(object instance)
        {
            return ((global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication)instance).WindowsXamlManager;
        }
        private object get_2_XamlApplication_MetadataProviders(object instance)
        {
            return ((global::Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication)instance).MetadataProviders;
        }
        private object get_3_XamlControlsResources_UseCompactResources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }
        private void set_3_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (global::System.Boolean) Value;
        }
        private object get_4_HotkeySettingsControl_Header(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Controls.HotkeySettingsControl)instance).Header;
        }
        private void set_4_HotkeySettingsControl_Header(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Controls.HotkeySettingsControl)instance).Header = (string) Value;
        }
        private object get_5_HotkeySettingsControl_HotkeySettings(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Controls.HotkeySettingsControl)instance).HotkeySettings;
        }
        private void set_5_HotkeySettingsControl_HotkeySettings(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Controls.HotkeySettingsControl)instance).HotkeySettings = (global::Microsoft.PowerToys.Settings.UI.Lib.HotkeySettings) Value;
        }
        private object get_6_BoolToObjectConverter_TrueValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter)instance).TrueValue;
        }
        private void set_6_BoolToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter)instance).TrueValue = Value;
        }
        private object get_7_BoolToObjectConverter_FalseValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter)instance).FalseValue;
        }
        private void set_7_BoolToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter)instance).FalseValue = Value;
        }
        private object get_8_GeneralViewModel_CheckFoUpdatesEventHandler(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).CheckFoUpdatesEventHandler;
        }
        private void set_8_GeneralViewModel_CheckFoUpdatesEventHandler(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).CheckFoUpdatesEventHandler = (global::Microsoft.PowerToys.Settings.UI.ViewModels.Commands.ButtonClickCommand) Value;
        }
        private object get_9_GeneralViewModel_RestartElevatedButtonEventHandler(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).RestartElevatedButtonEventHandler;
        }
        private void set_9_GeneralViewModel_RestartElevatedButtonEventHandler(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).RestartElevatedButtonEventHandler = (global::Microsoft.PowerToys.Settings.UI.ViewModels.Commands.ButtonClickCommand) Value;
        }
        private object get_10_GeneralViewModel_Packaged(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).Packaged;
        }
        private void set_10_GeneralViewModel_Packaged(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).Packaged = (bool) Value;
        }
        private object get_11_GeneralViewModel_Startup(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).Startup;
        }
        private void set_11_GeneralViewModel_Startup(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).Startup = (bool) Value;
        }
        private object get_12_GeneralViewModel_RunningAsText(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).RunningAsText;
        }
        private void set_12_GeneralViewModel_RunningAsText(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).RunningAsText = (string) Value;
        }
        private object get_13_GeneralViewModel_IsElevated(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).IsElevated;
        }
        private void set_13_GeneralViewModel_IsElevated(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).IsElevated = (bool) Value;
        }
        private object get_14_GeneralViewModel_IsAdminButtonEnabled(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).IsAdminButtonEnabled;
        }
        private void set_14_GeneralViewModel_IsAdminButtonEnabled(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).IsAdminButtonEnabled = (bool) Value;
        }
        private object get_15_GeneralViewModel_RunElevated(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).RunElevated;
        }
        private void set_15_GeneralViewModel_RunElevated(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).RunElevated = (bool) Value;
        }
        private object get_16_GeneralViewModel_IsAdmin(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).IsAdmin;
        }
        private object get_17_GeneralViewModel_AutoDownloadUpdates(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).AutoDownloadUpdates;
        }
        private void set_17_GeneralViewModel_AutoDownloadUpdates(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).AutoDownloadUpdates = (bool) Value;
        }
        private object get_18_GeneralViewModel_IsDarkThemeRadioButtonChecked(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).IsDarkThemeRadioButtonChecked;
        }
        private void set_18_GeneralViewModel_IsDarkThemeRadioButtonChecked(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).IsDarkThemeRadioButtonChecked = (bool) Value;
        }
        private object get_19_GeneralViewModel_IsLightThemeRadioButtonChecked(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).IsLightThemeRadioButtonChecked;
        }
        private void set_19_GeneralViewModel_IsLightThemeRadioButtonChecked(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).IsLightThemeRadioButtonChecked = (bool) Value;
        }
        private object get_20_GeneralViewModel_IsSystemThemeRadioButtonChecked(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).IsSystemThemeRadioButtonChecked;
        }
        private void set_20_GeneralViewModel_IsSystemThemeRadioButtonChecked(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).IsSystemThemeRadioButtonChecked = (bool) Value;
        }
        private object get_21_GeneralViewModel_PowerToysVersion(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel)instance).PowerToysVersion;
        }
        private object get_22_RadioButtons_Items(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).Items;
        }
        private object get_23_RadioButtons_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).SelectedItem;
        }
        private void set_23_RadioButtons_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).SelectedItem = Value;
        }
        private object get_24_RadioButtons_SelectedIndex(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).SelectedIndex;
        }
        private void set_24_RadioButtons_SelectedIndex(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).SelectedIndex = (global::System.Int32) Value;
        }
        private object get_25_RadioButtons_MaxColumns(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).MaxColumns;
        }
        private void set_25_RadioButtons_MaxColumns(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).MaxColumns = (global::System.Int32) Value;
        }
        private object get_26_RadioButtons_ItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).ItemsSource;
        }
        private void set_26_RadioButtons_ItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).ItemsSource = Value;
        }
        private object get_27_RadioButtons_ItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).ItemTemplate;
        }
        private void set_27_RadioButtons_ItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).ItemTemplate = Value;
        }
        private object get_28_RadioButtons_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).HeaderTemplate;
        }
        private void set_28_RadioButtons_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_29_RadioButtons_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).Header;
        }
        private void set_29_RadioButtons_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.RadioButtons)instance).Header = Value;
        }
        private object get_30_GeneralPage_ViewModel(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Views.GeneralPage)instance).ViewModel;
        }
        private void set_30_GeneralPage_ViewModel(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Views.GeneralPage)instance).ViewModel = (global::Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel) Value;
        }
        private object get_31_ImageResizerViewModel_IsEnabled(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).IsEnabled;
        }
        private void set_31_ImageResizerViewModel_IsEnabled(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).IsEnabled = (bool) Value;
        }
        private object get_32_ImageResizerViewModel_Sizes(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).Sizes;
        }
        private void set_32_ImageResizerViewModel_Sizes(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).Sizes = (global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize>) Value;
        }
        private object get_33_ImageSize_Id(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Id;
        }
        private void set_33_ImageSize_Id(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Id = (int) Value;
        }
        private object get_34_ImageSize_Name(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Name;
        }
        private void set_34_ImageSize_Name(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Name = (string) Value;
        }
        private object get_35_ImageSize_Fit(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Fit;
        }
        private void set_35_ImageSize_Fit(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Fit = (int) Value;
        }
        private object get_36_ImageSize_Width(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Width;
        }
        private void set_36_ImageSize_Width(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Width = (double) Value;
        }
        private object get_37_ImageSize_Height(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Height;
        }
        private void set_37_ImageSize_Height(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Height = (double) Value;
        }
        private object get_38_ImageSize_Unit(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Unit;
        }
        private void set_38_ImageSize_Unit(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Lib.ImageSize)instance).Unit = (int) Value;
        }
        private object get_39_ImageResizerViewModel_JPEGQualityLevel(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).JPEGQualityLevel;
        }
        private void set_39_ImageResizerViewModel_JPEGQualityLevel(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).JPEGQualityLevel = (int) Value;
        }
        private object get_40_ImageResizerViewModel_PngInterlaceOption(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).PngInterlaceOption;
        }
        private void set_40_ImageResizerViewModel_PngInterlaceOption(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).PngInterlaceOption = (int) Value;
        }
        private object get_41_ImageResizerViewModel_TiffCompressOption(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).TiffCompressOption;
        }
        private void set_41_ImageResizerViewModel_TiffCompressOption(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).TiffCompressOption = (int) Value;
        }
        private object get_42_ImageResizerViewModel_FileName(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).FileName;
        }
        private void set_42_ImageResizerViewModel_FileName(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).FileName = (string) Value;
        }
        private object get_43_ImageResizerViewModel_KeepDateModified(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).KeepDateModified;
        }
        private void set_43_ImageResizerViewModel_KeepDateModified(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).KeepDateModified = (bool) Value;
        }
        private object get_44_ImageResizerViewModel_Encoder(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).Encoder;
        }
        private void set_44_ImageResizerViewModel_Encoder(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).Encoder = (int) Value;
        }
        private object get_45_ImageResizerViewModel_SaveSizesEventHandler(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).SaveSizesEventHandler;
        }
        private object get_46_ImageResizerViewModel_DeleteImageSizeEventHandler(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).DeleteImageSizeEventHandler;
        }
        private object get_47_ImageResizerViewModel_AddImageSizeEventHandler(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel)instance).AddImageSizeEventHandler;
        }
        private object get_48_NumberBox_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value;
        }
        private void set_48_NumberBox_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value = (global::System.Double) Value;
        }
        private object get_49_NumberBox_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header;
        }
        private void set_49_NumberBox_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header = Value;
        }
        private object get_50_NumberBox_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum;
        }
        private void set_50_NumberBox_Minimum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum = (global::System.Double) Value;
        }
        private object get_51_NumberBox_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum;
        }
        private void set_51_NumberBox_Maximum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum = (global::System.Double) Value;
        }
        private object get_52_NumberBox_SpinButtonPlacementMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode;
        }
        private void set_52_NumberBox_SpinButtonPlacementMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode) Value;
        }
        private object get_53_NumberBox_ValidationMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode;
        }
        private void set_53_NumberBox_ValidationMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode) Value;
        }
        private object get_54_NumberBox_TextReadingOrder(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder;
        }
        private void set_54_NumberBox_TextReadingOrder(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder = (global::Windows.UI.Xaml.TextReadingOrder) Value;
        }
        private object get_55_NumberBox_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text;
        }
        private void set_55_NumberBox_Text(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text = (global::System.String) Value;
        }
        private object get_56_NumberBox_SmallChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange;
        }
        private void set_56_NumberBox_SmallChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange = (global::System.Double) Value;
        }
        private object get_57_NumberBox_SelectionHighlightColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor;
        }
        private void set_57_NumberBox_SelectionHighlightColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor = (global::Windows.UI.Xaml.Media.SolidColorBrush) Value;
        }
        private object get_58_NumberBox_SelectionFlyout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout;
        }
        private void set_58_NumberBox_SelectionFlyout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout = (global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase) Value;
        }
        private object get_59_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus;
        }
        private void set_59_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus = (global::System.Boolean) Value;
        }
        private object get_60_NumberBox_PlaceholderText(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText;
        }
        private void set_60_NumberBox_PlaceholderText(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText = (global::System.String) Value;
        }
        private object get_61_NumberBox_NumberFormatter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter;
        }
        private void set_61_NumberBox_NumberFormatter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2) Value;
        }
        private object get_62_NumberBox_LargeChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange;
        }
        private void set_62_NumberBox_LargeChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange = (global::System.Double) Value;
        }
        private object get_63_NumberBox_IsWrapEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled;
        }
        private void set_63_NumberBox_IsWrapEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled = (global::System.Boolean) Value;
        }
        private object get_64_NumberBox_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate;
        }
        private void set_64_NumberBox_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_65_NumberBox_Description(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description;
        }
        private void set_65_NumberBox_Description(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description = Value;
        }
        private object get_66_NumberBox_AcceptsExpression(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression;
        }
        private void set_66_NumberBox_AcceptsExpression(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression = (global::System.Boolean) Value;
        }
        private object get_67_ImageResizerPage_ViewModel(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Views.ImageResizerPage)instance).ViewModel;
        }
        private void set_67_ImageResizerPage_ViewModel(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Views.ImageResizerPage)instance).ViewModel = (global::Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel) Value;
        }
        private object get_68_KeyboardManagerViewModel_Enabled(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel)instance).Enabled;
        }
        private void set_68_KeyboardManagerViewModel_Enabled(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel)instance).Enabled = (bool) Value;
        }
        private object get_69_KeyboardManagerViewModel_RemapKeys(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel)instance).RemapKeys;
        }
        private object get_70_KeysDataModel_OriginalKeys(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel)instance).OriginalKeys;
        }
        private void set_70_KeysDataModel_OriginalKeys(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel)instance).OriginalKeys = (string) Value;
        }
        private object get_71_KeysDataModel_NewRemapKeys(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel)instance).NewRemapKeys;
        }
        private void set_71_KeysDataModel_NewRemapKeys(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel)instance).NewRemapKeys = (string) Value;
        }
        private object get_72_KeyboardManagerViewModel_RemapShortcuts(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel)instance).RemapShortcuts;
        }
        private object get_73_KeyboardManagerViewModel_RemapKeyboardCommand(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel)instance).RemapKeyboardCommand;
        }
        private object get_74_KeyboardManagerViewModel_EditShortcutCommand(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel)instance).EditShortcutCommand;
        }
        private object get_75_ListViewExtensions_AlternateColor(object instance)
        {
            return global::Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions.GetAlternateColor((global::Windows.UI.Xaml.Controls.ListViewBase)instance);
        }
        private void set_75_ListViewExtensions_AlternateColor(object instance, object Value)
        {
            global::Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions.SetAlternateColor((global::Windows.UI.Xaml.Controls.ListViewBase)instance, (global::Windows.UI.Xaml.Media.Brush) Value);
        }
        private object get_76_ListViewExtensions_AlternateItemTemplate(object instance)
        {
            return global::Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions.GetAlternateItemTemplate((global::Windows.UI.Xaml.Controls.ListViewBase)instance);
        }
        private void set_76_ListViewExtensions_AlternateItemTemplate(object instance, object Value)
        {
            global::Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions.SetAlternateItemTemplate((global::Windows.UI.Xaml.Controls.ListViewBase)instance, (global::Windows.UI.Xaml.DataTemplate) Value);
        }
        private object get_77_ListViewExtensions_StretchItemContainerDirection(object instance)
        {
            return global::Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions.GetStretchItemContainerDirection((global::Windows.UI.Xaml.Controls.ListViewBase)instance);
        }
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
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsMoreButtonVisible;
        }
        private void set_101_ColorPicker_IsMoreButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsMoreButtonVisible = (global::System.Boolean) Value;
        }
        private object get_102_ColorPicker_IsColorSliderVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSliderVisible;
        }
        private void set_102_ColorPicker_IsColorSliderVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSliderVisible = (global::System.Boolean) Value;
        }
        private object get_103_ColorPicker_IsColorChannelTextInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorChannelTextInputVisible;
        }
        private void set_103_ColorPicker_IsColorChannelTextInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorChannelTextInputVisible = (global::System.Boolean) Value;
        }
        private object get_104_ColorPicker_IsHexInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsHexInputVisible;
        }
        private void set_104_ColorPicker_IsHexInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsHexInputVisible = (global::System.Boolean) Value;
        }
        private object get_105_ColorPicker_IsAlphaEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaEnabled;
        }
        private void set_105_ColorPicker_IsAlphaEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaEnabled = (global::System.Boolean) Value;
        }
        private object get_106_ColorPicker_IsAlphaSliderVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaSliderVisible;
        }
        private void set_106_ColorPicker_IsAlphaSliderVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaSliderVisible = (global::System.Boolean) Value;
        }
        private object get_107_ColorPicker_IsAlphaTextInputVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaTextInputVisible;
        }
        private void set_107_ColorPicker_IsAlphaTextInputVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsAlphaTextInputVisible = (global::System.Boolean) Value;
        }
        private object get_108_ColorPicker_Color(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Color;
        }
        private void set_108_ColorPicker_Color(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).Color = (global::Windows.UI.Color) Value;
        }
        private object get_109_ColorPicker_PreviousColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).PreviousColor;
        }
        private void set_109_ColorPicker_PreviousColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).PreviousColor = (global::System.Nullable<global::Windows.UI.Color>) Value;
        }
        private object get_110_ColorPicker_MinValue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinValue;
        }
        private void set_110_ColorPicker_MinValue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinValue = (global::System.Int32) Value;
        }
        private object get_111_ColorPicker_MinSaturation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinSaturation;
        }
        private void set_111_ColorPicker_MinSaturation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinSaturation = (global::System.Int32) Value;
        }
        private object get_112_ColorPicker_MinHue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinHue;
        }
        private void set_112_ColorPicker_MinHue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MinHue = (global::System.Int32) Value;
        }
        private object get_113_ColorPicker_MaxValue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxValue;
        }
        private void set_113_ColorPicker_MaxValue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxValue = (global::System.Int32) Value;
        }
        private object get_114_ColorPicker_MaxSaturation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxSaturation;
        }
        private void set_114_ColorPicker_MaxSaturation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxSaturation = (global::System.Int32) Value;
        }
        private object get_115_ColorPicker_MaxHue(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxHue;
        }
        private void set_115_ColorPicker_MaxHue(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).MaxHue = (global::System.Int32) Value;
        }
        private object get_116_ColorPicker_IsColorSpectrumVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSpectrumVisible;
        }
        private void set_116_ColorPicker_IsColorSpectrumVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorSpectrumVisible = (global::System.Boolean) Value;
        }
        private object get_117_ColorPicker_IsColorPreviewVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorPreviewVisible;
        }
        private void set_117_ColorPicker_IsColorPreviewVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).IsColorPreviewVisible = (global::System.Boolean) Value;
        }
        private object get_118_ColorPicker_ColorSpectrumShape(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumShape;
        }
        private void set_118_ColorPicker_ColorSpectrumShape(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumShape = (global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape) Value;
        }
        private object get_119_ColorPicker_ColorSpectrumComponents(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ColorPicker)instance).ColorSpectrumComponents;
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
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible;
        }
        private void set_133_NavigationView_IsBackButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible) Value;
        }
        private object get_134_NavigationView_IsBackEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled;
        }
        private void set_134_NavigationView_IsBackEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (global::System.Boolean) Value;
        }
        private object get_135_NavigationView_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem;
        }
        private void set_135_NavigationView_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = Value;
        }
        private object get_136_NavigationView_IsSettingsVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible;
        }
        private void set_136_NavigationView_IsSettingsVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (global::System.Boolean) Value;
        }
        private object get_137_NavigationView_IsPaneToggleButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible;
        }
        private void set_137_NavigationView_IsPaneToggleButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible = (global::System.Boolean) Value;
        }
        private object get_138_NavigationView_PaneDisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode;
        }
        private void set_138_NavigationView_PaneDisplayMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode) Value;
        }
        private object get_139_NavigationView_MenuItems(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems;
        }
        private object get_140_NavigationView_IsTitleBarAutoPaddingEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;
        }
        private void set_140_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (global::System.Boolean) Value;
        }
        private object get_141_NavigationView_IsPaneVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;
        }
        private void set_141_NavigationView_IsPaneVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (global::System.Boolean) Value;
        }
        private object get_142_NavigationView_IsPaneOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen;
        }
        private void set_142_NavigationView_IsPaneOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen = (global::System.Boolean) Value;
        }
        private object get_143_NavigationView_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate;
        }
        private void set_143_NavigationView_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_144_NavigationView_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header;
        }
        private void set_144_NavigationView_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = Value;
        }
        private object get_145_NavigationView_ExpandedModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth;
        }
        private void set_145_NavigationView_ExpandedModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (global::System.Double) Value;
        }
        private object get_146_NavigationView_MenuItemContainerStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle;
        }
        private void set_146_NavigationView_MenuItemContainerStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private object get_147_NavigationView_ContentOverlay(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;
        }
        private void set_147_NavigationView_ContentOverlay(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Windows.UI.Xaml.UIElement) Value;
        }
        private object get_148_NavigationView_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength;
        }
        private void set_148_NavigationView_CompactPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (global::System.Double) Value;
        }
        private object get_149_NavigationView_CompactModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth;
        }
        private void set_149_NavigationView_CompactModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (global::System.Double) Value;
        }
        private object get_150_NavigationView_AutoSuggestBox(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox;
        }
        private void set_150_NavigationView_AutoSuggestBox(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (global::Windows.UI.Xaml.Controls.AutoSuggestBox) Value;
        }
        private object get_151_NavigationView_MenuItemContainerStyleSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector;
        }
        private void set_151_NavigationView_MenuItemContainerStyleSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector) Value;
        }
        private object get_152_NavigationView_AlwaysShowHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader;
        }
        private void set_152_NavigationView_AlwaysShowHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (global::System.Boolean) Value;
        }
        private object get_153_NavigationView_ShoulderNavigationEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled;
        }
        private void set_153_NavigationView_ShoulderNavigationEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled) Value;
        }
        private object get_154_NavigationView_SelectionFollowsFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus;
        }
        private void set_154_NavigationView_SelectionFollowsFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus) Value;
        }
        private object get_155_NavigationView_PaneToggleButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle;
        }
        private void set_155_NavigationView_PaneToggleButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private object get_156_NavigationView_PaneTitle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle;
        }
        private void set_156_NavigationView_PaneTitle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle = (global::System.String) Value;
        }
        private object get_157_NavigationView_PaneHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader;
        }
        private void set_157_NavigationView_PaneHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader = (global::Windows.UI.Xaml.UIElement) Value;
        }
        private object get_158_NavigationView_PaneFooter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter;
        }
        private void set_158_NavigationView_PaneFooter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter = (global::Windows.UI.Xaml.UIElement) Value;
        }
        private object get_159_NavigationView_PaneCustomContent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent;
        }
        private void set_159_NavigationView_PaneCustomContent(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent = (global::Windows.UI.Xaml.UIElement) Value;
        }
        private object get_160_NavigationView_OverflowLabelMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode;
        }
        private void set_160_NavigationView_OverflowLabelMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode) Value;
        }
        private object get_161_NavigationView_OpenPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength;
        }
        private void set_161_NavigationView_OpenPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength = (global::System.Double) Value;
        }
        private object get_162_NavigationView_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;
        }
        private void set_162_NavigationView_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = Value;
        }
        private object get_163_NavigationView_MenuItemTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;
        }
        private void set_163_NavigationView_MenuItemTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector) Value;
        }
        private object get_164_NavigationView_MenuItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate;
        }
        private void set_164_NavigationView_MenuItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_165_NavigationView_DisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).DisplayMode;
        }
        private object get_166_NavigationView_SettingsItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem;
        }
        private object get_167_NavigationView_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;
        }
        private object get_168_NavigationViewItem_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;
        }
        private void set_168_NavigationViewItem_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Windows.UI.Xaml.Controls.IconElement) Value;
        }
        private object get_169_NavigationViewItem_SelectsOnInvoked(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;
        }
        private void set_169_NavigationViewItem_SelectsOnInvoked(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (global::System.Boolean) Value;
        }
        private object get_170_NavigationViewItem_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;
        }
        private object get_171_NavHelper_NavigateTo(object instance)
        {
            return global::Microsoft.PowerToys.Settings.UI.Helpers.NavHelper.GetNavigateTo((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance);
        }
        private void set_171_NavHelper_NavigateTo(object instance, object Value)
        {
            global::Microsoft.PowerToys.Settings.UI.Helpers.NavHelper.SetNavigateTo((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance, (global::System.Type) Value);
        }
        private object get_172_NavigationViewHeaderBehavior_DefaultHeader(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior)instance).DefaultHeader;
        }
        private void set_172_NavigationViewHeaderBehavior_DefaultHeader(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior)instance).DefaultHeader = Value;
        }
        private object get_173_NavigationViewHeaderBehavior_DefaultHeaderTemplate(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior)instance).DefaultHeaderTemplate;
        }
        private void set_173_NavigationViewHeaderBehavior_DefaultHeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior)instance).DefaultHeaderTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_174_Behavior_AssociatedObject(object instance)
        {
            return ((global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.Controls.NavigationView>)instance).AssociatedObject;
        }
        private object get_175_NavigationViewHeaderBehavior_HeaderMode(object instance)
        {
            return global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior.GetHeaderMode((global::Windows.UI.Xaml.Controls.Page)instance);
        }
        private void set_175_NavigationViewHeaderBehavior_HeaderMode(object instance, object Value)
        {
            global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior.SetHeaderMode((global::Windows.UI.Xaml.Controls.Page)instance, (global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderMode) Value);
        }
        private object get_176_NavigationViewHeaderBehavior_HeaderContext(object instance)
        {
            return global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior.GetHeaderContext((global::Windows.UI.Xaml.Controls.Page)instance);
        }
        private void set_176_NavigationViewHeaderBehavior_HeaderContext(object instance, object Value)
        {
            global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior.SetHeaderContext((global::Windows.UI.Xaml.Controls.Page)instance, Value);
        }
        private object get_177_NavigationViewHeaderBehavior_HeaderTemplate(object instance)
        {
            return global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior.GetHeaderTemplate((global::Windows.UI.Xaml.Controls.Page)instance);
        }
        private void set_177_NavigationViewHeaderBehavior_HeaderTemplate(object instance, object Value)
        {
            global::Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior.SetHeaderTemplate((global::Windows.UI.Xaml.Controls.Page)instance, (global::Windows.UI.Xaml.DataTemplate) Value);
        }
        private object get_178_ShellPage_ViewModel(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Views.ShellPage)instance).ViewModel;
        }
        private object get_179_ShortcutGuidePage_ViewModel(object instance)
        {
            return ((global::Microsoft.PowerToys.Settings.UI.Views.ShortcutGuidePage)instance).ViewModel;
        }
        private void set_179_ShortcutGuidePage_ViewModel(object instance, object Value)
        {
            ((global::Microsoft.PowerToys.Settings.UI.Views.ShortcutGuidePage)instance).ViewModel = (global::Microsoft.PowerToys.Settings.UI.ViewModels.ShortcutGuideViewModel) Value;
        }
        private object get_180_NullableBool_Value(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).Value;
        }
        private void set_180_NullableBool_Value(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).Value = (bool) Value;
        }
        private object get_181_NullableBool_IsNull(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).IsNull;
        }
        private void set_181_NullableBool_IsNull(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool)instance).IsNull = (bool) Value;
        }
        private object get_182_OnDevice_Default(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Default;
        }
        private void set_182_OnDevice_Default(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Default = Value;
        }
        private object get_183_OnDevice_Desktop(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Desktop;
        }
        private void set_183_OnDevice_Desktop(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Desktop = Value;
        }
        private object get_184_OnDevice_Holographic(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Holographic;
        }
        private void set_184_OnDevice_Holographic(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Holographic = Value;
        }
        private object get_185_OnDevice_IoT(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).IoT;
        }
        private void set_185_OnDevice_IoT(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).IoT = Value;
        }
        private object get_186_OnDevice_Team(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Team;
        }
        private void set_186_OnDevice_Team(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Team = Value;
        }
        private object get_187_OnDevice_Xbox(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Xbox;
        }
        private void set_187_OnDevice_Xbox(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Xbox = Value;
        }
        private object get_188_DoubleToObjectConverter_TrueValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).TrueValue;
        }
        private void set_188_DoubleToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).TrueValue = Value;
        }
        private object get_189_DoubleToObjectConverter_FalseValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).FalseValue;
        }
        private void set_189_DoubleToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).FalseValue = Value;
        }
        private object get_190_DoubleToObjectConverter_NullValue(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).NullValue;
        }
        private void set_190_DoubleToObjectConverter_NullValue(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).NullValue = Value;
        }
        private object get_191_DoubleToObjectConverter_GreaterThan(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).GreaterThan;
        }
        private void set_191_DoubleToObjectConverter_GreaterThan(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).GreaterThan = (double) Value;
        }
        private object get_192_DoubleToObjectConverter_LessThan(object instance)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).LessThan;
        }
        private void set_192_DoubleToObjectConverter_LessThan(object instance, object Value)
        {
            ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).LessThan = (double) Value;
        }
        private object get_193_TreeViewNode_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
        }
        private void set_193_TreeViewNode_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (global::System.Boolean) Value;
        }
        private object get_194_TreeViewNode_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
        }
        private void set_194_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (global::System.Boolean) Value;
        }
        private object get_195_TreeViewNode_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
        }
        private void set_195_TreeViewNode_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = Value;
        }
        private object get_196_TreeViewNode_Children(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
        }
        private object get_197_TreeViewNode_Depth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
        }
        private object get_198_TreeViewNode_HasChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
        }
        private object get_199_TreeViewNode_Parent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
        }
    }
}
