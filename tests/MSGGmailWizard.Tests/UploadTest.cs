/*
 * These tests drive the main window from start to finish. Each one writes .msg files under its own
 * Folder, then fills in the settings and presses Upload through the inherited helpers. It then
 * signs in to the IMAP server named in the app settings and reads the labels back to check what
 * arrived. The root field is both the top label's name and a suffix on every subject, so tests
 * that share one account can pick out their own messages. The report, the log file and the visible
 * panels are checked through the window's private fields.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MailKit;
using MailKit.Net.Imap;
using MimeKit;
using Xunit;

namespace MSGGmailWizard.Tests
{
	// Uploads to the IMAP stand-in and reads the messages back.
	public class UploadTest : WindowTest
	{
		/// <summary>
		/// This is the last segment of Folder, which carries a fresh GUID, so each test instance
		/// gets its own label name.
		/// </summary>
		private readonly string root;

		public UploadTest() {
			root = Path.GetFileName(Folder);
		}

		/// <summary>
		/// Connects without TLS and throws if the port setting is missing or not a number. The
		/// caller owns and disposes the client.
		/// </summary>
		private static ImapClient SignIn() {
			ImapClient client = new ImapClient();
			client.Connect(ConfigurationManager.AppSettings["GmailImapHost"], int.Parse(ConfigurationManager.AppSettings["GmailImapPort"]), MailKit.Security.SecureSocketOptions.None);
			client.Authenticate(User, Password);
			return client;
		}

		/// <summary>
		/// GetFolder throws FolderNotFoundException when the label doesn't exist. ToArray fetches
		/// every message, index 0 to Count-1, before the using block disconnects.
		/// </summary>
		private static MimeMessage[] Mailbox(string name) {
			using (ImapClient client = SignIn()) {
				IMailFolder folder = client.GetFolder(name);
				folder.Open(FolderAccess.ReadOnly);
				return Enumerable.Range(0, folder.Count).Select(i => folder.GetMessage(i)).ToArray();
			}
		}

		[Fact]
		public void EachFolderGoesIntoALabelNamedByItsPath() {
			// One file per folder level is expected to produce the labels root, root/Inbox and
			// root/Inbox/Clients.
			MakeMsg("a.msg", "Top " + root);
			MakeMsg("Inbox/b.msg", "Inbox " + root);
			MakeMsg("Inbox/Clients/c.msg", "Clients " + root);
			// Null means that no dialog with an OK button opened during the upload.
			Assert.Null(Upload());

			MimeMessage message = Mailbox(root + "/Inbox").Single();
			Assert.Equal("Inbox " + root, message.Subject);
			Assert.Equal("\"Alice\" <alice@example.com>", message.From.ToString());
			Assert.Equal("\"Bob\" <bob@example.com>", message.To.ToString());
			Assert.Equal("\"Carol\" <carol@example.com>", message.Cc.ToString());
			Assert.Contains("Text of Inbox", message.TextBody);
			Assert.Contains("HTML of Inbox", message.HtmlBody);
			// The attachment names and their order must match what MakeMsg adds, and the inline
			// image must keep its content id.
			Assert.Equal(new[] { "notes.txt", "logo.png" }, message.Attachments.Cast<MimePart>().Select(part => part.FileName));
			Assert.Equal("logo", message.Attachments.Last().ContentId);
			Assert.Equal("Top " + root, Mailbox(root).Single().Subject);
			Assert.Equal("Clients " + root, Mailbox(root + "/Inbox/Clients").Single().Subject);
		}

		[Fact]
		public void TasksAreSkippedUnlessIncluded() {
			MakeMsg("mail.msg", "Mail " + root);
			MakeMsg("task.msg", "Task " + root, true);
			Upload();
			Assert.Equal(new[] { "Mail " + root }, Mailbox(root).Select(m => m.Subject));
			Assert.Contains("task.msg  ->  " + root + ": " + ResStrings.Get(15108), Get<RichTextBox>("txtConverstionReport").Text);

			// Closing the report returns to the settings page with the folder still filled in, so
			// a second upload can run in the same window.
			Click("btn_CloseReport");
			Assert.True(Get<Panel>("Panel3").Visible);
			Assert.Equal(Folder, Get<TextBox>("txt_GmailDomain").Text);
			Get<CheckBox>("chk_IncludeTask").Checked = true;
			Upload();
			// Contains checks only that the task now arrives, not how many messages the label
			// holds.
			Assert.Contains("Task " + root, Mailbox(root).Select(m => m.Subject));
		}

		[Fact]
		public void AnotherLabelChoicePutsEveryFileIntoThatMailbox() {
			MakeMsg("a.msg", "Sent A " + root);
			MakeMsg("Sub/b.msg", "Sent B " + root);
			Get<ComboBox>("cbo_UdfGwiz").SelectedItem = "[Gmail]/Sent Mail";
			Upload();
			// The EndsWith filter keeps out other tests' messages in this shared label. OrderBy
			// makes the check ignore upload order.
			Assert.Equal(new[] { "Sent A " + root, "Sent B " + root }, Mailbox("[Gmail]/Sent Mail").Select(m => m.Subject).Where(s => s.EndsWith(root)).OrderBy(s => s));
			// When an existing label is chosen, no label named after the folder may be created.
			using (ImapClient client = SignIn())
				Assert.Throws<FolderNotFoundException>(() => client.GetFolder(root));
		}

		[Fact]
		public void AWrongPasswordShowsTheServersReasonAndUploadsNothing() {
			MakeMsg("a.msg", "Refused " + root);
			// This is the text of the error dialog that Upload answered.
			Assert.Contains("Authentication failed", Upload("wrong"));
			Assert.True(Get<Panel>("Panel3").Visible);
			using (ImapClient client = SignIn())
				Assert.Throws<FolderNotFoundException>(() => client.GetFolder(root));
			// A refused sign-in must not create the log.
			Assert.False(File.Exists(LogFile));
		}

		[Fact]
		public void AnEmptyAddressOrPasswordAsksForItAndStartsNothing() {
			MakeMsg("a.msg", "Empty " + root);
			Get<TextBox>("txt_GmailDomain").Text = Folder;
			// The password box is still empty, and the username is empty here, so the first check
			// expects 15102 and the second expects 15103.
			Assert.Equal(ResStrings.Get(15102), Answer("OK", () => Click("btnConvert")));
			Get<TextBox>("txt_GmailUsername").Text = User;
			Assert.Equal(ResStrings.Get(15103), Answer("OK", () => Click("btnConvert")));
			Assert.False(Get<BackgroundWorker>("BkWrkrConvert").IsBusy);
			Assert.True(Get<Panel>("Panel3").Visible);
		}

		[Fact]
		public void TheReportAndTheLogListWhatWasUploaded() {
			MakeMsg("good.msg", "Good " + root);
			// An empty file can't be read as a message, so this one must fail.
			MakeFiles("broken.msg");
			Upload();

			Assert.True(Get<Button>("btn_ViewReport").Visible);
			Assert.Equal(Folder, Get<TextBox>("txtSourcePst").Text);
			string report = Get<RichTextBox>("txtConverstionReport").Text;
			Assert.Contains(Path.Combine(Folder, "good.msg") + "  ->  " + root + ": " + ResStrings.Get(15107), report);
			Assert.Contains(Path.Combine(Folder, "broken.msg") + "  ->  " + root + ": failed: ", report);
			Assert.Contains(string.Format(ResStrings.Get(15110), 1, 0, 1, 2), report);
			// The log holds the full path of each successfully uploaded file only.
			Assert.Equal(new[] { Path.Combine(Folder, "good.msg") }, File.ReadAllLines(LogFile));

			Click("btn_ViewReport");
			// In WinForms a child index of 0 is the front of the z-order.
			Assert.Equal(0, Get<TabPage>("TabConverter").Controls.GetChildIndex(Get<RichTextBox>("txtConverstionReport")));
		}

		[Fact]
		public void CancelStopsAfterTheCurrentFile() {
			MakeMsg("m0.msg", "Cancel " + root);
			// Forty copies keep the batch running long enough for Cancel to land partway through.
			for (int i = 1; i < 40; i++)
				File.Copy(Path.Combine(Folder, "m0.msg"), Path.Combine(Folder, "m" + i + ".msg"));
			Get<BackgroundWorker>("BkWrkrUploadUserBatch").ProgressChanged += (sender, e) => {
				if (e.ProgressPercentage == 0)
					Click("btnCancel");
			};
			Upload();
			string[] logged = File.ReadAllLines(LogFile);
			// The file in progress still finishes, so at least one is logged and not all forty.
			Assert.InRange(logged.Length, 1, 39);
			// The logged files and the uploaded messages must agree in number.
			Assert.Equal(logged.Length, Mailbox(root).Length);
			Assert.Contains(ResStrings.Get(15111), Get<RichTextBox>("txtConverstionReport").Text);
		}
	}
}
