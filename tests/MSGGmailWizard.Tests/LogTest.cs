/*
 * Tests the conversion log tab. Uploaded files appear as name and path rows, and Delete removes
 * exactly its row's line from the log file, which a reopened window confirms. View log and Clear
 * log act on that file.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MSGGmailWizard.Tests
{
	public class LogTest : WindowTest
	{
		private DataGridView Grid {
			get { return Get<DataGridView>("dgvConversionLog"); }
		}

		private void SelectLogTab() {
			Get<TabControl>("tb_Menu").SelectedTab = Get<TabPage>("TabPage5");
			Application.DoEvents();
		}

		private string[] Column(int index) {
			return Grid.Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells[index].Value).ToArray();
		}

		[Fact]
		public void UploadedFilesAreListedAndDeleteRemovesExactlyItsRowAlsoAfterARestart() {
			MakeMsg("a.msg", "A");
			MakeMsg("b.msg", "B");
			MakeMsg("c.msg", "C");
			Upload();
			SelectLogTab();
			Assert.Equal(new[] { "a.msg", "b.msg", "c.msg" }, Column(0));
			Assert.Equal(new[] { "a.msg", "b.msg", "c.msg" }.Select(f => Path.Combine(Folder, f)), Column(1));
			Assert.True(Get<Button>("btnViewLog").Enabled);

			// Raises the protected OnCellContentClick with the Delete column and row 1, the b.msg
			// row, as a click on its button would.
			typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(Grid, new object[] { new DataGridViewCellEventArgs(Get<DataGridViewButtonColumn>("dgvColDelete").Index, 1) });
			Assert.Equal(new[] { "a.msg", "c.msg" }, Column(0));

			// A new window reads the log file again, so the row staying gone shows the file itself
			// changed.
			Window.Dispose();
			OpenWindow();
			Assert.Equal(new[] { Path.Combine(Folder, "a.msg"), Path.Combine(Folder, "c.msg") }, Column(1));
		}

		[Fact]
		public void ViewLogOpensTheFileAndClearEmptiesItAndDisablesViewLog() {
			Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
			File.WriteAllLines(LogFile, new[] { "/mail/a.msg", "/mail/b.msg" });
			SelectLogTab();
			Assert.Equal(2, Grid.Rows.Count);
			Click("btnViewLog");
			Assert.Equal(new[] { LogFile }, Opened(1));

			Click("btn_ClearConversionLog");
			Assert.Empty(Grid.Rows);
			Assert.False(File.Exists(LogFile));
			Assert.False(Get<Button>("btnViewLog").Enabled);
			// Clearing must not change the button's own text.
			Assert.Equal("Clear Log", Get<Button>("btn_ClearConversionLog").Text);
		}
	}
}
