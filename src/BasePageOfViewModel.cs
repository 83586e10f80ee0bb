using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// A page with a view model of its own type.
    /// </summary>
    /// <typeparam name="VM">The type of the view model.</typeparam>
    public class BasePage<VM> : BasePage
        where VM : BaseViewModel, new()
    {
        /// <summary>
        /// Makes a new view model for the page.
        /// </summary>
        public BasePage() : this(null)
        {
        }

        /// <summary>
        /// Takes the specific view model, or makes a new one when given null.
        /// </summary>
        public BasePage(VM specificViewModel)
        {
            ViewModelObject = specificViewModel ?? new VM();
        }
    }
}
