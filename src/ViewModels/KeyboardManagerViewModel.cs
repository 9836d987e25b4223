/*
 * Keyboard Manager page state: an enabled flag, two lists of key remappings, and two commands that
 * each send a fixed message through Runner.Send.
 */
using System.Collections.Generic;
using System.Windows.Input;
using Ipc;
using Microsoft.PowerToys.Settings.UI.Lib;
using Microsoft.PowerToys.Settings.UI.ViewModels.Commands;

namespace Microsoft.PowerToys.Settings.UI.ViewModels
{
    public class KeyboardManagerViewModel
    {
        public KeyboardManagerViewModel()
        {
            RemapKeyboardCommand = new ButtonClickCommand(parameter => Runner.Send("Keyboard Manager: remap keyboard"));
            EditShortcutCommand = new ButtonClickCommand(parameter => Runner.Send("Keyboard Manager: edit shortcut"));
        }

        public bool Enabled { get; set; }

        /// <summary>
        /// Get-only and created empty, so callers can change the contents but cannot replace the
        /// list.
        /// </summary>
        public List<KeysDataModel> RemapKeys { get; } = new List<KeysDataModel>();

        public List<KeysDataModel> RemapShortcuts { get; } = new List<KeysDataModel>();

        public ICommand RemapKeyboardCommand { get; }

        public ICommand EditShortcutCommand { get; }
    }
}
