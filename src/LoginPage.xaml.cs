using SelraDor.ReportSystem.Core;
using System.Drawing;
using System.Globalization;
using System.Security;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Color = System.Windows.Media.Color;
using Matrix = System.Windows.Media.Matrix;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// LoginPage.xaml の相互作用ロジック
    /// </summary>
    public partial class LoginPage : BasePage<LoginViewModel>, ITorvozoPassword
    {
        public LoginPage()
        {
            InitializeComponent();

            // The ja-JP culture is set on the UI thread at login, before any later page is built.
            var Culture = new CultureInfo("ja-JP");
            Thread.CurrentThread.CurrentCulture = Culture;
            Thread.CurrentThread.CurrentUICulture = Culture;
        }

        /// <summary>
        /// Gives the view model the password as a SecureString through ITorvozoPassword, so it
        /// never travels as a bound plain string.
        /// </summary>
        public SecureString SecurePassword => PasswordText.SecurePassword;
    }
}
