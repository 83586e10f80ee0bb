using System.Windows.Input;

namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// ログインページのビューモデル
    /// </summary>
    public class LoginViewModel : BaseViewModel
    {
        /// <summary>
        /// Logs in; its parameter is the <see cref="ITorvozoPassword"/> that holds the password.
        /// No user store is kept, so the password is not checked, and the Main page is shown.
        /// </summary>
        public ICommand LoginCommand { get; }

        public LoginViewModel()
        {
            LoginCommand = new RelayCommand(parameter => IoC.Application.GoToPage(ApplicationPage.Main));
        }
    }
}
