/*
 * Hosts the current page in two content frames so a leaving page can animate out while the new one
 * appears. Setting CurrentPage runs CurrentPagePropertyChanged, which reads CurrentPageViewModel
 * at that moment. The view model therefore has to be set before the page for the new page to
 * receive it, because changing CurrentPageViewModel alone has no callback and does not update the
 * shown page.
 */
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// Interaction logic for PageHost.xaml
    /// </summary>
    public partial class PageHost : UserControl
    {
        public static readonly DependencyProperty CurrentPageProperty = DependencyProperty.Register(
            "CurrentPage", typeof(ApplicationPage), typeof(PageHost),
            new UIPropertyMetadata(ApplicationPage.Login, null, CurrentPagePropertyChanged));

        public static readonly DependencyProperty CurrentPageViewModelProperty = DependencyProperty.Register(
            "CurrentPageViewModel", typeof(BaseViewModel), typeof(PageHost),
            new UIPropertyMetadata());

        public ApplicationPage CurrentPage
        {
            get { return (ApplicationPage)GetValue(CurrentPageProperty); }
            set { SetValue(CurrentPageProperty, value); }
        }

        public BaseViewModel CurrentPageViewModel
        {
            get { return (BaseViewModel)GetValue(CurrentPageViewModelProperty); }
            set { SetValue(CurrentPageViewModelProperty, value); }
        }

        public PageHost()
        {
            InitializeComponent();
        }

        private static object CurrentPagePropertyChanged(DependencyObject d, object value)
        {
            var newPageVal = (ApplicationPage)value;

            var newViewModel = d.GetValue(CurrentPageViewModelProperty);

            ContentControl newPageFrame = ((PageHost)d).NewPage;
            ContentControl oldPageFrame = ((PageHost)d).OldPage;

            if (newPageFrame.Content is BasePage currentPage && currentPage.ToApplicationPage() == newPageVal)
            {
                //同じページならビューモデルだけ更新
                currentPage.ViewModelObject = newViewModel;
                return value;
            }

            if (newPageVal != ApplicationPage.Login)
            {
                //ログインページじゃなかったら短く
                BaseViewModel.SideMenuWidth = BaseViewModel.SIDE_MENU_SHORTENED;
            }

            // The content is detached from the new frame before it goes into the old one, since a
            // WPF element can have only one logical parent at a time.
            var tempcontent = newPageFrame.Content;
            newPageFrame.Content = null;
            oldPageFrame.Content = tempcontent;

            if (tempcontent is BasePage oldpage)
            {
                oldpage.ShouldAnimateOut = true;

                //アニメーションが終わったらtempのコンテンツをれりーす
                Task.Delay((int)(oldpage.SlideSeconds * 1000))
                    .ContinueWith((t) =>
                    {
                        // The continuation runs on a thread pool thread, so clearing the frame
                        // goes through the dispatcher. With a SlideSeconds of 0.5, the old page is
                        // released after 500 ms.
                        Application.Current.Dispatcher.Invoke(() => oldPageFrame.Content = null);
                    });
            }

            //新しいページを表示
            newPageFrame.Content = newPageVal.ToBasePage(newViewModel);

            return value;
        }
    }
}
