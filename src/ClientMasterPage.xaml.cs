using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// ClientMasterPage.xaml の相互作用ロジック
    /// </summary>
    public partial class ClientMasterPage : BasePage<ClientMasterViewModel>
    {
        public ClientMasterPage()
        {
            InitializeComponent();

            // Sets ja-JP on the calling thread, which affects all later formatting on that thread,
            // not only this grid.
            var Culture = new CultureInfo("ja-JP");
            System.Threading.Thread.CurrentThread.CurrentCulture = Culture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = Culture;
        }

        /// <summary>
        /// Clearing the selection on every mouse-up means no row or cell stays selected after a
        /// click, so commands cannot rely on a current selection.
        /// </summary>
        private void GrdClientMaster_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            grdClientMaster.UnselectAll();
            grdClientMaster.UnselectAllCells();
        }

        /// <summary>
        /// Begins editing a cell as soon as it is selected, so one click is enough to edit it.
        /// </summary>
        private void DataGrid_GotFocus(object sender, RoutedEventArgs e)
        {
            if (e.OriginalSource is DataGridCell)
                grdClientMaster.BeginEdit(e);
        }
    }
}
