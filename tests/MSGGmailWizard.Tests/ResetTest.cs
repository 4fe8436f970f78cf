/*
 * Tests returning to the settings page through the tab strip and Reset, and closing the window
 * while an upload runs.
 */
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MSGGmailWizard.Tests
{
	public class ResetTest : WindowTest
	{
		[Fact]
		public void TheTabStripShowsTheSettingsPageAndResetEmptiesIt() {
			MakeFiles("Mail/a.msg");
			Get<TextBox>("txt_GmailUsername").Text = User;
			Get<TextBox>("txt_GmailDomain").Text = Path.Combine(Folder, "Mail");
			Click("btn_Review");
			// A click on the tab strip must bring back the settings page without clearing the
			// typed user name, unlike Reset.
			Raise(Get<TabControl>("tb_Menu"), "OnClick", System.EventArgs.Empty);
			Assert.True(Get<Panel>("Panel3").Visible);
			Assert.Equal(User, Get<TextBox>("txt_GmailUsername").Text);

			Click("btn_Review");
			Click("BtnReset");
			Assert.True(Get<Panel>("Panel3").Visible);
			Assert.False(Get<TreeView>("TreeFolders").Visible);
			Assert.Empty(Get<TreeView>("TreeFolders").Nodes);
			Assert.Equal("", Get<TextBox>("txt_GmailUsername").Text);
			Assert.Equal("", Get<TextBox>("txt_GmailDomain").Text);
		}

		[Fact]
		public void ClosingDuringAnUploadAsksNoKeepsTheWindowYesClosesAfterLoggingTheUploadedFiles() {
			MakeMsg("m0.msg", "Closing");
			// 200 files give the upload enough work that it is still running when the close is
			// tried.
			for (int i = 1; i < 200; i++)
				File.Copy(Path.Combine(Folder, "m0.msg"), Path.Combine(Folder, "m" + i + ".msg"));
			string question = null;
			bool keptOpen = false;
			BackgroundWorker upload = Get<BackgroundWorker>("BkWrkrUploadUserBatch");
			// At sign-in (progress 0) the handler first answers No to the close question and
			// records that the window stayed, then answers Yes, which cancels the upload and
			// closes the window once it ends.
			upload.ProgressChanged += (sender, e) => {
				if (e.ProgressPercentage != 0)
					return;
				question = Answer("No", Window.Close);
				keptOpen = !Window.IsDisposed && Window.Visible;
				Answer("Yes", Window.Close);
			};
			Upload();
			Assert.Equal(ResStrings.Get(15118), question);
			Assert.True(keptOpen);
			Assert.True(Window.IsDisposed);
			// Only files uploaded before the cancel are logged; the test expects the first file
			// among them.
			Assert.Contains(Path.Combine(Folder, "m0.msg"), File.ReadAllLines(LogFile));
		}
	}
}
