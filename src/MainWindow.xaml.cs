using System.Globalization;
using System.Threading;
using System.Windows;

namespace SelraDor.ReportSystem
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			InitializeComponent();

			// Set data context.
			DataContext = new WindowViewModel(this);

			// Set culture.
			CultureInfo culture = new CultureInfo("ja-JP");
			// The culture is set after the view model is created, so Japanese formatting applies
			// only from this point on this thread.
			Thread.CurrentThread.CurrentCulture = culture;
			Thread.CurrentThread.CurrentUICulture = culture;
		}
	}
}
