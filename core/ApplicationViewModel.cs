using System.Windows.Input;

namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// The state of the whole application: which page is shown, with which view model.
    /// </summary>
    public class ApplicationViewModel : BaseViewModel
    {
        /// <summary>
        /// The page shown now.
        /// </summary>
        public ApplicationPage CurrentPage { get; private set; } = ApplicationPage.Login;

        /// <summary>
        /// The view model handed to the page shown now; null lets the page make its own.
        /// </summary>
        public BaseViewModel CurrentPageViewModel { get; private set; }

        /// <summary>
        /// Goes to the page given as the command parameter.
        /// </summary>
        public ICommand GoToPageCommand { get; }

        public ApplicationViewModel()
        {
            GoToPageCommand = new RelayCommand(parameter => GoToPage((ApplicationPage)parameter));
        }

        /// <summary>
        /// Shows the page with the view model. The view model is set first, since the page host
        /// reads it when the page changes, and the page's change is raised even for the same
        /// page, where the host only swaps the view model.
        /// </summary>
        public void GoToPage(ApplicationPage page, BaseViewModel viewModel = null)
        {
            CurrentPageViewModel = viewModel;
            OnPropertyChanged(nameof(CurrentPageViewModel));

            CurrentPage = page;
            OnPropertyChanged(nameof(CurrentPage));
        }
    }
}
