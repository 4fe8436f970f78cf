using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MSGGmailWizard.Tests
{
	// Opens the window as Program.Main does and reaches its controls by their field names.
	public abstract class WindowTest : IDisposable
	{
		protected readonly MainWindow Window;

		protected WindowTest() {
			Application.EnableVisualStyles();
			Window = new MainWindow();
			Window.Show();
			Application.DoEvents();
		}

		protected T Get<T>(string name) {
			return (T)typeof(MainWindow).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Window);
		}

		public void Dispose() {
			Window.Dispose();
		}
	}
}
