using Ninject;

namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// The IoC container of the application.
    /// </summary>
    public static class IoC
    {
        /// <summary>
        /// The kernel that holds every bound value.
        /// </summary>
        public static StandardKernel Kernel { get; } = new StandardKernel();

        /// <summary>
        /// The one application view model.
        /// </summary>
        public static ApplicationViewModel Application => Kernel.Get<ApplicationViewModel>();

        /// <summary>
        /// Binds the view models that the application shares; call it once at start-up.
        /// </summary>
        public static void Setup()
        {
            Kernel.Bind<ApplicationViewModel>().ToConstant(new ApplicationViewModel());
        }
    }
}
