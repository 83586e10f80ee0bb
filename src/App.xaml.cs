/*
 * Starts the application. It loads the Japanese string resources and creates the application
 * folders. It then writes any missing template files to disk and configures the IoC container with
 * a UI manager. Last, it shows the main window.
 */
using SelraDor.ReportSystem.Core;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;

namespace SelraDor.ReportSystem
{
	/// <summary>
	/// Interaction logic for App.xaml
	/// </summary>
	public partial class App : Application
	{
		/// <summary>
		/// IoC.Setup must run before IoC.Kernel is used for the binding, and the UI manager is
		/// bound before the main window is built.
		/// </summary>
		protected override void OnStartup(StartupEventArgs e)
		{
			// Set language.
			SetLanguageDictionary();

			// Launch as base veiw.
			base.OnStartup(e);

			// Create directories.
			CreateDirectories();

			// Extract templates.
			ExtractTemplates();

			// Setup IoC.
			IoC.Setup();

			// Bind UI manager.
			IoC.Kernel.Bind<IUIManager>().ToConstant(new UIManager());

			// Launch main window.
			Current.MainWindow = new MainWindow();
			Current.MainWindow.Show();
		}

		private void SetLanguageDictionary()
		{
			ResourceDictionary dict = new ResourceDictionary();
			dict.Source = new Uri(@"..\StringResources\ja-JP.xaml", UriKind.Relative);
			// Removes every merged dictionary whose source contains StringResources, so only the
			// new language dictionary stays; ToList copies the matches first because removing
			// items while enumerating the live collection would throw.
			foreach (ResourceDictionary d in Resources.MergedDictionaries.Where(d => d.Source.ToString().Contains("StringResources")).ToList()) Resources.MergedDictionaries.Remove(d);
			Resources.MergedDictionaries.Add(dict);
		}

		private void ExtractTemplates()
		{
			Assembly assembly = Assembly.GetExecutingAssembly();
			// Copies each embedded resource (key) to its disk path (value) only when that file is
			// absent, so files already on disk are never overwritten.
			foreach (var file in Formats.TemplateFiles) if (!File.Exists(file.Value)) FileHelpers.SaveToFile(file.Value, assembly.GetManifestResourceStream(file.Key));
		}

		private void CreateDirectories()
		{
			// Directory.CreateDirectory also creates missing parent folders and does nothing when
			// the folder already exists.
			foreach (string path in Formats.ApplicationDirectories) Directory.CreateDirectory(path);
		}
	}
}
