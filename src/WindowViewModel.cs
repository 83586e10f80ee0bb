/*
 * Holds the sizes and title that a window binds to, with the window itself kept for subclasses;
 * each setter raises its change through OnPropertyChanged, which fills in the property's name by
 * itself.
 */
using System.Windows;
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// The view model of a window; its defaults suit the main window.
    /// </summary>
    public class WindowViewModel : BaseViewModel
    {
        /// <summary>
        /// Defaults of 800 by 600 with a title bar 30 high; Title starts null.
        /// </summary>
        private int mWindowMinimumWidth = 800;
        private int mWindowMinimumHeight = 600;
        private int mTitleHeight = 30;
        private string mTitle;

        /// <summary>
        /// The window this view model is for.
        /// </summary>
        protected Window Window { get; }

        public int WindowMinimumWidth
        {
            get => mWindowMinimumWidth;
            // Raised even when the value is unchanged, since no comparison is made first.
            set { mWindowMinimumWidth = value; OnPropertyChanged(); }
        }

        public int WindowMinimumHeight
        {
            get => mWindowMinimumHeight;
            set { mWindowMinimumHeight = value; OnPropertyChanged(); }
        }

        public int TitleHeight
        {
            get => mTitleHeight;
            set { mTitleHeight = value; OnPropertyChanged(); }
        }

        public string Title
        {
            get => mTitle;
            set { mTitle = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// The window is set once here; the property has only a getter, so it cannot be swapped
        /// later.
        /// </summary>
        public WindowViewModel(Window window)
        {
            Window = window;
        }
    }
}
