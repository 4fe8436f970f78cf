using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using MsgKit;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MSGGmailWizard.Tests
{
	// Opens the window as Program.Main does, reaches its controls by their field names, answers its dialogs and uploads
	// to the IMAP stand-in (stubs/imap/start.sh, the account of stubs/imap/users).
	public abstract class WindowTest : IDisposable
	{
		protected const string User = "tester@gmail.com", Password = "app-password-1234";
		protected MainWindow Window;
		/// <summary>
		/// xUnit makes a new instance for each test, so each test gets its own folder.
		/// </summary>
		protected readonly string Folder = Path.Combine(Path.GetTempPath(), "msggwiz-test-" + Guid.NewGuid().ToString("N"));

		// The shell stand-in, stubs/explorer.exe, comes first on PATH and hands its argument to an xdg-open of the
		// tests' own that writes it into the file that MSGGWIZ_OPENED names.
		static WindowTest() {
			string bin = Path.Combine(Path.GetTempPath(), "msggwiz-xdg-open");
			Directory.CreateDirectory(bin);
			// It appends one line per call, so Opened can count the calls.
			File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" >> \"$MSGGWIZ_OPENED\"\n");
			// Waiting ensures the script is executable before the first test runs it.
			Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
			// Five levels up from the test output folder to the stubs folder.
			string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
			// The stubs are placed first so they take precedence over real commands of the same
			// name. ':' is the Unix path separator.
			Environment.SetEnvironmentVariable("PATH", stubs + ":" + bin + ":" + Environment.GetEnvironmentVariable("PATH"));
		}

		protected WindowTest() {
			// The program's data folder moves beside Folder, so the log starts empty and Dispose
			// removes it.
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", Folder + ".data");
			Directory.CreateDirectory(Folder + ".data");
			Environment.SetEnvironmentVariable("MSGGWIZ_OPENED", Path.Combine(Folder + ".data", "opened"));
			Application.EnableVisualStyles();
			OpenWindow();
		}

		protected void OpenWindow() {
			Window = new MainWindow();
			Window.Show();
			// Lets the window's load and first paint run before a test reads its controls.
			Application.DoEvents();
		}

		protected string LogFile {
			get { return Path.Combine(Folder + ".data", "MSGGmailWizard", "ConversionLog.txt"); }
		}

		protected T Get<T>(string name) {
			// A wrong field name makes GetField return null and GetValue throw a
			// NullReferenceException.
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
			// files must not be empty, or files[0] throws.
			return Path.Combine(Folder, files[0]);
		}

		protected void MakeMsg(string file, string subject, bool task = false) {
			Sender sender = new Sender("alice@example.com", "Alice");
			using (Email msg = task ? new MsgKit.Task(sender, subject) : new Email(sender, subject)) {
				msg.Recipients.AddTo("bob@example.com", "Bob");
				msg.Recipients.AddCc("carol@example.com", "Carol");
				msg.BodyText = "Text of " + subject;
				msg.BodyHtml = "<html><body><p>HTML of " + subject + "</p><img src=\"cid:logo\"></body></html>";
				msg.Attachments.Add(new MemoryStream(Encoding.UTF8.GetBytes("notes")), "notes.txt");
				// This is an inline attachment with content ID "logo", which the HTML's cid:logo
				// refers to.
				msg.Attachments.Add(new MemoryStream(Encoding.UTF8.GetBytes("image")), "logo.png", -1, true, "logo");
				Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Folder, file)));
				if (task)
					((MsgKit.Task)msg).Save(Path.Combine(Folder, file));
				else
					msg.Save(Path.Combine(Folder, file));
			}
		}

		// Fills the settings page, presses Upload and pumps the window's messages until both workers are done.
		protected string Upload(string password = Password) {
			Get<TextBox>("txt_GmailUsername").Text = User;
			Get<TextBox>("txt_GmailPassword").Text = password;
			Get<TextBox>("txt_GmailDomain").Text = Folder;
			// BackgroundWorker raises its events through the current context. Without a WinForms
			// one, they would run on pool threads instead of through DoEvents.
			System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			return Answer("OK", () => {
				Click("btnConvert");
				// Gives up after 60 s, so a hung upload fails the test instead of blocking it.
				DateTime end = DateTime.Now.AddSeconds(60);
				// Both workers are checked because the second starts after the first. The loop
				// also stops if the window was closed mid-upload.
				while ((Get<BackgroundWorker>("BkWrkrConvert").IsBusy || Get<BackgroundWorker>("BkWrkrUploadUserBatch").IsBusy) && !Window.IsDisposed && DateTime.Now < end)
					Application.DoEvents();
			});
		}

		// What the program handed to the shell so far, waiting up to 10 s for the count expected.
		protected string[] Opened(int count) {
			string file = Environment.GetEnvironmentVariable("MSGGWIZ_OPENED");
			// A missing file counts as zero lines. After 10 s, whatever is there is returned, so a
			// short result fails the caller's assert.
			for (DateTime end = DateTime.Now.AddSeconds(10); DateTime.Now < end && (File.Exists(file) ? File.ReadAllLines(file).Length : 0) < count; )
				System.Threading.Thread.Sleep(50);
			return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
		}

		// Calls a control's protected On... method, as a click of the user does.
		protected static void Raise(Control control, string method, EventArgs e) {
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		// Does the action, answers the modal dialog it opens that has a button of that text with it and returns the dialog's
		// message (Mono's message box keeps it in msgbox_text); null when no dialog opened.
		protected string Answer(string button, Action action) {
			string message = null;
			// A WinForms timer ticks inside the modal dialog's own message loop, which is all that
			// runs while action waits.
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += delegate {
				// OpenForms is copied because clicking can change it. Window is excluded so its
				// own buttons never match.
				Form dialog = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(f => f != Window && f.Visible && Descendants(f).OfType<Button>().Any(b => b.Text == button));
				if (dialog == null)
					return;
				// The timer is stopped before the click so the same dialog is never answered
				// twice.
				timer.Stop();
				FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
				// Falls back to the title when there is no msgbox_text field.
				message = text == null ? dialog.Text : (string)text.GetValue(dialog);
				Descendants(dialog).OfType<Button>().First(b => b.Text == button).PerformClick();
			};
			timer.Start();
			action();
			// If no dialog came, the timer is simply dropped and message stays null.
			timer.Dispose();
			return message;
		}

		private static IEnumerable<Control> Descendants(Control parent) {
			return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
		}

		public void Dispose() {
			Window.Dispose();
			// Removes both the test folder and its data folder, whichever exist.
			foreach (string folder in new[] { Folder, Folder + ".data" })
				if (Directory.Exists(folder))
					Directory.Delete(folder, true);
		}
	}
}
