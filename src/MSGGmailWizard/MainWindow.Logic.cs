/*
 * Uploads a local folder of Outlook MSG files to an IMAP account. The user picks the folder and
 * reviews it as a checked folder tree. By default each file goes to a label named after its folder
 * path. BtnConvert_Click builds uploadItems from the tree, and BkWrkrConvert reads each file into
 * a MIME message on a worker thread. When reading completes, BkWrkrUploadUserBatch starts: it
 * signs in, appends the messages and reports progress back to the UI thread. Both workers and the
 * completion handler share uploadItems, whose Result fields carry each file's outcome into the
 * report and into the conversion log, a text file of uploaded paths shown on the log tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using MailKit;
using MailKit.Net.Imap;
using MailKit.Security;
using MimeKit;
using MsgReader.Outlook;
using OutlookMessage = MsgReader.Outlook.Storage.Message;

namespace MSGGmailWizard
{
	public partial class MainWindow
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl tb_Menu;
		private System.Windows.Forms.TabPage TabConverter;
		private System.Windows.Forms.Button btn_Review;
		private System.Windows.Forms.ImageList ImageList1;
		private System.Windows.Forms.Button btnConvert;
		/// <summary>
		/// Holds every page control that ShowPage shows or hides, so each step of the converter tab
		/// is a different visible subset of its children.
		/// </summary>
		private System.Windows.Forms.Panel Panel2;
		/// <summary>
		/// The settings page, shown at start, on Reset, on closing the report and after a failed
		/// sign-in or connection.
		/// </summary>
		private System.Windows.Forms.Panel Panel3;
		private System.Windows.Forms.CheckBox chk_MigrateDelete;
		private System.Windows.Forms.Label lnk_ShowReport;
		private System.Windows.Forms.CheckBox chk_IncludeAppointment;
		private System.Windows.Forms.ComboBox cbo_AutoLabelCategory;
		private System.Windows.Forms.CheckBox chkAutoLabelCategoryGWiz;
		private System.Windows.Forms.CheckBox chk_IncludeRule;
		private System.Windows.Forms.TextBox txt_FolderPath;
		private System.Windows.Forms.Label lbl_FolderPath;
		private System.Windows.Forms.TextBox txtGmailWizLabel;
		private System.Windows.Forms.Label lblGmailWizLabel;
		/// <summary>
		/// Copied into includeTasks when an upload starts; while unchecked, task messages are
		/// skipped instead of uploaded.
		/// </summary>
		private System.Windows.Forms.CheckBox chk_IncludeTask;
		/// <summary>
		/// Index 0 sends each file to the label of its folder; any other entry's text becomes the
		/// single label for all files.
		/// </summary>
		private System.Windows.Forms.ComboBox cbo_UdfGwiz;
		private System.Windows.Forms.Label lbl_UdfGwiz;
		private System.Windows.Forms.Label lblGmailUserName;
		private System.Windows.Forms.TextBox txt_GmailUsername;
		private System.Windows.Forms.Label lbl_GmailPassWord;
		private System.Windows.Forms.TextBox txt_GmailPassword;
		private System.Windows.Forms.Button btn_GmailDomain;
		private System.Windows.Forms.Label lbl_GmailDomain;
		private System.Windows.Forms.Label lblGmailCategory;
		private System.Windows.Forms.ComboBox cboGmailCategory;
		/// <summary>
		/// Despite its name, holds the path of the local MSG folder that Review, the open-folder
		/// button and the done page read.
		/// </summary>
		private System.Windows.Forms.TextBox txt_GmailDomain;
		private System.Windows.Forms.Label lblGmailAccountValidate;
		private System.Windows.Forms.ProgressBar prgGmailValidate;
		private System.Windows.Forms.GroupBox grpGmailReport;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Label lblUploadFinish;
		/// <summary>
		/// Its Maximum is set to the item count at sign-in, and its Value is the number of files
		/// handled so far.
		/// </summary>
		private System.Windows.Forms.ProgressBar prgBarUploadedCount;
		private System.Windows.Forms.Label lbl_ConverterReport;
		private System.Windows.Forms.Button btn_CloseReport;
		private System.Windows.Forms.Button btn_ViewReport;
		/// <summary>
		/// Shows the source folder on the done page.
		/// </summary>
		private System.Windows.Forms.TextBox txtSourcePst;
		private System.Windows.Forms.Label lblpath;
		private System.Windows.Forms.TreeView TreeFolders;
		private System.Windows.Forms.ImageList imgTreeIcons;
		private System.Windows.Forms.RichTextBox txtConverstionReport;
		private System.Windows.Forms.Button BtnReset;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label lnk_createLargeMsgFileCLI;
		private System.Windows.Forms.Panel Panel8;
		private System.Windows.Forms.Panel Panel9;
		private System.Windows.Forms.Label lnk_pstConverter;
		private System.Windows.Forms.Panel Panel6;
		private System.Windows.Forms.Label Label9;
		private System.Windows.Forms.Panel Panel10;
		private System.Windows.Forms.Label lbl_MsgConvertWhatWillDoSlogan;
		private System.Windows.Forms.Label lblTitleZenberioMsg;
		private System.Windows.Forms.Panel Panel7;
		private System.Windows.Forms.Button btn_SalesForceUpload;
		private System.Windows.Forms.Button btnOpenSourceFolder;
		private System.Windows.Forms.TabPage TabPage5;
		private System.Windows.Forms.Panel Panel12;
		private System.Windows.Forms.Panel Panel13;
		private System.Windows.Forms.Button btnViewLog;
		private System.Windows.Forms.Button btn_ClearConversionLog;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.DataGridView dgvConversionLog;
		private System.Windows.Forms.TabPage TabPage6;
		private System.Windows.Forms.PictureBox picZenberioLogoWizard;
		private System.Windows.Forms.Label lblDesktopToolHelp;
		private System.Windows.Forms.LinkLabel lnkLabelDownloadMsgGwizConvTool;
		private System.Windows.Forms.Label lblMSGWizard;
		private System.Windows.Forms.LinkLabel lnkLabelMsg2PstConverter;
		private System.Windows.Forms.Label lblDesktopToolHelpText1;
		private System.Windows.Forms.LinkLabel lnkLabelTrialHelpGuide;
		private System.Windows.Forms.Label lblDesktopToolHelpText2;
		private System.Windows.Forms.Label lblDesktopToolHelpText3;
		private System.Windows.Forms.Label lblDesktopToolHelpTitle;
		private System.Windows.Forms.Panel pnlMsgConvertCommon;
		private System.Windows.Forms.Label lblTitleZenberioMsgGrp;
		private System.Windows.Forms.Label lblTitleMain;
		private System.Windows.Forms.ToolStripMenuItem tsm_browse;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem tsm_copy;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem tsm_paste;
		private System.Windows.Forms.ToolStripMenuItem tsm_cut;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem tsm_selectAll;
		private System.Windows.Forms.ToolStripMenuItem tsm_delete;
		private System.Windows.Forms.ContextMenuStrip ContextMenu1;
		private System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1;
		private System.Windows.Forms.SaveFileDialog SaveFileDialog1;
		private System.Windows.Forms.OpenFileDialog OpenFileDialog1;
		private System.ComponentModel.BackgroundWorker BkWrkrConvert;
		private System.ComponentModel.BackgroundWorker BkWrkrUploadUserBatch;
		private System.Windows.Forms.OpenFileDialog OpenFileDialog2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvColFileName;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvColFilePath;
		private System.Windows.Forms.DataGridViewButtonColumn dgvColDelete;
		private System.Windows.Forms.ContextMenuStrip clocStrip;
		private System.Windows.Forms.Label lbl1Converter;
		private System.Windows.Forms.Label lblTitleBar;

		// One MSG file of an upload: the label it goes to, its message once read, and what became of it.
		private class UploadItem
		{
			public string FilePath;
			/// <summary>
			/// The folder path from the tree with "/" between levels, or the one label chosen in
			/// cbo_UdfGwiz.
			/// </summary>
			public string Label;
			/// <summary>
			/// Stays null when the file was skipped or could not be read; only items that have a
			/// message are appended.
			/// </summary>
			public MimeMessage Message;
			/// <summary>
			/// Stays null until the file is skipped, fails or is uploaded; the report lists only
			/// items with a result, so files not reached before a cancel are left out of it.
			/// </summary>
			public string Result;
		}

		/// <summary>
		/// Built on the UI thread before reading starts, then read by the convert worker and, after
		/// it, by the upload worker; nothing changes the list while they run.
		/// </summary>
		private List<UploadItem> uploadItems;
		/// <summary>
		/// The worker reads this copy, not the checkbox, and it keeps the value it had when the
		/// upload started.
		/// </summary>
		private bool includeTasks;
		/// <summary>
		/// Set when the user agrees to close during an upload; the completion handler then closes
		/// the window once the report and log are done.
		/// </summary>
		private bool closeAfterUpload;

		/// <summary>
		/// Adds the log grid's columns and wires the two workers; progress and cancellation must be
		/// enabled, or ReportProgress and CancelAsync on the upload worker throw.
		/// </summary>
		public MainWindow() {
			InitializeComponent();
			// Adds the columns in the order name, path, Delete, which is the order
			// LoadConversionLog's Rows.Add values fill.
			dgvConversionLog.Columns.AddRange(dgvColFileName, dgvColFilePath, dgvColDelete);
			dgvColDelete.Text = ResStrings.Get(14609);
			// Every Delete cell shows the column's Text rather than a cell value.
			dgvColDelete.UseColumnTextForButtonValue = true;
			// Chains the workers: when reading completes on the UI thread, the upload starts with
			// the typed credentials.
			BkWrkrConvert.RunWorkerCompleted += BkWrkrConvert_RunWorkerCompleted;
			BkWrkrUploadUserBatch.WorkerReportsProgress = true;
			BkWrkrUploadUserBatch.WorkerSupportsCancellation = true;
			BkWrkrUploadUserBatch.ProgressChanged += BkWrkrUploadUserBatch_ProgressChanged;
			BkWrkrUploadUserBatch.RunWorkerCompleted += BkWrkrUploadUserBatch_RunWorkerCompleted;
		}

		/// <summary>
		/// True while either worker runs; the buttons and closing check it so a second run cannot
		/// replace uploadItems mid-upload.
		/// </summary>
		private bool Uploading {
			get { return BkWrkrConvert.IsBusy || BkWrkrUploadUserBatch.IsBusy; }
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		// Reads every MSG file of the upload into a MIME message; tasks are skipped unless included, unreadable files fail.
		private void BkWrkrConvert_DoWork(object sender, DoWorkEventArgs e) {
			// Errors are caught per file, so this worker ends normally and its completion always
			// starts the upload, even when no file could be read.
			foreach (UploadItem item in uploadItems) {
				try {
					using (OutlookMessage msg = new OutlookMessage(item.FilePath)) {
						// A skipped task gets a result but no message, so the upload passes over
						// it and the report counts it as skipped.
						if (msg.Type == MessageType.Task && !includeTasks)
							item.Result = ResStrings.Get(15108);
						else
							item.Message = ToMimeMessage(msg);
					}
				} catch (Exception ex) {
					// A read or conversion error marks only this file as failed, and the loop
					// continues with the next file.
					item.Result = string.Format(ResStrings.Get(15109), ex.Message);
				}
			}
		}

		private void BkWrkrConvert_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			// The user name is trimmed, as in BtnConvert_Click's check, while the password is
			// passed exactly as typed.
			BkWrkrUploadUserBatch.RunWorkerAsync(new NetworkCredential(txt_GmailUsername.Text.Trim(), txt_GmailPassword.Text));
		}

		// Signs in to the IMAP server of the settings and appends each read message to its label; progress 0 means signed in.
		private void BkWrkrUploadUserBatch_DoWork(object sender, DoWorkEventArgs e) {
			using (ImapClient client = new ImapClient()) {
				// Host and port come from the app settings. A missing or non-numeric port, a
				// failed connect or a refused sign-in throws here, which ends the worker with
				// e.Error before any progress is reported.
				client.Connect(ConfigurationManager.AppSettings["GmailImapHost"], int.Parse(ConfigurationManager.AppSettings["GmailImapPort"]), SecureSocketOptions.Auto);
				client.Authenticate((NetworkCredential)e.Argument);
				// Reports 0 so the UI thread switches from the sign-in spinner to the counted bar;
				// the value passed is a file count, not a percentage.
				BkWrkrUploadUserBatch.ReportProgress(0);
				// Caches labels already found or created in this run, so each distinct label is
				// looked up on the server once; keys are compared case-sensitively.
				Dictionary<string, IMailFolder> labels = new Dictionary<string, IMailFolder>();
				for (int i = 0; i < uploadItems.Count; i++) {
					// Cancellation is checked only between files, so an append in progress
					// completes, and the items after it keep a null result.
					if (BkWrkrUploadUserBatch.CancellationPending) {
						e.Cancel = true;
						return;
					}
					UploadItem item = uploadItems[i];
					if (item.Message != null) {
						try {
							IMailFolder label;
							if (!labels.TryGetValue(item.Label, out label))
								labels[item.Label] = label = GetLabel(client, item.Label);
							// Stored as already read, with the message's Date as its internal
							// date.
							label.Append(new AppendRequest(item.Message, MessageFlags.Seen, item.Message.Date));
							item.Result = ResStrings.Get(15107);
						} catch (Exception ex) {
							item.Result = string.Format(ResStrings.Get(15109), ex.Message);
						}
					}
					// Reported after every item, with or without a message, so the bar reaches
					// uploadItems.Count on the last one; with 3 items the UI sees 0, 1, 2, 3.
					BkWrkrUploadUserBatch.ReportProgress(i + 1);
				}
			}
		}

		private void BkWrkrUploadUserBatch_ProgressChanged(object sender, ProgressChangedEventArgs e) {
			// The first report (0) means sign-in succeeded: the handler hides the spinner, sizes
			// the bar to the item count and shows the progress page with Cancel.
			if (e.ProgressPercentage == 0) {
				lblGmailAccountValidate.Visible = prgGmailValidate.Visible = false;
				prgBarUploadedCount.Style = ProgressBarStyle.Continuous;
				// Maximum is set before any larger Value arrives; with 250 files, setting Value to
				// 101 under the default maximum of 100 would throw.
				prgBarUploadedCount.Maximum = uploadItems.Count;
				btnCancel.Visible = true;
				ShowPage(grpGmailReport);
			}
			prgBarUploadedCount.Value = e.ProgressPercentage;
			// Shows files done against the total, for example 3 and 10 after the third of ten
			// files.
			lblUploadFinish.Text = string.Format(ResStrings.Get(15105), e.ProgressPercentage, uploadItems.Count);
		}

		// Shows the done page with the report and logs the uploaded files; after a refused sign-in, the server's reason.
		private void BkWrkrUploadUserBatch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
			lblGmailAccountValidate.Visible = prgGmailValidate.Visible = false;
			// Errors that escaped the per-file catches, such as a failed connect or sign-in, end
			// here; no file is logged on this path.
			if (e.Error != null) {
				ShowPage(Panel3);
				ShowMessage(15104, e.Error.Message);
				// Uploading is already false inside this handler, so FormClosing lets this Close
				// through without asking again.
				if (closeAfterUpload)
					Close();
				return;
			}
			// Counts only items that reached a result; items not reached before a cancel are
			// missing from the report lines but still counted in the total.
			List<UploadItem> done = uploadItems.Where(item => item.Result != null).ToList();
			// Outcomes are told apart by comparing against the same resource strings the workers
			// stored, so the uploaded, skipped and failed texts must differ.
			List<string> uploaded = done.Where(item => item.Result == ResStrings.Get(15107)).Select(item => item.FilePath).ToList();
			int skipped = done.Count(item => item.Result == ResStrings.Get(15108));
			List<string> report = done.Select(item => string.Format(ResStrings.Get(15106), item.FilePath, item.Label, item.Result)).ToList();
			if (e.Cancelled)
				report.Add(ResStrings.Get(15111));
			// Failed is what remains. Example: 10 items, a cancel before the last, 6 uploaded and
			// 1 skipped give done 9, so the summary shows 6, 1, 9 - 6 - 1 = 2 failed and 10.
			report.Add(string.Format(ResStrings.Get(15110), uploaded.Count, skipped, done.Count - uploaded.Count - skipped, uploadItems.Count));
			txtConverstionReport.Text = string.Join(Environment.NewLine, report);
			// Creates the log's folder on first use, then appends only the uploaded paths, one per
			// line.
			Directory.CreateDirectory(Path.GetDirectoryName(ConversionLogFile));
			File.AppendAllLines(ConversionLogFile, uploaded);
			txtSourcePst.Text = txt_GmailDomain.Text;
			ShowPage(lblpath, txtSourcePst, lbl_ConverterReport, btn_ViewReport, btn_CloseReport);
			if (closeAfterUpload)
				Close();
		}

		/// <summary>
		/// Checks the inputs, builds the upload list from the checked tree and starts reading; the
		/// sign-in happens only after every file has been read.
		/// </summary>
		private void BtnConvert_Click(object sender, EventArgs e) {
			if (Uploading)
				return;
			if (txt_GmailUsername.Text.Trim() == "") {
				ShowMessage(15102);
				return;
			}
			if (txt_GmailPassword.Text == "") {
				ShowMessage(15103);
				return;
			}
			// Without a reviewed tree, the folder is reviewed first; if that fails, nothing
			// starts.
			if (TreeFolders.Nodes.Count == 0 && !ReviewFolders())
				return;
			uploadItems = new List<UploadItem>();
			// Starts at the root node, named after the chosen folder. For a root Mail, its files
			// go to "Mail" and those of Inbox to "Mail/Inbox"; index 0 passes null, meaning no
			// single label.
			AddCheckedFolders(TreeFolders.Nodes[0], TreeFolders.Nodes[0].Name, cbo_UdfGwiz.SelectedIndex == 0 ? null : cbo_UdfGwiz.Text);
			includeTasks = chk_IncludeTask.Checked;
			ShowPage(Panel3);
			// The spinner stays visible until the upload worker reports 0 or fails.
			lblGmailAccountValidate.Visible = prgGmailValidate.Visible = true;
			BkWrkrConvert.RunWorkerAsync();
		}

		/// <summary>
		/// Ignored during an upload; clears the inputs, the tree and the report, so the next
		/// Convert reviews the folder again.
		/// </summary>
		private void BtnReset_Click(object sender, EventArgs e) {
			if (Uploading)
				return;
			txt_GmailUsername.Text = txt_GmailPassword.Text = txt_GmailDomain.Text = txtSourcePst.Text = txtConverstionReport.Text = "";
			chk_IncludeTask.Checked = false;
			cbo_UdfGwiz.SelectedIndex = 0;
			TreeFolders.Nodes.Clear();
			ShowPage(Panel3);
		}

		private void CommonPane_Paint(object sender, PaintEventArgs e) {
		}

		private void ContextMenu1_Opening(object sender, CancelEventArgs e) {
		}

		private void Draw_Border(object sender, PaintEventArgs e) {
			// Paints a light gray solid border the size of Panel2's client area.
			ControlPaint.DrawBorder(e.Graphics, Panel2.ClientRectangle, Color.LightGray, ButtonBorderStyle.Solid);
		}

		private void Form1_ResizeBegin(object sender, EventArgs e) {
		}

		private void Form1_ResizeEnd(object sender, EventArgs e) {
		}

		private void Form1_SizeChanged(object sender, EventArgs e) {
		}

		private void Label9_Click(object sender, EventArgs e) {
		}

		private void MainWindow_Activated(object sender, EventArgs e) {
		}

		private void MainWindow_FormClosing(object sender, FormClosingEventArgs e) {
			// Outside an upload, the window closes without asking.
			if (!Uploading)
				return;
			if (MessageBox.Show(this, ResStrings.Get(15118), ResStrings.Get(13202), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				e.Cancel = true;
			else {
				// A running upload stops after the current file; the window closes once what it uploaded is logged.
				e.Cancel = closeAfterUpload = BkWrkrUploadUserBatch.IsBusy;
				BkWrkrUploadUserBatch.CancelAsync();
			}
		}

		private void MainWindow_Load(object sender, EventArgs e) {
			// Mono draws these buttons behind Panel7, and lbl1Converter over the label choice, unless the z-order is set once here.
			btn_Review.BringToFront();
			btnConvert.BringToFront();
			BtnReset.BringToFront();
			lbl1Converter.SendToBack();
			// These four controls are made visible here, whatever their designer setting.
			foreach (Control control in new Control[] { lblGmailUserName, txt_GmailUsername, lbl_GmailPassWord, txt_GmailPassword })
				control.Visible = true;
			// Index 0 is the per-folder choice that AddCheckedFolders receives as a null mailbox.
			cbo_UdfGwiz.SelectedIndex = 0;
			ShowPage(Panel3);
			// The log grid is filled at start as well as whenever its tab is selected.
			LoadConversionLog();
		}

		private void Panel10_Paint(object sender, PaintEventArgs e) {
		}

		private void Panel1_Paint(object sender, PaintEventArgs e) {
		}

		private void Panel6_Paint(object sender, PaintEventArgs e) {
		}

		private void Panel8_Paint(object sender, PaintEventArgs e) {
		}

		private void Panel9_Paint(object sender, PaintEventArgs e) {
		}

		private void ResetForm(object sender, EventArgs e) {
			// Returns to the settings page unless an upload is running.
			if (!Uploading)
				ShowPage(Panel3);
		}

		private void TabPage1_Click(object sender, EventArgs e) {
		}

		private void TabPage6_Click(object sender, EventArgs e) {
		}

		private void TreeFolders_AfterCheck(object sender, TreeViewEventArgs e) {
			// Setting each child raises this handler again for that child, so a check or uncheck
			// goes down the whole subtree while the parent is left as it is.
			foreach (TreeNode child in e.Node.Nodes)
				child.Checked = e.Node.Checked;
		}

		private void TreeFolders_AfterSelect(object sender, TreeViewEventArgs e) {
		}

		private void TreeFolders_DrawNode(object sender, DrawTreeNodeEventArgs e) {
			// Owner drawing falls back to the default drawing for every node.
			e.DrawDefault = true;
		}

		private void btnCancel_Click(object sender, EventArgs e) {
			// The worker stops before the next file, and its completion handler shows the partial
			// report.
			BkWrkrUploadUserBatch.CancelAsync();
		}

		private void btnOpenSourceFolder_Click(object sender, EventArgs e) {
			// An empty folder box gives a message instead of opening anything.
			if (txt_GmailDomain.Text == "")
				ShowMessage(15100);
			else
				Open(txt_GmailDomain.Text);
		}

		private void btnViewLog_Click(object sender, EventArgs e) {
			Open(ConversionLogFile);
		}

		private void btn_ClearConversionLog_Click(object sender, EventArgs e) {
			// Deleting the file empties the log; LoadConversionLog then clears the grid and
			// disables View log.
			if (File.Exists(ConversionLogFile))
				File.Delete(ConversionLogFile);
			LoadConversionLog();
		}

		private void btn_CloseReport_Click(object sender, EventArgs e) {
			ShowPage(Panel3);
		}

		private void btn_GmailDomain_Click(object sender, EventArgs e) {
			if (FolderBrowserDialog1.ShowDialog(this) == DialogResult.OK) {
				txt_GmailDomain.Text = FolderBrowserDialog1.SelectedPath;
				// A new folder drops the old tree, so Convert reviews the new folder first; Cancel
				// keeps both the box and the tree.
				TreeFolders.Nodes.Clear();
			}
		}

		private void btn_Review_Click(object sender, EventArgs e) {
			ReviewFolders();
		}

		private void btn_SalesForceUpload_Click(object sender, EventArgs e) {
			Open(ResStrings.Get(15114));
		}

		private void btn_ViewReport_Click(object sender, EventArgs e) {
			// Calling ShowPage with no controls hides every control in Panel2; the report box is
			// then brought to the front.
			ShowPage();
			txtConverstionReport.BringToFront();
		}

		private void cbo_AutoLabelCategory_SelectedIndexChanged(object sender, EventArgs e) {
		}

		private void cbo_UdfGwiz_SelectedIndexChanged(object sender, EventArgs e) {
		}

		private void cbo_gmaildir_SelectedIndexChanged(object sender, EventArgs e) {
		}

		private void chkAutoLabelCategoryGWiz_CheckChanged(object sender, EventArgs e) {
		}

		private void chk_IncludeAppointments_CheckedChanged_1(object sender, EventArgs e) {
		}

		private void chk_IncludeTask_CheckedChanged(object sender, EventArgs e) {
		}

		private void dgvConversionLog_CellContentClick(object sender, DataGridViewCellEventArgs e) {
			// Acts only on clicks of the Delete button. A row index equals its line index in the
			// log file, since LoadConversionLog adds one row per line in order; clicking the
			// second row removes the second line.
			if (e.RowIndex < 0 || e.ColumnIndex != dgvColDelete.Index)
				return;
			List<string> entries = File.ReadAllLines(ConversionLogFile).ToList();
			entries.RemoveAt(e.RowIndex);
			File.WriteAllLines(ConversionLogFile, entries);
			LoadConversionLog();
		}

		private void lblFreeDesktopToolHelpText3_Click(object sender, EventArgs e) {
		}

		private void lblTitleBar_Click(object sender, EventArgs e) {
			Open(ResStrings.Get(15113));
		}

		private void lblTitleZenberioMsg_Click(object sender, EventArgs e) {
		}

		private void lbl_MsgConvertWhatWillDoSlogan_Click(object sender, EventArgs e) {
		}

		private void lblpath_Click(object sender, EventArgs e) {
		}

		private void lnkLabelDownloadMsgTool_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			Open(ResStrings.Get(15115));
		}

		private void lnkLabelMsgToPstConverter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			Open(ResStrings.Get(15117));
		}

		private void lnkLabelTrialHelpGuide_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			Open(ResStrings.Get(15116));
		}

		private void lnk_LargeMsgFileCLI_Click(object sender, EventArgs e) {
		}

		private void lnk_pstConverter_Click(object sender, EventArgs e) {
		}

		private void mTABControl1_SelectedIndexChanged(object sender, EventArgs e) {
			// Reloads each time the tab is selected, so uploads done since the last view appear.
			if (tb_Menu.SelectedTab == TabPage5)
				LoadConversionLog();
		}

		private void toolStripSeparator1_Click(object sender, EventArgs e) {
		}

		private void toolStripSeparator2_Click_1(object sender, EventArgs e) {
		}

		private void toolStripSeparator3_Click(object sender, EventArgs e) {
		}

		private void tsm_browse_Click(object sender, EventArgs e) {
		}

		private void tsm_copy_Click_1(object sender, EventArgs e) {
		}

		private void tsm_cut_Click_1(object sender, EventArgs e) {
		}

		private void tsm_delete_Click(object sender, EventArgs e) {
		}

		private void tsm_paste_Click_1(object sender, EventArgs e) {
		}

		private void tsm_selectAll_Click_1(object sender, EventArgs e) {
		}

		private void txtConverstionReport_TextChanged(object sender, EventArgs e) {
		}

		// Shows the given controls of Panel2, one page of the converter tab, and hides the others and the report.
		private void ShowPage(params Control[] page) {
			txtConverstionReport.SendToBack();
			// Controls not passed are hidden, so callers list every control of the page they want
			// shown.
			foreach (Control control in Panel2.Controls)
				control.Visible = page.Contains(control);
		}

		private void ShowMessage(int id, params object[] args) {
			// Formats a resource string with args and shows it under the title string that the
			// closing question also uses.
			MessageBox.Show(this, string.Format(ResStrings.Get(id), args), ResStrings.Get(13202));
		}

		// Fills TreeFolders with the chosen MSG folder and all its subfolders and shows it; false, after a message, without a folder.
		private bool ReviewFolders() {
			string folder = txt_GmailDomain.Text;
			if (folder == "") {
				ShowMessage(15100);
				return false;
			}
			if (!Directory.Exists(folder)) {
				ShowMessage(15101, folder);
				return false;
			}
			// Rebuilds the tree from disk, so files added since the last review are counted.
			TreeFolders.Nodes.Clear();
			TreeFolders.Nodes.Add(FolderNode(new DirectoryInfo(folder)));
			TreeFolders.ExpandAll();
			ShowPage(TreeFolders);
			return true;
		}

		// A checked node named after the folder, showing its number of MSG files, keeping its full path, with a node for each readable subfolder.
		private TreeNode FolderNode(DirectoryInfo folder) {
			// The count covers this folder alone, not its subfolders: an Inbox holding b.msg and
			// c.MSG reads "Inbox (2)".
			TreeNode node = new TreeNode(string.Format("{0} ({1})", folder.Name, MsgFiles(folder.FullName).Length)) {
				// Name is the folder name that AddCheckedFolders joins into labels, and Tag is the
				// full path it lists files from.
				Name = folder.Name, Tag = folder.FullName, Checked = true, ImageKey = ResStrings.Get(90), SelectedImageKey = ResStrings.Get(90)
			};
			// Subfolders are sorted by name, so the tree order, and with it the upload order,
			// follows names.
			foreach (DirectoryInfo subfolder in folder.GetDirectories().OrderBy(d => d.Name))
				try {
					// Recursion reaches every level; a subfolder whose listing throws
					// UnauthorizedAccessException is left out together with everything below it.
					node.Nodes.Add(FolderNode(subfolder));
				} catch (UnauthorizedAccessException) {
					// A folder that refuses to be listed (on Windows, e.g. the "My Music" link in Documents) has no files to upload.
				}
			return node;
		}

		private static string[] MsgFiles(string folder) {
			// Lists files of this one folder only, keeping extensions .msg in any case (c.MSG
			// counts), sorted by path so uploads and the log follow name order.
			return Directory.GetFiles(folder).Where(f => Path.GetExtension(f).Equals(".msg", StringComparison.OrdinalIgnoreCase)).OrderBy(f => f).ToArray();
		}

		private static string ConversionLogFile {
			// The log lives per user under local application data, with one uploaded path per
			// line.
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "MSGGmailWizard", "ConversionLog.txt"); }
		}

		// One row per entry of the conversion log file: the file's name, its full path and a Delete button.
		private void LoadConversionLog() {
			dgvConversionLog.Rows.Clear();
			if (File.Exists(ConversionLogFile))
				foreach (string path in File.ReadAllLines(ConversionLogFile))
					dgvConversionLog.Rows.Add(Path.GetFileName(path), path);
			// View log is enabled only while the log has entries.
			btnViewLog.Enabled = dgvConversionLog.Rows.Count > 0;
		}

		// Opens a folder, a file or a web page through the Windows shell.
		private static void Open(string target) {
			// The target is quoted so a path with spaces, such as "My Mail", reaches explorer as
			// one argument; the call does not wait.
			Process.Start("explorer.exe", "\"" + target + "\"");
		}

		// Adds the MSG files of the checked folders under node, each going to mailbox, or without one to the label of its folder.
		private void AddCheckedFolders(TreeNode node, string label, string mailbox) {
			// An unchecked folder adds none of its own files, but its subfolders are still
			// visited, since their check can differ.
			if (node.Checked)
				foreach (string file in MsgFiles((string)node.Tag))
					uploadItems.Add(new UploadItem { FilePath = file, Label = mailbox ?? label });
			foreach (TreeNode child in node.Nodes)
				AddCheckedFolders(child, label + "/" + child.Name, mailbox);
		}

		/// <summary>
		/// Copies sender, recipients, subject, sent time, text and HTML bodies and attachments into
		/// a new MIME message; attachments that are not files are converted recursively into
		/// embedded message parts.
		/// </summary>
		private static MimeMessage ToMimeMessage(OutlookMessage msg) {
			MimeMessage mime = new MimeMessage();
			if (msg.Sender != null)
				mime.From.Add(new MailboxAddress(msg.Sender.DisplayName, msg.Sender.Email ?? ""));
			foreach (Storage.Recipient recipient in msg.Recipients)
				(recipient.Type == RecipientType.Cc ? mime.Cc : recipient.Type == RecipientType.Bcc ? mime.Bcc : mime.To).Add(new MailboxAddress(recipient.DisplayName, recipient.Email ?? ""));
			mime.Subject = msg.Subject ?? "";
			if (msg.SentOn.HasValue)
				mime.Date = msg.SentOn.Value;
			// BodyBuilder builds the body from whichever of the text and HTML bodies are set.
			BodyBuilder body = new BodyBuilder { TextBody = msg.BodyText, HtmlBody = msg.BodyHtml };
			foreach (object attachment in msg.Attachments) {
				Storage.Attachment file = attachment as Storage.Attachment;
				if (file != null)
					body.Attachments.Add(file.FileName, file.Data).ContentId = file.ContentId;
				else
					body.Attachments.Add(new MessagePart { Message = ToMimeMessage((OutlookMessage)attachment) });
			}
			mime.Body = body.ToMessageBody();
			return mime;
		}

		// The mailbox of a label, created with its parents ("/" between levels) when the server does not have it yet.
		private static IMailFolder GetLabel(ImapClient client, string label) {
			try {
				return client.GetFolder(label);
			} catch (FolderNotFoundException) {
				int slash = label.LastIndexOf('/');
				IMailFolder parent = slash < 0 ? client.GetFolder(client.PersonalNamespaces[0]) : GetLabel(client, label.Substring(0, slash));
				// The true argument creates a folder that can hold messages.
				return parent.Create(label.Substring(slash + 1), true);
			}
		}
	}
}
