/*
 * Declares one method per dialog, each taking a BaseDialogViewModel and returning a Task, so core
 * code can open any dialog through this interface without knowing a window type; UIManager
 * implements each method.
 */
using System.Threading.Tasks;

namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// Shows the dialogs of the UI; each task ends when its dialog is closed.
    /// </summary>
    public interface IUIManager
    {
        /// <summary>
        /// Each view model is typed as the base class, so nothing here pairs a particular view
        /// model with its dialog.
        /// </summary>
        Task ShowAgentCheck(BaseDialogViewModel viewModel);
        Task ShowArticleAdd(BaseDialogViewModel viewModel);
        Task ShowArticleCheck(BaseDialogViewModel viewModel);
        Task ShowClientCheck(BaseDialogViewModel viewModel);
        Task ShowErrors(BaseDialogViewModel viewModel);
        Task ShowInputBox(BaseDialogViewModel viewModel);
        Task ShowMessageBox(BaseDialogViewModel viewModel);
        Task ShowPoolCheck(BaseDialogViewModel viewModel);
        Task ShowTicketAdd(BaseDialogViewModel viewModel);
        Task ShowTicketCalendar(BaseDialogViewModel viewModel);
        Task ShowTicketCheck(BaseDialogViewModel viewModel);
        Task ShowTicketModify(BaseDialogViewModel viewModel);
        Task ShowTimeInterval(BaseDialogViewModel viewModel);
    }
}
