/*
 * Tests choosing and reviewing the source folder. The browse dialog fills the folder box only on
 * OK, and Review builds a checked, expanded tree that counts MSG files per folder. Unchecking a
 * folder reaches its subfolders only, and an empty or missing folder gives a message and no tree.
 * Answer replies to the dialog or message box a click opens and returns its text.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MSGGmailWizard.Tests
{
	public class ReviewTest : WindowTest
	{
		[Fact]
		public void BrowsingPutsTheChosenFolderInTheBoxAndCancelKeepsIt() {
			MakeFiles("Chosen/a.msg", "Other/b.msg");
			FolderBrowserDialog dialog = Get<FolderBrowserDialog>("FolderBrowserDialog1");
			dialog.SelectedPath = Path.Combine(Folder, "Chosen");
			Answer("OK", () => Click("btn_GmailDomain"));
			Assert.Equal(Path.Combine(Folder, "Chosen"), Get<TextBox>("txt_GmailDomain").Text);

			dialog.SelectedPath = Path.Combine(Folder, "Other");
			Answer("Cancel", () => Click("btn_GmailDomain"));
			Assert.Equal(Path.Combine(Folder, "Chosen"), Get<TextBox>("txt_GmailDomain").Text);
		}

		[Fact]
		public void ReviewShowsEveryFolderWithItsMsgCountCheckedAndExpanded() {
			// Mail has a.msg; Inbox has b.msg and c.MSG, the upper-case one counting and notes.txt
			// not. Clients holds only a .txt file yet still gets a node with 0, and Sent has
			// d.msg.
			MakeFiles("Mail/a.msg", "Mail/Inbox/b.msg", "Mail/Inbox/c.MSG", "Mail/Inbox/notes.txt", "Mail/Inbox/Clients/x.txt", "Mail/Sent/d.msg");
			Get<TextBox>("txt_GmailDomain").Text = Path.Combine(Folder, "Mail");
			Click("btn_Review");

			TreeView tree = Get<TreeView>("TreeFolders");
			Assert.True(tree.Visible);
			Assert.False(Get<Panel>("Panel3").Visible);
			TreeNode root = tree.Nodes.Cast<TreeNode>().Single();
			Assert.Equal("Mail (1)", root.Text);
			Assert.Equal(Path.Combine(Folder, "Mail"), root.Tag);
			// Subfolders appear in name order, each counting only its own files.
			Assert.Equal(new[] { "Inbox (2)", "Sent (1)" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text));
			Assert.Equal(Path.Combine(Folder, "Mail", "Inbox", "Clients"), root.Nodes[0].Nodes.Cast<TreeNode>().Single().Tag);
			Assert.Equal("Clients (0)", root.Nodes[0].Nodes[0].Text);
			foreach (TreeNode node in new[] { root, root.Nodes[0], root.Nodes[0].Nodes[0], root.Nodes[1] }) {
				Assert.True(node.Checked, node.Text);
				Assert.Equal(ResStrings.Get(90), node.ImageKey);
			}
			Assert.True(root.IsExpanded && root.Nodes[0].IsExpanded);
		}

		[Fact]
		public void UncheckingAFolderUnchecksItsSubfoldersOnly() {
			MakeFiles("Mail/Inbox/Clients/Acme/a.msg", "Mail/Sent/b.msg");
			Get<TextBox>("txt_GmailDomain").Text = Path.Combine(Folder, "Mail");
			Click("btn_Review");

			TreeNode root = Get<TreeView>("TreeFolders").Nodes[0];
			// Unchecking Inbox reaches Clients and Acme below it through repeated AfterCheck, but
			// leaves the root and Sent checked.
			root.Nodes[0].Checked = false;
			Assert.False(root.Nodes[0].Nodes[0].Checked);
			Assert.False(root.Nodes[0].Nodes[0].Nodes[0].Checked);
			Assert.True(root.Checked);
			Assert.True(root.Nodes[1].Checked);
			root.Nodes[0].Checked = true;
			Assert.True(root.Nodes[0].Nodes[0].Nodes[0].Checked);
		}

		[Fact]
		public void ReviewWithoutAnExistingFolderOnlyGivesAMessage() {
			// First an empty folder box, then a path that does not exist; the second message must
			// name the path, and neither builds a tree.
			Assert.Equal(ResStrings.Get(15100), Answer("OK", () => Click("btn_Review")));
			string missing = Path.Combine(Folder, "missing");
			Get<TextBox>("txt_GmailDomain").Text = missing;
			Assert.Contains(missing, Answer("OK", () => Click("btn_Review")));
			Assert.True(Get<Panel>("Panel3").Visible);
			Assert.Empty(Get<TreeView>("TreeFolders").Nodes);
		}
	}
}
