using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MSGGmailWizard.Tests
{
	// Opens the window as Program.Main does, reaches its controls by their field names and answers its dialogs.
	public abstract class WindowTest : IDisposable
	{
		protected readonly MainWindow Window;
		protected readonly string Folder = Path.Combine(Path.GetTempPath(), "msggwiz-test-" + Guid.NewGuid().ToString("N"));

		protected WindowTest() {
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", Folder + ".data");
			Application.EnableVisualStyles();
			Window = new MainWindow();
			Window.Show();
			Application.DoEvents();
		}

		protected T Get<T>(string name) {
			return (T)typeof(MainWindow).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Window);
		}

		protected void Click(string button) {
			Get<Button>(button).PerformClick();
			Application.DoEvents();
		}

		// Makes the files (paths relative to Folder) and returns the full path of the first.
		protected string MakeFiles(params string[] files) {
			foreach (string file in files) {
				Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Folder, file)));
				File.WriteAllText(Path.Combine(Folder, file), "");
			}
			return Path.Combine(Folder, files[0]);
		}

		// Does the action, answers the modal dialog it opens with the button of that text and returns the dialog's
		// message (Mono's message box keeps it in msgbox_text); null when no dialog opened.
		protected string Answer(string button, Action action) {
			string message = null;
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += delegate {
				Form dialog = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(f => f != Window && f.Visible);
				if (dialog == null)
					return;
				timer.Stop();
				FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
				message = text == null ? dialog.Text : (string)text.GetValue(dialog);
				Descendants(dialog).OfType<Button>().First(b => b.Text == button).PerformClick();
			};
			timer.Start();
			action();
			timer.Dispose();
			return message;
		}

		private static IEnumerable<Control> Descendants(Control parent) {
			return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
		}

		public void Dispose() {
			Window.Dispose();
			foreach (string folder in new[] { Folder, Folder + ".data" })
				if (Directory.Exists(folder))
					Directory.Delete(folder, true);
		}
	}
}
