#pragma warning disable 1591

namespace Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember xamlMember = null;
            switch (longMemberName)
            {
                case "Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication.IsDisposed":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsDisposed", "Boolean");
                    xamlMember.Getter = get_0_XamlApplication_IsDisposed;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication.WindowsXamlManager":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "WindowsXamlManager", "System.IDisposable");
                    xamlMember.Getter = get_1_XamlApplication_WindowsXamlManager;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication.MetadataProviders":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Win32.UI.XamlHost.XamlApplication")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MetadataProviders", "System.Collections.Generic.IList`1<Windows.UI.Xaml.Markup.IXamlMetadataProvider>");
                    xamlMember.Getter = get_2_XamlApplication_MetadataProviders;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "UseCompactResources", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_3_XamlControlsResources_UseCompactResources;
                    xamlMember.Setter = set_3_XamlControlsResources_UseCompactResources;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Controls.HotkeySettingsControl.Header":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Controls.HotkeySettingsControl")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Header", "String");
                    xamlMember.Getter = get_4_HotkeySettingsControl_Header;
                    xamlMember.Setter = set_4_HotkeySettingsControl_Header;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Controls.HotkeySettingsControl.HotkeySettings":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Controls.HotkeySettingsControl")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "HotkeySettings", "Microsoft.PowerToys.Settings.UI.Lib.HotkeySettings");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_5_HotkeySettingsControl_HotkeySettings;
                    xamlMember.Setter = set_5_HotkeySettingsControl_HotkeySettings;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.TrueValue":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "TrueValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_6_BoolToObjectConverter_TrueValue;
                    xamlMember.Setter = set_6_BoolToObjectConverter_TrueValue;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter.FalseValue":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "FalseValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_7_BoolToObjectConverter_FalseValue;
                    xamlMember.Setter = set_7_BoolToObjectConverter_FalseValue;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.CheckFoUpdatesEventHandler":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "CheckFoUpdatesEventHandler", "Microsoft.PowerToys.Settings.UI.ViewModels.Commands.ButtonClickCommand");
                    xamlMember.Getter = get_8_GeneralViewModel_CheckFoUpdatesEventHandler;
                    xamlMember.Setter = set_8_GeneralViewModel_CheckFoUpdatesEventHandler;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.RestartElevatedButtonEventHandler":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "RestartElevatedButtonEventHandler", "Microsoft.PowerToys.Settings.UI.ViewModels.Commands.ButtonClickCommand");
                    xamlMember.Getter = get_9_GeneralViewModel_RestartElevatedButtonEventHandler;
                    xamlMember.Setter = set_9_GeneralViewModel_RestartElevatedButtonEventHandler;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.Packaged":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Packaged", "Boolean");
                    xamlMember.Getter = get_10_GeneralViewModel_Packaged;
                    xamlMember.Setter = set_10_GeneralViewModel_Packaged;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.Startup":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Startup", "Boolean");
                    xamlMember.Getter = get_11_GeneralViewModel_Startup;
                    xamlMember.Setter = set_11_GeneralViewModel_Startup;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.RunningAsText":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "RunningAsText", "String");
                    xamlMember.Getter = get_12_GeneralViewModel_RunningAsText;
                    xamlMember.Setter = set_12_GeneralViewModel_RunningAsText;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.IsElevated":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsElevated", "Boolean");
                    xamlMember.Getter = get_13_GeneralViewModel_IsElevated;
                    xamlMember.Setter = set_13_GeneralViewModel_IsElevated;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.IsAdminButtonEnabled":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsAdminButtonEnabled", "Boolean");
                    xamlMember.Getter = get_14_GeneralViewModel_IsAdminButtonEnabled;
                    xamlMember.Setter = set_14_GeneralViewModel_IsAdminButtonEnabled;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.RunElevated":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "RunElevated", "Boolean");
                    xamlMember.Getter = get_15_GeneralViewModel_RunElevated;
                    xamlMember.Setter = set_15_GeneralViewModel_RunElevated;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.IsAdmin":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsAdmin", "Boolean");
                    xamlMember.Getter = get_16_GeneralViewModel_IsAdmin;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.AutoDownloadUpdates":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "AutoDownloadUpdates", "Boolean");
                    xamlMember.Getter = get_17_GeneralViewModel_AutoDownloadUpdates;
                    xamlMember.Setter = set_17_GeneralViewModel_AutoDownloadUpdates;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.IsDarkThemeRadioButtonChecked":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsDarkThemeRadioButtonChecked", "Boolean");
                    xamlMember.Getter = get_18_GeneralViewModel_IsDarkThemeRadioButtonChecked;
                    xamlMember.Setter = set_18_GeneralViewModel_IsDarkThemeRadioButtonChecked;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.IsLightThemeRadioButtonChecked":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsLightThemeRadioButtonChecked", "Boolean");
                    xamlMember.Getter = get_19_GeneralViewModel_IsLightThemeRadioButtonChecked;
                    xamlMember.Setter = set_19_GeneralViewModel_IsLightThemeRadioButtonChecked;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.IsSystemThemeRadioButtonChecked":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsSystemThemeRadioButtonChecked", "Boolean");
                    xamlMember.Getter = get_20_GeneralViewModel_IsSystemThemeRadioButtonChecked;
                    xamlMember.Setter = set_20_GeneralViewModel_IsSystemThemeRadioButtonChecked;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel.PowerToysVersion":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "PowerToysVersion", "String");
                    xamlMember.Getter = get_21_GeneralViewModel_PowerToysVersion;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.Items":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Items", "System.Collections.Generic.IList`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_22_RadioButtons_Items;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.SelectedItem":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_23_RadioButtons_SelectedItem;
                    xamlMember.Setter = set_23_RadioButtons_SelectedItem;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.SelectedIndex":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SelectedIndex", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_24_RadioButtons_SelectedIndex;
                    xamlMember.Setter = set_24_RadioButtons_SelectedIndex;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.MaxColumns":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MaxColumns", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_25_RadioButtons_MaxColumns;
                    xamlMember.Setter = set_25_RadioButtons_MaxColumns;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.ItemsSource":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_26_RadioButtons_ItemsSource;
                    xamlMember.Setter = set_26_RadioButtons_ItemsSource;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.ItemTemplate":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_27_RadioButtons_ItemTemplate;
                    xamlMember.Setter = set_27_RadioButtons_ItemTemplate;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.HeaderTemplate":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_28_RadioButtons_HeaderTemplate;
                    xamlMember.Setter = set_28_RadioButtons_HeaderTemplate;
                    break;
                case "Microsoft.UI.Xaml.Controls.RadioButtons.Header":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.RadioButtons")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_29_RadioButtons_Header;
                    xamlMember.Setter = set_29_RadioButtons_Header;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Views.GeneralPage.ViewModel":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Views.GeneralPage")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ViewModel", "Microsoft.PowerToys.Settings.UI.ViewModels.GeneralViewModel");
                    xamlMember.Getter = get_30_GeneralPage_ViewModel;
                    xamlMember.Setter = set_30_GeneralPage_ViewModel;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel.IsEnabled":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsEnabled", "Boolean");
                    xamlMember.Getter = get_31_ImageResizerViewModel_IsEnabled;
                    xamlMember.Setter = set_31_ImageResizerViewModel_IsEnabled;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel.Sizes":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Sizes", "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.PowerToys.Settings.UI.Lib.ImageSize>");
                    xamlMember.Getter = get_32_ImageResizerViewModel_Sizes;
                    xamlMember.Setter = set_32_ImageResizerViewModel_Sizes;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Lib.ImageSize.Id":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Lib.ImageSize")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Id", "Int32");
                    xamlMember.Getter = get_33_ImageSize_Id;
                    xamlMember.Setter = set_33_ImageSize_Id;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Lib.ImageSize.Name":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Lib.ImageSize")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Name", "String");
                    xamlMember.Getter = get_34_ImageSize_Name;
                    xamlMember.Setter = set_34_ImageSize_Name;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Lib.ImageSize.Fit":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Lib.ImageSize")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Fit", "Int32");
                    xamlMember.Getter = get_35_ImageSize_Fit;
                    xamlMember.Setter = set_35_ImageSize_Fit;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Lib.ImageSize.Width":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Lib.ImageSize")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Width", "Double");
                    xamlMember.Getter = get_36_ImageSize_Width;
                    xamlMember.Setter = set_36_ImageSize_Width;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Lib.ImageSize.Height":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Lib.ImageSize")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Height", "Double");
                    xamlMember.Getter = get_37_ImageSize_Height;
                    xamlMember.Setter = set_37_ImageSize_Height;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Lib.ImageSize.Unit":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Lib.ImageSize")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Unit", "Int32");
                    xamlMember.Getter = get_38_ImageSize_Unit;
                    xamlMember.Setter = set_38_ImageSize_Unit;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel.JPEGQualityLevel":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "JPEGQualityLevel", "Int32");
                    xamlMember.Getter = get_39_ImageResizerViewModel_JPEGQualityLevel;
                    xamlMember.Setter = set_39_ImageResizerViewModel_JPEGQualityLevel;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel.PngInterlaceOption":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "PngInterlaceOption", "Int32");
                    xamlMember.Getter = get_40_ImageResizerViewModel_PngInterlaceOption;
                    xamlMember.Setter = set_40_ImageResizerViewModel_PngInterlaceOption;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel.TiffCompressOption":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "TiffCompressOption", "Int32");
                    xamlMember.Getter = get_41_ImageResizerViewModel_TiffCompressOption;
                    xamlMember.Setter = set_41_ImageResizerViewModel_TiffCompressOption;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel.FileName":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "FileName", "String");
                    xamlMember.Getter = get_42_ImageResizerViewModel_FileName;
                    xamlMember.Setter = set_42_ImageResizerViewModel_FileName;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel.KeepDateModified":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "KeepDateModified", "Boolean");
                    xamlMember.Getter = get_43_ImageResizerViewModel_KeepDateModified;
                    xamlMember.Setter = set_43_ImageResizerViewModel_KeepDateModified;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel.Encoder":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Encoder", "Int32");
                    xamlMember.Getter = get_44_ImageResizerViewModel_Encoder;
                    xamlMember.Setter = set_44_ImageResizerViewModel_Encoder;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel.SaveSizesEventHandler":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SaveSizesEventHandler", "System.Windows.Input.ICommand");
                    xamlMember.Getter = get_45_ImageResizerViewModel_SaveSizesEventHandler;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel.DeleteImageSizeEventHandler":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "DeleteImageSizeEventHandler", "System.Windows.Input.ICommand");
                    xamlMember.Getter = get_46_ImageResizerViewModel_DeleteImageSizeEventHandler;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel.AddImageSizeEventHandler":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "AddImageSizeEventHandler", "System.Windows.Input.ICommand");
                    xamlMember.Getter = get_47_ImageResizerViewModel_AddImageSizeEventHandler;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Value":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Value", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_48_NumberBox_Value;
                    xamlMember.Setter = set_48_NumberBox_Value;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Header":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_49_NumberBox_Header;
                    xamlMember.Setter = set_49_NumberBox_Header;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Minimum":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_50_NumberBox_Minimum;
                    xamlMember.Setter = set_50_NumberBox_Minimum;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Maximum":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_51_NumberBox_Maximum;
                    xamlMember.Setter = set_51_NumberBox_Maximum;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementMode":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SpinButtonPlacementMode", "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_52_NumberBox_SpinButtonPlacementMode;
                    xamlMember.Setter = set_52_NumberBox_SpinButtonPlacementMode;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.ValidationMode":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ValidationMode", "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_53_NumberBox_ValidationMode;
                    xamlMember.Setter = set_53_NumberBox_ValidationMode;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrder":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "TextReadingOrder", "Windows.UI.Xaml.TextReadingOrder");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_54_NumberBox_TextReadingOrder;
                    xamlMember.Setter = set_54_NumberBox_TextReadingOrder;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Text":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Text", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_55_NumberBox_Text;
                    xamlMember.Setter = set_55_NumberBox_Text;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SmallChange":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SmallChange", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_56_NumberBox_SmallChange;
                    xamlMember.Setter = set_56_NumberBox_SmallChange;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColor":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SelectionHighlightColor", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_57_NumberBox_SelectionHighlightColor;
                    xamlMember.Setter = set_57_NumberBox_SelectionHighlightColor;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyout":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SelectionFlyout", "Windows.UI.Xaml.Controls.Primitives.FlyoutBase");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_58_NumberBox_SelectionFlyout;
                    xamlMember.Setter = set_58_NumberBox_SelectionFlyout;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocus":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "PreventKeyboardDisplayOnProgrammaticFocus", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_59_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                    xamlMember.Setter = set_59_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderText":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "PlaceholderText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_60_NumberBox_PlaceholderText;
                    xamlMember.Setter = set_60_NumberBox_PlaceholderText;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatter":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "NumberFormatter", "Windows.Globalization.NumberFormatting.INumberFormatter2");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_61_NumberBox_NumberFormatter;
                    xamlMember.Setter = set_61_NumberBox_NumberFormatter;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.LargeChange":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "LargeChange", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_62_NumberBox_LargeChange;
                    xamlMember.Setter = set_62_NumberBox_LargeChange;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabled":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsWrapEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_63_NumberBox_IsWrapEnabled;
                    xamlMember.Setter = set_63_NumberBox_IsWrapEnabled;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplate":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_64_NumberBox_HeaderTemplate;
                    xamlMember.Setter = set_64_NumberBox_HeaderTemplate;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Description":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Description", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_65_NumberBox_Description;
                    xamlMember.Setter = set_65_NumberBox_Description;
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpression":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "AcceptsExpression", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_66_NumberBox_AcceptsExpression;
                    xamlMember.Setter = set_66_NumberBox_AcceptsExpression;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Views.ImageResizerPage.ViewModel":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Views.ImageResizerPage")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ViewModel", "Microsoft.PowerToys.Settings.UI.ViewModels.ImageResizerViewModel");
                    xamlMember.Getter = get_67_ImageResizerPage_ViewModel;
                    xamlMember.Setter = set_67_ImageResizerPage_ViewModel;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel.Enabled":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Enabled", "Boolean");
                    xamlMember.Getter = get_68_KeyboardManagerViewModel_Enabled;
                    xamlMember.Setter = set_68_KeyboardManagerViewModel_Enabled;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel.RemapKeys":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "RemapKeys", "System.Collections.Generic.List`1<Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel>");
                    xamlMember.Getter = get_69_KeyboardManagerViewModel_RemapKeys;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel.OriginalKeys":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "OriginalKeys", "String");
                    xamlMember.Getter = get_70_KeysDataModel_OriginalKeys;
                    xamlMember.Setter = set_70_KeysDataModel_OriginalKeys;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel.NewRemapKeys":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "NewRemapKeys", "String");
                    xamlMember.Getter = get_71_KeysDataModel_NewRemapKeys;
                    xamlMember.Setter = set_71_KeysDataModel_NewRemapKeys;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel.RemapShortcuts":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "RemapShortcuts", "System.Collections.Generic.List`1<Microsoft.PowerToys.Settings.UI.Lib.KeysDataModel>");
                    xamlMember.Getter = get_72_KeyboardManagerViewModel_RemapShortcuts;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel.RemapKeyboardCommand":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "RemapKeyboardCommand", "System.Windows.Input.ICommand");
                    xamlMember.Getter = get_73_KeyboardManagerViewModel_RemapKeyboardCommand;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel.EditShortcutCommand":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "EditShortcutCommand", "System.Windows.Input.ICommand");
                    xamlMember.Getter = get_74_KeyboardManagerViewModel_EditShortcutCommand;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions.AlternateColor":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "AlternateColor", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.Controls.ListViewBase");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_75_ListViewExtensions_AlternateColor;
                    xamlMember.Setter = set_75_ListViewExtensions_AlternateColor;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions.AlternateItemTemplate":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "AlternateItemTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.Controls.ListViewBase");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_76_ListViewExtensions_AlternateItemTemplate;
                    xamlMember.Setter = set_76_ListViewExtensions_AlternateItemTemplate;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions.StretchItemContainerDirection":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.ListViewExtensions")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "StretchItemContainerDirection", "Microsoft.Toolkit.Uwp.UI.Extensions.StretchDirection");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.Controls.ListViewBase");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_77_ListViewExtensions_StretchItemContainerDirection;
                    xamlMember.Setter = set_77_ListViewExtensions_StretchItemContainerDirection;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Views.KeyboardManagerPage.ViewModel":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Views.KeyboardManagerPage")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ViewModel", "Microsoft.PowerToys.Settings.UI.ViewModels.KeyboardManagerViewModel");
                    xamlMember.Getter = get_78_KeyboardManagerPage_ViewModel;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage.ViewModel":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ViewModel", "Microsoft.PowerToys.Settings.UI.ViewModels.PowerLauncherViewModel");
                    xamlMember.Getter = get_79_PowerLauncherPage_ViewModel;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage.SelectedSearchResultPreference":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SelectedSearchResultPreference", "System.Tuple`2<String, String>");
                    xamlMember.Getter = get_80_PowerLauncherPage_SelectedSearchResultPreference;
                    xamlMember.Setter = set_80_PowerLauncherPage_SelectedSearchResultPreference;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage.SelectedSearchTypePreference":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Views.PowerLauncherPage")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SelectedSearchTypePreference", "System.Tuple`2<String, String>");
                    xamlMember.Getter = get_81_PowerLauncherPage_SelectedSearchTypePreference;
                    xamlMember.Setter = set_81_PowerLauncherPage_SelectedSearchTypePreference;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.LaunchEditorEventHandler":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "LaunchEditorEventHandler", "Microsoft.PowerToys.Settings.UI.ViewModels.Commands.ButtonClickCommand");
                    xamlMember.Getter = get_82_FancyZonesViewModel_LaunchEditorEventHandler;
                    xamlMember.Setter = set_82_FancyZonesViewModel_LaunchEditorEventHandler;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.IsEnabled":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsEnabled", "Boolean");
                    xamlMember.Getter = get_83_FancyZonesViewModel_IsEnabled;
                    xamlMember.Setter = set_83_FancyZonesViewModel_IsEnabled;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.ShiftDrag":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ShiftDrag", "Boolean");
                    xamlMember.Getter = get_84_FancyZonesViewModel_ShiftDrag;
                    xamlMember.Setter = set_84_FancyZonesViewModel_ShiftDrag;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.MouseSwitch":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MouseSwitch", "Boolean");
                    xamlMember.Getter = get_85_FancyZonesViewModel_MouseSwitch;
                    xamlMember.Setter = set_85_FancyZonesViewModel_MouseSwitch;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.OverrideSnapHotkeys":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "OverrideSnapHotkeys", "Boolean");
                    xamlMember.Getter = get_86_FancyZonesViewModel_OverrideSnapHotkeys;
                    xamlMember.Setter = set_86_FancyZonesViewModel_OverrideSnapHotkeys;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.MoveWindowsAcrossMonitors":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MoveWindowsAcrossMonitors", "Boolean");
                    xamlMember.Getter = get_87_FancyZonesViewModel_MoveWindowsAcrossMonitors;
                    xamlMember.Setter = set_87_FancyZonesViewModel_MoveWindowsAcrossMonitors;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.DisplayChangeMoveWindows":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "DisplayChangeMoveWindows", "Boolean");
                    xamlMember.Getter = get_88_FancyZonesViewModel_DisplayChangeMoveWindows;
                    xamlMember.Setter = set_88_FancyZonesViewModel_DisplayChangeMoveWindows;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.ZoneSetChangeMoveWindows":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ZoneSetChangeMoveWindows", "Boolean");
                    xamlMember.Getter = get_89_FancyZonesViewModel_ZoneSetChangeMoveWindows;
                    xamlMember.Setter = set_89_FancyZonesViewModel_ZoneSetChangeMoveWindows;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.VirtualDesktopChangeMoveWindows":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "VirtualDesktopChangeMoveWindows", "Boolean");
                    xamlMember.Getter = get_90_FancyZonesViewModel_VirtualDesktopChangeMoveWindows;
                    xamlMember.Setter = set_90_FancyZonesViewModel_VirtualDesktopChangeMoveWindows;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.AppLastZoneMoveWindows":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "AppLastZoneMoveWindows", "Boolean");
                    xamlMember.Getter = get_91_FancyZonesViewModel_AppLastZoneMoveWindows;
                    xamlMember.Setter = set_91_FancyZonesViewModel_AppLastZoneMoveWindows;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.UseCursorPosEditorStartupScreen":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "UseCursorPosEditorStartupScreen", "Boolean");
                    xamlMember.Getter = get_92_FancyZonesViewModel_UseCursorPosEditorStartupScreen;
                    xamlMember.Setter = set_92_FancyZonesViewModel_UseCursorPosEditorStartupScreen;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.ShowOnAllMonitors":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ShowOnAllMonitors", "Boolean");
                    xamlMember.Getter = get_93_FancyZonesViewModel_ShowOnAllMonitors;
                    xamlMember.Setter = set_93_FancyZonesViewModel_ShowOnAllMonitors;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.MakeDraggedWindowsTransparent":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MakeDraggedWindowsTransparent", "Boolean");
                    xamlMember.Getter = get_94_FancyZonesViewModel_MakeDraggedWindowsTransparent;
                    xamlMember.Setter = set_94_FancyZonesViewModel_MakeDraggedWindowsTransparent;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.ZoneHighlightColor":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ZoneHighlightColor", "Windows.UI.Color");
                    xamlMember.Getter = get_95_FancyZonesViewModel_ZoneHighlightColor;
                    xamlMember.Setter = set_95_FancyZonesViewModel_ZoneHighlightColor;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.ZoneBorderColor":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ZoneBorderColor", "Windows.UI.Color");
                    xamlMember.Getter = get_96_FancyZonesViewModel_ZoneBorderColor;
                    xamlMember.Setter = set_96_FancyZonesViewModel_ZoneBorderColor;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.ZoneInActiveColor":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ZoneInActiveColor", "Windows.UI.Color");
                    xamlMember.Getter = get_97_FancyZonesViewModel_ZoneInActiveColor;
                    xamlMember.Setter = set_97_FancyZonesViewModel_ZoneInActiveColor;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.HighlightOpacity":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "HighlightOpacity", "Int32");
                    xamlMember.Getter = get_98_FancyZonesViewModel_HighlightOpacity;
                    xamlMember.Setter = set_98_FancyZonesViewModel_HighlightOpacity;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.EditorHotkey":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "EditorHotkey", "Microsoft.PowerToys.Settings.UI.Lib.HotkeySettings");
                    xamlMember.Getter = get_99_FancyZonesViewModel_EditorHotkey;
                    xamlMember.Setter = set_99_FancyZonesViewModel_EditorHotkey;
                    break;
                case "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel.ExcludedApps":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ExcludedApps", "String");
                    xamlMember.Getter = get_100_FancyZonesViewModel_ExcludedApps;
                    xamlMember.Setter = set_100_FancyZonesViewModel_ExcludedApps;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsMoreButtonVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_101_ColorPicker_IsMoreButtonVisible;
                    xamlMember.Setter = set_101_ColorPicker_IsMoreButtonVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSliderVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsColorSliderVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_102_ColorPicker_IsColorSliderVisible;
                    xamlMember.Setter = set_102_ColorPicker_IsColorSliderVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsColorChannelTextInputVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_103_ColorPicker_IsColorChannelTextInputVisible;
                    xamlMember.Setter = set_103_ColorPicker_IsColorChannelTextInputVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsHexInputVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsHexInputVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_104_ColorPicker_IsHexInputVisible;
                    xamlMember.Setter = set_104_ColorPicker_IsHexInputVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaEnabled":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsAlphaEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_105_ColorPicker_IsAlphaEnabled;
                    xamlMember.Setter = set_105_ColorPicker_IsAlphaEnabled;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsAlphaSliderVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_106_ColorPicker_IsAlphaSliderVisible;
                    xamlMember.Setter = set_106_ColorPicker_IsAlphaSliderVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsAlphaTextInputVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_107_ColorPicker_IsAlphaTextInputVisible;
                    xamlMember.Setter = set_107_ColorPicker_IsAlphaTextInputVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.Color":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Color", "Windows.UI.Color");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_108_ColorPicker_Color;
                    xamlMember.Setter = set_108_ColorPicker_Color;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.PreviousColor":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "PreviousColor", "System.Nullable`1<Windows.UI.Color>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_109_ColorPicker_PreviousColor;
                    xamlMember.Setter = set_109_ColorPicker_PreviousColor;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MinValue":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MinValue", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_110_ColorPicker_MinValue;
                    xamlMember.Setter = set_110_ColorPicker_MinValue;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MinSaturation":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MinSaturation", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_111_ColorPicker_MinSaturation;
                    xamlMember.Setter = set_111_ColorPicker_MinSaturation;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MinHue":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MinHue", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_112_ColorPicker_MinHue;
                    xamlMember.Setter = set_112_ColorPicker_MinHue;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MaxValue":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MaxValue", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_113_ColorPicker_MaxValue;
                    xamlMember.Setter = set_113_ColorPicker_MaxValue;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MaxSaturation":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MaxSaturation", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_114_ColorPicker_MaxSaturation;
                    xamlMember.Setter = set_114_ColorPicker_MaxSaturation;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.MaxHue":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MaxHue", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_115_ColorPicker_MaxHue;
                    xamlMember.Setter = set_115_ColorPicker_MaxHue;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsColorSpectrumVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_116_ColorPicker_IsColorSpectrumVisible;
                    xamlMember.Setter = set_116_ColorPicker_IsColorSpectrumVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsColorPreviewVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_117_ColorPicker_IsColorPreviewVisible;
                    xamlMember.Setter = set_117_ColorPicker_IsColorPreviewVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumShape":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ColorSpectrumShape", "Microsoft.UI.Xaml.Controls.ColorSpectrumShape");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_118_ColorPicker_ColorSpectrumShape;
                    xamlMember.Setter = set_118_ColorPicker_ColorSpectrumShape;
                    break;
                case "Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponents":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ColorPicker")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ColorSpectrumComponents", "Microsoft.UI.Xaml.Controls.ColorSpectrumComponents");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_119_ColorPicker_ColorSpectrumComponents;
                    xamlMember.Setter = set_119_ColorPicker_ColorSpectrumComponents;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Views.FancyZonesPage.ViewModel":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Views.FancyZonesPage")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ViewModel", "Microsoft.PowerToys.Settings.UI.ViewModels.FancyZonesViewModel");
                    xamlMember.Getter = get_120_FancyZonesPage_ViewModel;
                    xamlMember.Setter = set_120_FancyZonesPage_ViewModel;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Views.PowerPreviewPage.viewModel":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Views.PowerPreviewPage")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "viewModel", "Microsoft.PowerToys.Settings.UI.ViewModels.PowerPreviewViewModel");
                    xamlMember.Getter = get_121_PowerPreviewPage_viewModel;
                    xamlMember.Setter = set_121_PowerPreviewPage_viewModel;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Views.PowerRenamePage.ViewModel":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Views.PowerRenamePage")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ViewModel", "Microsoft.PowerToys.Settings.UI.ViewModels.PowerRenameViewModel");
                    xamlMember.Getter = get_122_PowerRenamePage_ViewModel;
                    xamlMember.Setter = set_122_PowerRenamePage_ViewModel;
                    break;
                case "Microsoft.Xaml.Interactivity.Interaction.Behaviors":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Interaction")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Behaviors", "Microsoft.Xaml.Interactivity.BehaviorCollection");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_123_Interaction_Behaviors;
                    xamlMember.Setter = set_123_Interaction_Behaviors;
                    break;
                case "Microsoft.Xaml.Interactivity.Trigger.Actions":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Trigger")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Actions", "Microsoft.Xaml.Interactivity.ActionCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_124_Trigger_Actions;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.EventName":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "EventName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_125_EventTriggerBehavior_EventName;
                    xamlMember.Setter = set_125_EventTriggerBehavior_EventName;
                    break;
                case "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.SourceObject":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SourceObject", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_126_EventTriggerBehavior_SourceObject;
                    xamlMember.Setter = set_126_EventTriggerBehavior_SourceObject;
                    break;
                case "Microsoft.Xaml.Interactivity.Behavior.AssociatedObject":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "AssociatedObject", "Windows.UI.Xaml.DependencyObject");
                    xamlMember.Getter = get_127_Behavior_AssociatedObject;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.Xaml.Interactions.Core.InvokeCommandAction.Command":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.InvokeCommandAction")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Command", "System.Windows.Input.ICommand");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_128_InvokeCommandAction_Command;
                    xamlMember.Setter = set_128_InvokeCommandAction_Command;
                    break;
                case "Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandParameter":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.InvokeCommandAction")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "CommandParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_129_InvokeCommandAction_CommandParameter;
                    xamlMember.Setter = set_129_InvokeCommandAction_CommandParameter;
                    break;
                case "Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverter":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.InvokeCommandAction")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "InputConverter", "Windows.UI.Xaml.Data.IValueConverter");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_130_InvokeCommandAction_InputConverter;
                    xamlMember.Setter = set_130_InvokeCommandAction_InputConverter;
                    break;
                case "Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterParameter":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.InvokeCommandAction")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "InputConverterParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_131_InvokeCommandAction_InputConverterParameter;
                    xamlMember.Setter = set_131_InvokeCommandAction_InputConverterParameter;
                    break;
                case "Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterLanguage":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.InvokeCommandAction")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "InputConverterLanguage", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_132_InvokeCommandAction_InputConverterLanguage;
                    xamlMember.Setter = set_132_InvokeCommandAction_InputConverterLanguage;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsBackButtonVisible", "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_133_NavigationView_IsBackButtonVisible;
                    xamlMember.Setter = set_133_NavigationView_IsBackButtonVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsBackEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_134_NavigationView_IsBackEnabled;
                    xamlMember.Setter = set_134_NavigationView_IsBackEnabled;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_135_NavigationView_SelectedItem;
                    xamlMember.Setter = set_135_NavigationView_SelectedItem;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsSettingsVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_136_NavigationView_IsSettingsVisible;
                    xamlMember.Setter = set_136_NavigationView_IsSettingsVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_137_NavigationView_IsPaneToggleButtonVisible;
                    xamlMember.Setter = set_137_NavigationView_IsPaneToggleButtonVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "PaneDisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_138_NavigationView_PaneDisplayMode;
                    xamlMember.Setter = set_138_NavigationView_PaneDisplayMode;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_139_NavigationView_MenuItems;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsTitleBarAutoPaddingEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_140_NavigationView_IsTitleBarAutoPaddingEnabled;
                    xamlMember.Setter = set_140_NavigationView_IsTitleBarAutoPaddingEnabled;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsPaneVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_141_NavigationView_IsPaneVisible;
                    xamlMember.Setter = set_141_NavigationView_IsPaneVisible;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsPaneOpen", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_142_NavigationView_IsPaneOpen;
                    xamlMember.Setter = set_142_NavigationView_IsPaneOpen;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_143_NavigationView_HeaderTemplate;
                    xamlMember.Setter = set_143_NavigationView_HeaderTemplate;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.Header":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_144_NavigationView_Header;
                    xamlMember.Setter = set_144_NavigationView_Header;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ExpandedModeThresholdWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_145_NavigationView_ExpandedModeThresholdWidth;
                    xamlMember.Setter = set_145_NavigationView_ExpandedModeThresholdWidth;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_146_NavigationView_MenuItemContainerStyle;
                    xamlMember.Setter = set_146_NavigationView_MenuItemContainerStyle;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ContentOverlay", "Windows.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_147_NavigationView_ContentOverlay;
                    xamlMember.Setter = set_147_NavigationView_ContentOverlay;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_148_NavigationView_CompactPaneLength;
                    xamlMember.Setter = set_148_NavigationView_CompactPaneLength;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "CompactModeThresholdWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_149_NavigationView_CompactModeThresholdWidth;
                    xamlMember.Setter = set_149_NavigationView_CompactModeThresholdWidth;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "AutoSuggestBox", "Windows.UI.Xaml.Controls.AutoSuggestBox");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_150_NavigationView_AutoSuggestBox;
                    xamlMember.Setter = set_150_NavigationView_AutoSuggestBox;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_151_NavigationView_MenuItemContainerStyleSelector;
                    xamlMember.Setter = set_151_NavigationView_MenuItemContainerStyleSelector;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "AlwaysShowHeader", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_152_NavigationView_AlwaysShowHeader;
                    xamlMember.Setter = set_152_NavigationView_AlwaysShowHeader;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ShoulderNavigationEnabled", "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_153_NavigationView_ShoulderNavigationEnabled;
                    xamlMember.Setter = set_153_NavigationView_ShoulderNavigationEnabled;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SelectionFollowsFocus", "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_154_NavigationView_SelectionFollowsFocus;
                    xamlMember.Setter = set_154_NavigationView_SelectionFollowsFocus;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "PaneToggleButtonStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_155_NavigationView_PaneToggleButtonStyle;
                    xamlMember.Setter = set_155_NavigationView_PaneToggleButtonStyle;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "PaneTitle", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_156_NavigationView_PaneTitle;
                    xamlMember.Setter = set_156_NavigationView_PaneTitle;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "PaneHeader", "Windows.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_157_NavigationView_PaneHeader;
                    xamlMember.Setter = set_157_NavigationView_PaneHeader;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "PaneFooter", "Windows.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_158_NavigationView_PaneFooter;
                    xamlMember.Setter = set_158_NavigationView_PaneFooter;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "PaneCustomContent", "Windows.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_159_NavigationView_PaneCustomContent;
                    xamlMember.Setter = set_159_NavigationView_PaneCustomContent;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "OverflowLabelMode", "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_160_NavigationView_OverflowLabelMode;
                    xamlMember.Setter = set_160_NavigationView_OverflowLabelMode;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "OpenPaneLength", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_161_NavigationView_OpenPaneLength;
                    xamlMember.Setter = set_161_NavigationView_OpenPaneLength;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_162_NavigationView_MenuItemsSource;
                    xamlMember.Setter = set_162_NavigationView_MenuItemsSource;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MenuItemTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_163_NavigationView_MenuItemTemplateSelector;
                    xamlMember.Setter = set_163_NavigationView_MenuItemTemplateSelector;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "MenuItemTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_164_NavigationView_MenuItemTemplate;
                    xamlMember.Setter = set_164_NavigationView_MenuItemTemplate;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_165_NavigationView_DisplayMode;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SettingsItem", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_166_NavigationView_SettingsItem;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_167_NavigationView_TemplateSettings;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.Icon":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Icon", "Windows.UI.Xaml.Controls.IconElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_168_NavigationViewItem_Icon;
                    xamlMember.Setter = set_168_NavigationViewItem_Icon;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvoked":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "SelectsOnInvoked", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_169_NavigationViewItem_SelectsOnInvoked;
                    xamlMember.Setter = set_169_NavigationViewItem_SelectsOnInvoked;
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLength":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_170_NavigationViewItem_CompactPaneLength;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.PowerToys.Settings.UI.Helpers.NavHelper.NavigateTo":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Helpers.NavHelper")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "NavigateTo", "System.Type");
                    xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_171_NavHelper_NavigateTo;
                    xamlMember.Setter = set_171_NavHelper_NavigateTo;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior.DefaultHeader":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "DefaultHeader", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_172_NavigationViewHeaderBehavior_DefaultHeader;
                    xamlMember.Setter = set_172_NavigationViewHeaderBehavior_DefaultHeader;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior.DefaultHeaderTemplate":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "DefaultHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_173_NavigationViewHeaderBehavior_DefaultHeaderTemplate;
                    xamlMember.Setter = set_173_NavigationViewHeaderBehavior_DefaultHeaderTemplate;
                    break;
                case "Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.NavigationView>.AssociatedObject":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.NavigationView>")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "AssociatedObject", "Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember.Getter = get_174_Behavior_AssociatedObject;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior.HeaderMode":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "HeaderMode", "Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderMode");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.Controls.Page");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_175_NavigationViewHeaderBehavior_HeaderMode;
                    xamlMember.Setter = set_175_NavigationViewHeaderBehavior_HeaderMode;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior.HeaderContext":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "HeaderContext", "Object");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.Controls.Page");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_176_NavigationViewHeaderBehavior_HeaderContext;
                    xamlMember.Setter = set_176_NavigationViewHeaderBehavior_HeaderContext;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior.HeaderTemplate":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Behaviors.NavigationViewHeaderBehavior")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.Controls.Page");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_177_NavigationViewHeaderBehavior_HeaderTemplate;
                    xamlMember.Setter = set_177_NavigationViewHeaderBehavior_HeaderTemplate;
                    break;
                case "Microsoft.PowerToys.Settings.UI.Views.ShellPage.ViewModel":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Views.ShellPage")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ViewModel", "Microsoft.PowerToys.Settings.UI.ViewModels.ShellViewModel");
                    xamlMember.Getter = get_178_ShellPage_ViewModel;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.PowerToys.Settings.UI.Views.ShortcutGuidePage.ViewModel":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.PowerToys.Settings.UI.Views.ShortcutGuidePage")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "ViewModel", "Microsoft.PowerToys.Settings.UI.ViewModels.ShortcutGuideViewModel");
                    xamlMember.Getter = get_179_ShortcutGuidePage_ViewModel;
                    xamlMember.Setter = set_179_ShortcutGuidePage_ViewModel;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool.Value":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Value", "Boolean");
                    xamlMember.Getter = get_180_NullableBool_Value;
                    xamlMember.Setter = set_180_NullableBool_Value;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool.IsNull":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsNull", "Boolean");
                    xamlMember.Getter = get_181_NullableBool_IsNull;
                    xamlMember.Setter = set_181_NullableBool_IsNull;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.Default":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Default", "Object");
                    xamlMember.Getter = get_182_OnDevice_Default;
                    xamlMember.Setter = set_182_OnDevice_Default;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.Desktop":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Desktop", "Object");
                    xamlMember.Getter = get_183_OnDevice_Desktop;
                    xamlMember.Setter = set_183_OnDevice_Desktop;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.Holographic":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Holographic", "Object");
                    xamlMember.Getter = get_184_OnDevice_Holographic;
                    xamlMember.Setter = set_184_OnDevice_Holographic;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.IoT":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IoT", "Object");
                    xamlMember.Getter = get_185_OnDevice_IoT;
                    xamlMember.Setter = set_185_OnDevice_IoT;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.Team":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Team", "Object");
                    xamlMember.Getter = get_186_OnDevice_Team;
                    xamlMember.Setter = set_186_OnDevice_Team;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice.Xbox":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Xbox", "Object");
                    xamlMember.Getter = get_187_OnDevice_Xbox;
                    xamlMember.Setter = set_187_OnDevice_Xbox;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.TrueValue":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "TrueValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_188_DoubleToObjectConverter_TrueValue;
                    xamlMember.Setter = set_188_DoubleToObjectConverter_TrueValue;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.FalseValue":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "FalseValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_189_DoubleToObjectConverter_FalseValue;
                    xamlMember.Setter = set_189_DoubleToObjectConverter_FalseValue;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.NullValue":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "NullValue", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_190_DoubleToObjectConverter_NullValue;
                    xamlMember.Setter = set_190_DoubleToObjectConverter_NullValue;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.GreaterThan":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "GreaterThan", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_191_DoubleToObjectConverter_GreaterThan;
                    xamlMember.Setter = set_191_DoubleToObjectConverter_GreaterThan;
                    break;
                case "Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.LessThan":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "LessThan", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_192_DoubleToObjectConverter_LessThan;
                    xamlMember.Setter = set_192_DoubleToObjectConverter_LessThan;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_193_TreeViewNode_IsExpanded;
                    xamlMember.Setter = set_193_TreeViewNode_IsExpanded;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    xamlMember.Getter = get_194_TreeViewNode_HasUnrealizedChildren;
                    xamlMember.Setter = set_194_TreeViewNode_HasUnrealizedChildren;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Content", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_195_TreeViewNode_Content;
                    xamlMember.Setter = set_195_TreeViewNode_Content;
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    xamlMember.Getter = get_196_TreeViewNode_Children;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Depth", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_197_TreeViewNode_Depth;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "HasChildren", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_198_TreeViewNode_HasChildren;
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                    _ = (global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode")
                    ;
                    xamlMember = new global::Microsoft.PowerToys.Settings.UI.Microsoft_PowerToys_Settings_UI_XamlTypeInfo.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember.Getter = get_199_TreeViewNode_Parent;
                    xamlMember.SetIsReadOnly();
                    break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
