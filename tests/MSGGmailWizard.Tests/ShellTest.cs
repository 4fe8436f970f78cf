/*
 * Tests what the window hands to the shell: the open-folder button passes the chosen folder, or
 * only asks for one, and each link passes its own resource string. Opened(n) returns the targets
 * opened so far, expected to number n.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MSGGmailWizard.Tests
{
	public class ShellTest : WindowTest
	{
		[Fact]
		public void OpenFolderHandsTheChosenFolderToTheShellAndAsksForOneWithout() {
			Assert.Equal(ResStrings.Get(15100), Answer("OK", () => Click("btnOpenSourceFolder")));
			Assert.Empty(Opened(0));
			Get<TextBox>("txt_GmailDomain").Text = Path.Combine(Folder, "My Mail");
			Click("btnOpenSourceFolder");
			Assert.Equal(new[] { Path.Combine(Folder, "My Mail") }, Opened(1));
		}

		[Fact]
		public void EachLinkOpensItsPage() {
			Click("btn_SalesForceUpload");
			Opened(1);
			Raise(Get<Label>("lblTitleBar"), "OnClick", System.EventArgs.Empty);
			Opened(2);
			int count = 2;
			foreach (string name in new[] { "lnkLabelDownloadMsgGwizConvTool", "lnkLabelTrialHelpGuide", "lnkLabelMsg2PstConverter" }) {
				LinkLabel link = Get<LinkLabel>(name);
				Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
				Opened(++count);
			}
			// All five targets, in click order.
			Assert.Equal(new[] { 15114, 15113, 15115, 15116, 15117 }.Select(ResStrings.Get), Opened(5));
		}
	}
}
