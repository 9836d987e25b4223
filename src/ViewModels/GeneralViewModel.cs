/*
 * Holds the general settings page state: two commands that each send a fixed message through
 * Runner.Send, settable flags for startup, elevation, updates and theme, and two computed values
 * read from the running process.
 */
using System;
using Ipc;
using Microsoft.PowerToys.Settings.UI.ViewModels.Commands;

namespace Microsoft.PowerToys.Settings.UI.ViewModels
{
    public class GeneralViewModel
    {
        public GeneralViewModel()
        {
            CheckFoUpdatesEventHandler = new ButtonClickCommand(parameter => Runner.Send("General: check for updates"));
            RestartElevatedButtonEventHandler = new ButtonClickCommand(parameter => Runner.Send("General: restart elevated"));
        }

        public ButtonClickCommand CheckFoUpdatesEventHandler { get; set; }

        public ButtonClickCommand RestartElevatedButtonEventHandler { get; set; }

        public bool Packaged { get; set; }

        public bool Startup { get; set; }

        public string RunningAsText { get; set; }

        public bool IsElevated { get; set; }

        public bool IsAdminButtonEnabled { get; set; }

        public bool RunElevated { get; set; }

        /// <summary>
        /// Reads the process state on every access; it is true when the process runs with elevated
        /// privileges.
        /// </summary>
        public bool IsAdmin => Environment.IsPrivilegedProcess;

        public bool AutoDownloadUpdates { get; set; }

        public bool IsDarkThemeRadioButtonChecked { get; set; }

        public bool IsLightThemeRadioButtonChecked { get; set; }

        public bool IsSystemThemeRadioButtonChecked { get; set; }

        public string PowerToysVersion => typeof(GeneralViewModel).Assembly.GetName().Version.ToString();
    }
}
