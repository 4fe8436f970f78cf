/*
 * Checks the window as it opens: its title, the three tabs in order, the settings controls shown
 * and index 0 of the label choice selected.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MSGGmailWizard.Tests
{
	public class StartTest : WindowTest
	{
		[Fact]
		public void OpensOnTheSettingsPageWithTheThreeTabs() {
			TabControl tabs = Get<TabControl>("tb_Menu");
			Assert.Equal(new[] { "Converter", "Conversion Log", "MSG Gmail Wizard" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
			Assert.Equal("MSG Gmail Wizard", Window.Text);
			foreach (string name in new[] { "txt_GmailDomain", "btn_GmailDomain", "chk_IncludeTask", "cbo_UdfGwiz", "lbl1Converter", "lblTitleBar", "btn_Review", "btnConvert", "BtnReset" })
				Assert.True(Get<Control>(name).Visible, name);
			Assert.Equal(0, Get<ComboBox>("cbo_UdfGwiz").SelectedIndex);
		}
	}
}
