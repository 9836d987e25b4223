/*
 * An ICommand that always allows execution and forwards the parameter to the delegate given at
 * construction.
 */
using System;
using System.Windows.Input;

namespace Microsoft.PowerToys.Settings.UI.ViewModels.Commands
{
    public class ButtonClickCommand : ICommand
    {
        private readonly Action<object> _execute;

        public ButtonClickCommand(Action<object> execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged
        {
            // Handlers are discarded, since CanExecute never changes.
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            // A null delegate passed to the constructor throws here.
            _execute(parameter);
        }
    }
}
