/*
 * Holds the FancyZones settings shown on its page as plain auto-properties, plus a command that
 * sends a fixed message through Runner.Send when invoked. Nothing here loads or saves the values,
 * so each starts at its type's default until something sets it.
 */
using Ipc;
using Microsoft.PowerToys.Settings.UI.Lib;
using Microsoft.PowerToys.Settings.UI.ViewModels.Commands;
using Windows.UI;

namespace Microsoft.PowerToys.Settings.UI.ViewModels
{
    public class FancyZonesViewModel
    {
        public FancyZonesViewModel()
        {
            // The command parameter is ignored, so every click sends the same message.
            LaunchEditorEventHandler = new ButtonClickCommand(parameter => Runner.Send("FancyZones: launch editor"));
        }

        public ButtonClickCommand LaunchEditorEventHandler { get; set; }

        public bool IsEnabled { get; set; }

        public bool ShiftDrag { get; set; }

        public bool MouseSwitch { get; set; }

        public bool OverrideSnapHotkeys { get; set; }

        public bool MoveWindowsAcrossMonitors { get; set; }

        public bool DisplayChangeMoveWindows { get; set; }

        public bool ZoneSetChangeMoveWindows { get; set; }

        public bool VirtualDesktopChangeMoveWindows { get; set; }

        public bool AppLastZoneMoveWindows { get; set; }

        public bool UseCursorPosEditorStartupScreen { get; set; }

        public bool ShowOnAllMonitors { get; set; }

        public bool MakeDraggedWindowsTransparent { get; set; }

        public Color ZoneHighlightColor { get; set; }

        public Color ZoneBorderColor { get; set; }

        public Color ZoneInActiveColor { get; set; }

        /// <summary>
        /// An int with no range check here.
        /// </summary>
        public int HighlightOpacity { get; set; }

        /// <summary>
        /// Null until assigned, like ExcludedApps.
        /// </summary>
        public HotkeySettings EditorHotkey { get; set; }

        public string ExcludedApps { get; set; }
    }
}
