/*
 * Exercises navigation: the order of GoToPage's change events, the command's cast of its
 * parameter, the static side menu width and its event, and login through the IoC container.
 */
using System.Collections.Generic;
using System.Security;
using SelraDor.ReportSystem.Core;
using Xunit;

namespace SelraDor.ReportSystem.Core.Tests
{
    public class NavigationTests
    {
        /// <summary>
        /// A minimal ITorvozoPassword with an empty SecureString, since the login command ignores
        /// its parameter.
        /// </summary>
        private class Password : ITorvozoPassword
        {
            public SecureString SecurePassword { get; } = new SecureString();
        }

        [Fact]
        public void GoToPageSetsTheViewModelBeforeThePageAndRaisesTheSamePageAgain()
        {
            var application = new ApplicationViewModel();
            var viewModel = new MainViewModel();
            var raised = new List<string>();
            application.PropertyChanged += (sender, e) =>
            {
                raised.Add(e.PropertyName);
                // At the moment CurrentPage is raised, the view model must already be set, which
                // the page host relies on.
                if (e.PropertyName == nameof(ApplicationViewModel.CurrentPage))
                    Assert.Same(viewModel, application.CurrentPageViewModel);
            };

            application.GoToPage(ApplicationPage.Main, viewModel);
            // Same page again: both events are still raised, giving four names in all.
            application.GoToPage(ApplicationPage.Main, viewModel);

            Assert.Equal(ApplicationPage.Main, application.CurrentPage);
            Assert.Equal(new[] { "CurrentPageViewModel", "CurrentPage", "CurrentPageViewModel", "CurrentPage" }, raised);
        }

        [Fact]
        public void GoToPageCommandGoesToThePageItIsGiven()
        {
            var application = new ApplicationViewModel();

            application.GoToPageCommand.Execute(ApplicationPage.TicketMaster);

            Assert.Equal(ApplicationPage.TicketMaster, application.CurrentPage);
            // No view model was given, so null is stored and the page makes its own.
            Assert.Null(application.CurrentPageViewModel);
        }

        [Fact]
        public void SideMenuStartsWiderAndTellsBindingsWhenItIsShortened()
        {
            var raised = new List<string>();
            BaseViewModel.StaticPropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            // The field starts at 400, above the shortened 200.
            Assert.True(BaseViewModel.SideMenuWidth > BaseViewModel.SIDE_MENU_SHORTENED);
            BaseViewModel.SideMenuWidth = BaseViewModel.SIDE_MENU_SHORTENED;

            Assert.Equal(new[] { nameof(BaseViewModel.SideMenuWidth) }, raised);
        }

        [Fact]
        public void LoginCommandLeadsTheApplicationToTheMainPage()
        {
            // Binds the shared ApplicationViewModel; without it IoC.Application finds nothing
            // bound and throws.
            IoC.Setup();

            new LoginViewModel().LoginCommand.Execute(new Password());

            Assert.Equal(ApplicationPage.Main, IoC.Application.CurrentPage);
        }
    }
}
