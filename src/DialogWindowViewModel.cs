/*
 * Window view model for a modal dialog whose body is a replaceable Control, with its own minimum
 * size and title height.
 */
using System.Windows;
using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    //同じWindowチックでもこれはModalWindow

    public class DialogWindowViewModel : WindowViewModel
    {
        private Control _Content;
        public Control Content
        {
            get => this._Content;
            set {
                // Skipping an equal value keeps bindings from being notified when nothing changed.
                if (Equals(this._Content, value)) return;
                this._Content = value;
                OnPropertyChanged();
            }
        }

        public DialogWindowViewModel(Window window) : base(window)
        {
            WindowMinimumWidth = 250;
            WindowMinimumHeight = 100;

            TitleHeight = 30;
        }
    }
}
