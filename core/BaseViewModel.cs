using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// The base of every view model: raises property changes for the bindings.
    /// </summary>
    public class BaseViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// The width of the side menu once a page other than Login is shown.
        /// </summary>
        public const double SIDE_MENU_SHORTENED = 200;

        private static double mSideMenuWidth = 400;

        public event PropertyChangedEventHandler PropertyChanged = (sender, e) => { };

        /// <summary>
        /// Raised when a static property changes, so that XAML bound to it follows.
        /// </summary>
        public static event EventHandler<PropertyChangedEventArgs> StaticPropertyChanged = (sender, e) => { };

        /// <summary>
        /// The width of the side menu, shared by every window; wider while the login page is shown.
        /// </summary>
        public static double SideMenuWidth
        {
            get => mSideMenuWidth;
            set
            {
                mSideMenuWidth = value;
                StaticPropertyChanged(null, new PropertyChangedEventArgs(nameof(SideMenuWidth)));
            }
        }

        /// <summary>
        /// Raises the change of the named property, by default the calling one.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string name = null)
        {
            PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
