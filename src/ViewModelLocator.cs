/*
 * Gives XAML a shared locator whose ApplicationViewModel reads IoC.Application on each access.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    public class ViewModelLocator
    {
        public static ViewModelLocator Instance { get; private set; } = new ViewModelLocator();

        public static ApplicationViewModel ApplicationViewModel => IoC.Application;
    }
}
