using System;
using System.Windows.Input;

namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// A command that runs an action, and can always run.
    /// </summary>
    public class RelayCommand : ICommand
    {
        private readonly Action<object> mAction;

        public event EventHandler CanExecuteChanged = (sender, e) => { };

        /// <summary>
        /// A command that runs the action, whatever its parameter.
        /// </summary>
        public RelayCommand(Action action)
        {
            mAction = parameter => action();
        }

        /// <summary>
        /// A command that hands its parameter to the action.
        /// </summary>
        public RelayCommand(Action<object> action)
        {
            mAction = action;
        }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => mAction(parameter);
    }
}
