/*
 * Maps each IUIManager method onto one dialog class: each call builds a new dialog and hands the
 * view model to its ShowDialog, returning that task unchanged. No dialog instance is reused, so
 * nothing set on one showing carries over to the next.
 */
using System.Threading.Tasks;
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// Shows each dialog of the UI in its own modal window.
    /// </summary>
    public class UIManager : IUIManager
    {
        /// <summary>
        /// Adding a dialog means one method here and a matching one in IUIManager; the two are kept
        /// one to one.
        /// </summary>
        public Task ShowAgentCheck(BaseDialogViewModel viewModel) => new DialogAgentCheck().ShowDialog(viewModel);

        public Task ShowArticleAdd(BaseDialogViewModel viewModel) => new DialogArticleAdd().ShowDialog(viewModel);

        public Task ShowArticleCheck(BaseDialogViewModel viewModel) => new DialogArticleCheck().ShowDialog(viewModel);

        public Task ShowClientCheck(BaseDialogViewModel viewModel) => new DialogClientCheck().ShowDialog(viewModel);

        /// <summary>
        /// No check is made that the view model suits the dialog; whatever the caller passes is
        /// handed on as it is.
        /// </summary>
        public Task ShowErrors(BaseDialogViewModel viewModel) => new DialogErrors().ShowDialog(viewModel);

        public Task ShowInputBox(BaseDialogViewModel viewModel) => new DialogInputBox().ShowDialog(viewModel);

        /// <summary>
        /// The caller decides whether to await the task; this method returns it without waiting.
        /// </summary>
        public Task ShowMessageBox(BaseDialogViewModel viewModel) => new DialogMessageBox().ShowDialog(viewModel);

        public Task ShowPoolCheck(BaseDialogViewModel viewModel) => new DialogPoolCheck().ShowDialog(viewModel);

        public Task ShowTicketAdd(BaseDialogViewModel viewModel) => new DialogTicketAdd().ShowDialog(viewModel);

        public Task ShowTicketCalendar(BaseDialogViewModel viewModel) => new DialogTicketCalendar().ShowDialog(viewModel);

        public Task ShowTicketCheck(BaseDialogViewModel viewModel) => new DialogTicketCheck().ShowDialog(viewModel);

        public Task ShowTicketModify(BaseDialogViewModel viewModel) => new DialogTicketModify().ShowDialog(viewModel);

        public Task ShowTimeInterval(BaseDialogViewModel viewModel) => new DialogTimeInterval().ShowDialog(viewModel);
    }
}
