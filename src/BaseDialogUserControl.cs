/*
 * Base class for dialog content: each instance builds its own DialogWindow and window view model
 * in the constructor, and ShowDialog copies the size and title settings into that view model, puts
 * this control in the window as content, binds the caller's view model, and shows the window
 * modally, centered over the main window.
 */
using SelraDor.ReportSystem.Core;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// ダイアログに使う UserControl の基底クラスになるクラス
    /// </summary>
    /// <remarks>
    /// <para>ダイアログを実装したい場合は、このクラスを継承してください。</para>
    /// <para>ダイアログを表示するには <see cref="ShowDialog{T}(T)"/> を使う。</para>
    /// </remarks>
    public class BaseDialogUserControl : UserControl
    {
        /// <summary>
        /// Hosting window owned by this instance; it stays null when the constructor runs in the
        /// designer.
        /// </summary>
        DialogWindow mDialogWindow;

        /// <summary>
        /// BaseDialogUserControl クラスのインスタンスを作成する
        /// </summary>
        public BaseDialogUserControl()
        {
            // In the designer no window or command is created, so CloseCommand stays null there.
            if (DesignerProperties.GetIsInDesignMode(this) == false)
            {
                mDialogWindow = new DialogWindow();
                mDialogWindow.ViewModel = new DialogWindowViewModel(mDialogWindow);
                this.CloseCommand = new RelayCommand(() => mDialogWindow.Close());
            }
        }

        /// <summary>
        /// X ボタンのコマンドを取得する
        /// </summary>
        public ICommand CloseCommand { get; private set; }

        /// <summary>
        /// ビューモデルのタイトルが空の場合、ダイアログのタイトルになるもの
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// ダイアログ (Window) を閉じる
        /// </summary>
        public void Close() => this.mDialogWindow.Close();

        /// <summary>
        /// 非同期でダイアログを表示する
        /// </summary>
        /// <typeparam name="T">ビューモデルは BaseDialogViewModel を継承して定義したいので、保険として BaseDialogViewModel を要求している</typeparam>
        /// <param name="viewModel">ビューモデルのインスタンス</param>
        /// <returns></returns>
        public Task ShowDialog<T>(T viewModel) where T : BaseDialogViewModel
        {
            var tcs = new TaskCompletionSource<bool>();
            // Invoke runs the delegate on the UI thread and returns only once it finishes, and the
            // modal ShowDialog inside blocks until the window closes, so the caller waits for the
            // close and the returned task is already complete, set in finally even when an
            // exception escapes.
            Application.Current.Dispatcher.Invoke(() =>
            {
                try
                {
                    this.mDialogWindow.ViewModel.WindowMinimumWidth = this.WindowMinimumWidth;
                    this.mDialogWindow.ViewModel.WindowMinimumHeight = this.WindowMinimumHeight;
                    this.mDialogWindow.ViewModel.TitleHeight = this.TitleHeight;
                    // A view model Title that is null or empty falls back to this control's Title;
                    // any other value is shown.
                    this.mDialogWindow.ViewModel.Title = string.IsNullOrEmpty(viewModel.Title) ? this.Title : viewModel.Title;
                    this.mDialogWindow.ViewModel.Content = this;

                    this.DataContext = viewModel;
                    this.mDialogWindow.Owner = Application.Current.MainWindow;
                    this.mDialogWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                    // Settings are copied before this call because it returns only after closing;
                    // a closed WPF window cannot be reopened, so each instance can be shown once.
                    this.mDialogWindow.ShowDialog();
                }
                finally
                {
                    tcs.TrySetResult(true);
              }
            });
            return tcs.Task;
        }

        /// <summary>
        /// ダイアログの最小の横幅を取得もしくは設定する
        /// </summary>
        public int WindowMinimumWidth { get; set; } = 250;

        /// <summary>
        /// ダイアログの最小の高さを取得もしくは設定する
        /// </summary>
        public int WindowMinimumHeight { get; set; } = 100;

        /// <summary>
        /// ダイアログのタイトルの高さを取得もしくは設定する
        /// </summary>
        public int TitleHeight { get; set; } = 30;

    }
}
