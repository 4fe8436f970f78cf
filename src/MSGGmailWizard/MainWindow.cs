/*
 * Builds the form's three tabs and their controls, taking every name and caption from ResStrings
 * by number.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MSGGmailWizard
{
	public partial class MainWindow : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Containers suspend layout until all properties are set, then resume and lay out once.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
			this.tb_Menu = new System.Windows.Forms.TabControl();
			this.TabConverter = new System.Windows.Forms.TabPage();
			this.btn_Review = new System.Windows.Forms.Button();
			this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
			this.btnConvert = new System.Windows.Forms.Button();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.Panel3 = new System.Windows.Forms.Panel();
			this.chk_MigrateDelete = new System.Windows.Forms.CheckBox();
			this.lnk_ShowReport = new System.Windows.Forms.Label();
			this.chk_IncludeAppointment = new System.Windows.Forms.CheckBox();
			this.cbo_AutoLabelCategory = new System.Windows.Forms.ComboBox();
			this.chkAutoLabelCategoryGWiz = new System.Windows.Forms.CheckBox();
			this.chk_IncludeRule = new System.Windows.Forms.CheckBox();
			this.txt_FolderPath = new System.Windows.Forms.TextBox();
			this.lbl_FolderPath = new System.Windows.Forms.Label();
			this.txtGmailWizLabel = new System.Windows.Forms.TextBox();
			this.lblGmailWizLabel = new System.Windows.Forms.Label();
			this.chk_IncludeTask = new System.Windows.Forms.CheckBox();
			this.cbo_UdfGwiz = new System.Windows.Forms.ComboBox();
			this.lbl_UdfGwiz = new System.Windows.Forms.Label();
			this.lblGmailUserName = new System.Windows.Forms.Label();
			this.txt_GmailUsername = new System.Windows.Forms.TextBox();
			this.lbl_GmailPassWord = new System.Windows.Forms.Label();
			this.txt_GmailPassword = new System.Windows.Forms.TextBox();
			this.btn_GmailDomain = new System.Windows.Forms.Button();
			this.lbl_GmailDomain = new System.Windows.Forms.Label();
			this.lblGmailCategory = new System.Windows.Forms.Label();
			this.cboGmailCategory = new System.Windows.Forms.ComboBox();
			this.txt_GmailDomain = new System.Windows.Forms.TextBox();
			this.lblGmailAccountValidate = new System.Windows.Forms.Label();
			this.prgGmailValidate = new System.Windows.Forms.ProgressBar();
			this.grpGmailReport = new System.Windows.Forms.GroupBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.lblUploadFinish = new System.Windows.Forms.Label();
			this.prgBarUploadedCount = new System.Windows.Forms.ProgressBar();
			this.lbl_ConverterReport = new System.Windows.Forms.Label();
			this.btn_CloseReport = new System.Windows.Forms.Button();
			this.btn_ViewReport = new System.Windows.Forms.Button();
			this.txtSourcePst = new System.Windows.Forms.TextBox();
			this.lblpath = new System.Windows.Forms.Label();
			this.TreeFolders = new System.Windows.Forms.TreeView();
			this.imgTreeIcons = new System.Windows.Forms.ImageList(this.components);
			this.txtConverstionReport = new System.Windows.Forms.RichTextBox();
			this.BtnReset = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lnk_createLargeMsgFileCLI = new System.Windows.Forms.Label();
			this.Panel8 = new System.Windows.Forms.Panel();
			this.Panel9 = new System.Windows.Forms.Panel();
			this.lnk_pstConverter = new System.Windows.Forms.Label();
			this.Panel6 = new System.Windows.Forms.Panel();
			this.Label9 = new System.Windows.Forms.Label();
			this.Panel10 = new System.Windows.Forms.Panel();
			this.lbl_MsgConvertWhatWillDoSlogan = new System.Windows.Forms.Label();
			this.lblTitleZenberioMsg = new System.Windows.Forms.Label();
			this.Panel7 = new System.Windows.Forms.Panel();
			this.btn_SalesForceUpload = new System.Windows.Forms.Button();
			this.btnOpenSourceFolder = new System.Windows.Forms.Button();
			this.TabPage5 = new System.Windows.Forms.TabPage();
			this.Panel12 = new System.Windows.Forms.Panel();
			this.Panel13 = new System.Windows.Forms.Panel();
			this.btnViewLog = new System.Windows.Forms.Button();
			this.btn_ClearConversionLog = new System.Windows.Forms.Button();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.dgvConversionLog = new System.Windows.Forms.DataGridView();
			this.TabPage6 = new System.Windows.Forms.TabPage();
			this.picZenberioLogoWizard = new System.Windows.Forms.PictureBox();
			this.lblDesktopToolHelp = new System.Windows.Forms.Label();
			this.lnkLabelDownloadMsgGwizConvTool = new System.Windows.Forms.LinkLabel();
			this.lblMSGWizard = new System.Windows.Forms.Label();
			this.lnkLabelMsg2PstConverter = new System.Windows.Forms.LinkLabel();
			this.lblDesktopToolHelpText1 = new System.Windows.Forms.Label();
			this.lnkLabelTrialHelpGuide = new System.Windows.Forms.LinkLabel();
			this.lblDesktopToolHelpText2 = new System.Windows.Forms.Label();
			this.lblDesktopToolHelpText3 = new System.Windows.Forms.Label();
			this.lblDesktopToolHelpTitle = new System.Windows.Forms.Label();
			this.pnlMsgConvertCommon = new System.Windows.Forms.Panel();
			this.lblTitleZenberioMsgGrp = new System.Windows.Forms.Label();
			this.lblTitleMain = new System.Windows.Forms.Label();
			this.tsm_browse = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsm_copy = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.tsm_paste = new System.Windows.Forms.ToolStripMenuItem();
			this.tsm_cut = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.tsm_selectAll = new System.Windows.Forms.ToolStripMenuItem();
			this.tsm_delete = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.BkWrkrConvert = new System.ComponentModel.BackgroundWorker();
			this.BkWrkrUploadUserBatch = new System.ComponentModel.BackgroundWorker();
			this.OpenFileDialog2 = new System.Windows.Forms.OpenFileDialog();
			this.dgvColFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvColFilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvColDelete = new System.Windows.Forms.DataGridViewButtonColumn();
			this.clocStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.lbl1Converter = new System.Windows.Forms.Label();
			this.lblTitleBar = new System.Windows.Forms.Label();
			this.tb_Menu.SuspendLayout();
			this.TabConverter.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.Panel3.SuspendLayout();
			this.grpGmailReport.SuspendLayout();
			this.panel1.SuspendLayout();
			this.Panel7.SuspendLayout();
			this.TabPage5.SuspendLayout();
			this.Panel12.SuspendLayout();
			this.Panel13.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvConversionLog)).BeginInit();
			this.TabPage6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picZenberioLogoWizard)).BeginInit();
			this.pnlMsgConvertCommon.SuspendLayout();
			this.SuspendLayout();
			// 
			// tb_Menu
			// 
			this.tb_Menu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tb_Menu.Controls.Add(this.TabConverter);
			this.tb_Menu.Controls.Add(this.TabPage5);
			this.tb_Menu.Controls.Add(this.TabPage6);
			this.tb_Menu.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tb_Menu.ImageList = this.ImageList1;
			this.tb_Menu.ItemSize = new System.Drawing.Size(94, 21);
			this.tb_Menu.Location = new System.Drawing.Point(9, 122);
			this.tb_Menu.Margin = new System.Windows.Forms.Padding(4);
			this.tb_Menu.Multiline = true;
			this.tb_Menu.Name = ResStrings.Get(8265);
			this.tb_Menu.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.tb_Menu.SelectedIndex = 0;
			this.tb_Menu.ShowToolTips = true;
			this.tb_Menu.Size = new System.Drawing.Size(910, 530);
			this.tb_Menu.TabIndex = 18;
			this.tb_Menu.SelectedIndexChanged += new System.EventHandler(this.mTABControl1_SelectedIndexChanged);
			this.tb_Menu.Click += new System.EventHandler(this.ResetForm);
			// 
			// TabConverter
			// 
			this.TabConverter.Controls.Add(this.btn_Review);
			this.TabConverter.Controls.Add(this.btnConvert);
			this.TabConverter.Controls.Add(this.Panel2);
			this.TabConverter.Controls.Add(this.txtConverstionReport);
			this.TabConverter.Controls.Add(this.BtnReset);
			this.TabConverter.Controls.Add(this.panel1);
			this.TabConverter.Controls.Add(this.lblTitleZenberioMsg);
			this.TabConverter.Controls.Add(this.Panel7);
			this.TabConverter.ImageKey = ResStrings.Get(8278);
			this.TabConverter.Location = new System.Drawing.Point(4, 25);
			this.TabConverter.Margin = new System.Windows.Forms.Padding(4);
			this.TabConverter.Name = ResStrings.Get(8291);
			this.TabConverter.Padding = new System.Windows.Forms.Padding(4);
			this.TabConverter.Size = new System.Drawing.Size(902, 501);
			this.TabConverter.TabIndex = 0;
			this.TabConverter.Text = ResStrings.Get(5435);
			this.TabConverter.ToolTipText = ResStrings.Get(8310);
			this.TabConverter.UseVisualStyleBackColor = true;
			this.TabConverter.Click += new System.EventHandler(this.TabPage1_Click);
			// 
			// btn_Review
			// 
			this.btn_Review.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_Review.BackColor = System.Drawing.Color.Transparent;
			this.btn_Review.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Bold);
			this.btn_Review.ImageKey = ResStrings.Get(491);
			this.btn_Review.ImageList = this.ImageList1;
			this.btn_Review.Location = new System.Drawing.Point(754, 440);
			this.btn_Review.Margin = new System.Windows.Forms.Padding(4);
			this.btn_Review.Name = ResStrings.Get(540);
			this.btn_Review.Size = new System.Drawing.Size(131, 39);
			this.btn_Review.TabIndex = 7;
			this.btn_Review.Text = ResStrings.Get(5508);
			this.btn_Review.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btn_Review.UseVisualStyleBackColor = false;
			this.btn_Review.Click += new System.EventHandler(this.btn_Review_Click);
			// 
			// ImageList1
			// 
			this.ImageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.ImageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.ImageList1.TransparentColor = System.Drawing.Color.White;
			// 
			// btnConvert
			// 
			this.btnConvert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnConvert.BackColor = System.Drawing.Color.Transparent;
			this.btnConvert.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnConvert.ForeColor = System.Drawing.Color.Black;
			this.btnConvert.ImageKey = ResStrings.Get(491);
			this.btnConvert.ImageList = this.ImageList1;
			this.btnConvert.Location = new System.Drawing.Point(611, 440);
			this.btnConvert.Margin = new System.Windows.Forms.Padding(4);
			this.btnConvert.Name = ResStrings.Get(500);
			this.btnConvert.Size = new System.Drawing.Size(131, 39);
			this.btnConvert.TabIndex = 23;
			this.btnConvert.Text = ResStrings.Get(8367);
			this.btnConvert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnConvert.UseVisualStyleBackColor = false;
			this.btnConvert.Click += new System.EventHandler(this.BtnConvert_Click);
			// 
			// Panel2
			// 
			this.Panel2.BackColor = System.Drawing.Color.White;
			this.Panel2.Controls.Add(this.Panel3);
			this.Panel2.Controls.Add(this.grpGmailReport);
			this.Panel2.Controls.Add(this.lbl_ConverterReport);
			this.Panel2.Controls.Add(this.btn_CloseReport);
			this.Panel2.Controls.Add(this.btn_ViewReport);
			this.Panel2.Controls.Add(this.txtSourcePst);
			this.Panel2.Controls.Add(this.lblpath);
			this.Panel2.Controls.Add(this.TreeFolders);
			this.Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel2.Location = new System.Drawing.Point(4, 4);
			this.Panel2.Margin = new System.Windows.Forms.Padding(4);
			this.Panel2.Name = ResStrings.Get(8392);
			this.Panel2.Size = new System.Drawing.Size(894, 417);
			this.Panel2.TabIndex = 22;
			this.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.Draw_Border);
			// 
			// Panel3
			// 
			this.Panel3.BackColor = System.Drawing.Color.White;
			this.Panel3.Controls.Add(this.lblTitleBar);
			this.Panel3.Controls.Add(this.lbl1Converter);
			this.Panel3.Controls.Add(this.chk_MigrateDelete);
			this.Panel3.Controls.Add(this.lnk_ShowReport);
			this.Panel3.Controls.Add(this.chk_IncludeAppointment);
			this.Panel3.Controls.Add(this.cbo_AutoLabelCategory);
			this.Panel3.Controls.Add(this.chkAutoLabelCategoryGWiz);
			this.Panel3.Controls.Add(this.chk_IncludeRule);
			this.Panel3.Controls.Add(this.txt_FolderPath);
			this.Panel3.Controls.Add(this.lbl_FolderPath);
			this.Panel3.Controls.Add(this.txtGmailWizLabel);
			this.Panel3.Controls.Add(this.lblGmailWizLabel);
			this.Panel3.Controls.Add(this.chk_IncludeTask);
			this.Panel3.Controls.Add(this.cbo_UdfGwiz);
			this.Panel3.Controls.Add(this.lbl_UdfGwiz);
			this.Panel3.Controls.Add(this.lblGmailUserName);
			this.Panel3.Controls.Add(this.txt_GmailUsername);
			this.Panel3.Controls.Add(this.lbl_GmailPassWord);
			this.Panel3.Controls.Add(this.txt_GmailPassword);
			this.Panel3.Controls.Add(this.btn_GmailDomain);
			this.Panel3.Controls.Add(this.lbl_GmailDomain);
			this.Panel3.Controls.Add(this.lblGmailCategory);
			this.Panel3.Controls.Add(this.cboGmailCategory);
			this.Panel3.Controls.Add(this.txt_GmailDomain);
			this.Panel3.Controls.Add(this.lblGmailAccountValidate);
			this.Panel3.Controls.Add(this.prgGmailValidate);
			this.Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel3.Location = new System.Drawing.Point(0, 0);
			this.Panel3.Margin = new System.Windows.Forms.Padding(4);
			this.Panel3.Name = ResStrings.Get(8425);
			this.Panel3.Size = new System.Drawing.Size(894, 417);
			this.Panel3.TabIndex = 91;
			// 
			// chk_MigrateDelete
			// 
			this.chk_MigrateDelete.AutoSize = true;
			this.chk_MigrateDelete.Font = new System.Drawing.Font(ResStrings.Get(165), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chk_MigrateDelete.ForeColor = System.Drawing.Color.DarkGreen;
			this.chk_MigrateDelete.Location = new System.Drawing.Point(251, 233);
			this.chk_MigrateDelete.Name = ResStrings.Get(8448);
			this.chk_MigrateDelete.Size = new System.Drawing.Size(200, 22);
			this.chk_MigrateDelete.TabIndex = 202;
			this.chk_MigrateDelete.Text = ResStrings.Get(8493);
			this.chk_MigrateDelete.UseVisualStyleBackColor = true;
			this.chk_MigrateDelete.Visible = false;
			// 
			// lnk_ShowReport
			// 
			this.lnk_ShowReport.Font = new System.Drawing.Font(ResStrings.Get(8540), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnk_ShowReport.ForeColor = System.Drawing.Color.Black;
			this.lnk_ShowReport.Location = new System.Drawing.Point(246, 116);
			this.lnk_ShowReport.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lnk_ShowReport.Name = ResStrings.Get(8553);
			this.lnk_ShowReport.Size = new System.Drawing.Size(561, 22);
			this.lnk_ShowReport.TabIndex = 201;
			this.lnk_ShowReport.Text = ResStrings.Get(8590);
			this.lnk_ShowReport.Visible = false;
			// 
			// chk_IncludeAppointment
			// 
			this.chk_IncludeAppointment.AutoSize = true;
			this.chk_IncludeAppointment.Enabled = false;
			this.chk_IncludeAppointment.Font = new System.Drawing.Font(ResStrings.Get(165), 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chk_IncludeAppointment.ForeColor = System.Drawing.Color.Blue;
			this.chk_IncludeAppointment.Location = new System.Drawing.Point(251, 94);
			this.chk_IncludeAppointment.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chk_IncludeAppointment.Name = ResStrings.Get(8734);
			this.chk_IncludeAppointment.Size = new System.Drawing.Size(142, 24);
			this.chk_IncludeAppointment.TabIndex = 200;
			this.chk_IncludeAppointment.Text = ResStrings.Get(8761);
			this.chk_IncludeAppointment.UseVisualStyleBackColor = true;
			this.chk_IncludeAppointment.Visible = false;
			this.chk_IncludeAppointment.CheckedChanged += new System.EventHandler(this.chk_IncludeAppointments_CheckedChanged_1);
			// 
			// cbo_AutoLabelCategory
			// 
			this.cbo_AutoLabelCategory.DisplayMember = ResStrings.Get(8782);
			this.cbo_AutoLabelCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo_AutoLabelCategory.Enabled = false;
			this.cbo_AutoLabelCategory.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbo_AutoLabelCategory.FormattingEnabled = true;
			this.cbo_AutoLabelCategory.Items.AddRange(new object[] {
									ResStrings.Get(8785),
									ResStrings.Get(8796),
									ResStrings.Get(8809),
									ResStrings.Get(8822),
									ResStrings.Get(8837)});
			this.cbo_AutoLabelCategory.Location = new System.Drawing.Point(462, 66);
			this.cbo_AutoLabelCategory.Name = ResStrings.Get(8852);
			this.cbo_AutoLabelCategory.Size = new System.Drawing.Size(215, 26);
			this.cbo_AutoLabelCategory.TabIndex = 199;
			this.cbo_AutoLabelCategory.Visible = false;
			this.cbo_AutoLabelCategory.SelectedIndexChanged += new System.EventHandler(this.cbo_AutoLabelCategory_SelectedIndexChanged);
			// 
			// chkAutoLabelCategoryGWiz
			// 
			this.chkAutoLabelCategoryGWiz.AutoSize = true;
			this.chkAutoLabelCategoryGWiz.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F);
			this.chkAutoLabelCategoryGWiz.Location = new System.Drawing.Point(251, 68);
			this.chkAutoLabelCategoryGWiz.Name = ResStrings.Get(8885);
			this.chkAutoLabelCategoryGWiz.Size = new System.Drawing.Size(185, 24);
			this.chkAutoLabelCategoryGWiz.TabIndex = 198;
			this.chkAutoLabelCategoryGWiz.Text = ResStrings.Get(8918);
			this.chkAutoLabelCategoryGWiz.UseVisualStyleBackColor = true;
			this.chkAutoLabelCategoryGWiz.Visible = false;
			this.chkAutoLabelCategoryGWiz.CheckedChanged += new System.EventHandler(this.chkAutoLabelCategoryGWiz_CheckChanged);
			// 
			// chk_IncludeRule
			// 
			this.chk_IncludeRule.AutoSize = true;
			this.chk_IncludeRule.Location = new System.Drawing.Point(618, 33);
			this.chk_IncludeRule.Name = ResStrings.Get(8949);
			this.chk_IncludeRule.Size = new System.Drawing.Size(192, 24);
			this.chk_IncludeRule.TabIndex = 188;
			this.chk_IncludeRule.Text = ResStrings.Get(8988);
			this.chk_IncludeRule.UseVisualStyleBackColor = true;
			this.chk_IncludeRule.Visible = false;
			// 
			// txt_FolderPath
			// 
			this.txt_FolderPath.BackColor = System.Drawing.Color.White;
			this.txt_FolderPath.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_FolderPath.Location = new System.Drawing.Point(668, 258);
			this.txt_FolderPath.Margin = new System.Windows.Forms.Padding(4);
			this.txt_FolderPath.Name = ResStrings.Get(9021);
			this.txt_FolderPath.Size = new System.Drawing.Size(86, 27);
			this.txt_FolderPath.TabIndex = 144;
			this.txt_FolderPath.Text = ResStrings.Get(9048);
			this.txt_FolderPath.Visible = false;
			// 
			// lbl_FolderPath
			// 
			this.lbl_FolderPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl_FolderPath.AutoSize = true;
			this.lbl_FolderPath.BackColor = System.Drawing.Color.Transparent;
			this.lbl_FolderPath.Font = new System.Drawing.Font(ResStrings.Get(165), 11.25F);
			this.lbl_FolderPath.ForeColor = System.Drawing.Color.Black;
			this.lbl_FolderPath.Location = new System.Drawing.Point(505, 262);
			this.lbl_FolderPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_FolderPath.Name = ResStrings.Get(9055);
			this.lbl_FolderPath.Size = new System.Drawing.Size(152, 23);
			this.lbl_FolderPath.TabIndex = 146;
			this.lbl_FolderPath.Text = ResStrings.Get(9078);
			this.lbl_FolderPath.Visible = false;
			// 
			// txtGmailWizLabel
			// 
			this.txtGmailWizLabel.BackColor = System.Drawing.Color.White;
			this.txtGmailWizLabel.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtGmailWizLabel.Location = new System.Drawing.Point(251, 258);
			this.txtGmailWizLabel.Margin = new System.Windows.Forms.Padding(4);
			this.txtGmailWizLabel.Name = ResStrings.Get(9107);
			this.txtGmailWizLabel.Size = new System.Drawing.Size(222, 27);
			this.txtGmailWizLabel.TabIndex = 143;
			this.txtGmailWizLabel.Visible = false;
			// 
			// lblGmailWizLabel
			// 
			this.lblGmailWizLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblGmailWizLabel.AutoSize = true;
			this.lblGmailWizLabel.BackColor = System.Drawing.Color.Transparent;
			this.lblGmailWizLabel.Font = new System.Drawing.Font(ResStrings.Get(165), 11.25F);
			this.lblGmailWizLabel.ForeColor = System.Drawing.Color.Black;
			this.lblGmailWizLabel.Location = new System.Drawing.Point(79, 262);
			this.lblGmailWizLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblGmailWizLabel.Name = ResStrings.Get(9130);
			this.lblGmailWizLabel.Size = new System.Drawing.Size(124, 23);
			this.lblGmailWizLabel.TabIndex = 145;
			this.lblGmailWizLabel.Text = ResStrings.Get(9149);
			this.lblGmailWizLabel.Visible = false;
			// 
			// chk_IncludeTask
			// 
			this.chk_IncludeTask.AutoSize = true;
			this.chk_IncludeTask.Cursor = System.Windows.Forms.Cursors.Hand;
			this.chk_IncludeTask.Font = new System.Drawing.Font(ResStrings.Get(165), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chk_IncludeTask.ForeColor = System.Drawing.Color.DarkGreen;
			this.chk_IncludeTask.Location = new System.Drawing.Point(251, 191);
			this.chk_IncludeTask.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.chk_IncludeTask.Name = ResStrings.Get(9172);
			this.chk_IncludeTask.Size = new System.Drawing.Size(401, 22);
			this.chk_IncludeTask.TabIndex = 123;
			this.chk_IncludeTask.Text = ResStrings.Get(9209);
			this.chk_IncludeTask.UseVisualStyleBackColor = true;
			this.chk_IncludeTask.CheckedChanged += new System.EventHandler(this.chk_IncludeTask_CheckedChanged);
			// 
			// cbo_UdfGwiz
			// 
			this.cbo_UdfGwiz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo_UdfGwiz.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbo_UdfGwiz.FormattingEnabled = true;
			this.cbo_UdfGwiz.Items.AddRange(new object[] {
									ResStrings.Get(9300),
									ResStrings.Get(9337),
									ResStrings.Get(9392),
									ResStrings.Get(9461),
									ResStrings.Get(9530),
									ResStrings.Get(9599),
									ResStrings.Get(9686),
									ResStrings.Get(9731),
									ResStrings.Get(9788),
									ResStrings.Get(9857),
									ResStrings.Get(9926)});
			this.cbo_UdfGwiz.Location = new System.Drawing.Point(251, 265);
			this.cbo_UdfGwiz.Margin = new System.Windows.Forms.Padding(4);
			this.cbo_UdfGwiz.Name = ResStrings.Get(9955);
			this.cbo_UdfGwiz.Size = new System.Drawing.Size(587, 26);
			this.cbo_UdfGwiz.TabIndex = 122;
			this.cbo_UdfGwiz.SelectedIndexChanged += new System.EventHandler(this.cbo_UdfGwiz_SelectedIndexChanged);
			// 
			// lbl_UdfGwiz
			// 
			this.lbl_UdfGwiz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl_UdfGwiz.AutoSize = true;
			this.lbl_UdfGwiz.BackColor = System.Drawing.Color.Transparent;
			this.lbl_UdfGwiz.Font = new System.Drawing.Font(ResStrings.Get(165), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_UdfGwiz.ForeColor = System.Drawing.Color.Black;
			this.lbl_UdfGwiz.Location = new System.Drawing.Point(24, 268);
			this.lbl_UdfGwiz.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_UdfGwiz.Name = ResStrings.Get(9992);
			this.lbl_UdfGwiz.Size = new System.Drawing.Size(211, 23);
			this.lbl_UdfGwiz.TabIndex = 121;
			this.lbl_UdfGwiz.Text = ResStrings.Get(10023);
			// 
			// lblGmailUserName
			// 
			this.lblGmailUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblGmailUserName.AutoSize = true;
			this.lblGmailUserName.BackColor = System.Drawing.Color.Transparent;
			this.lblGmailUserName.Font = new System.Drawing.Font(ResStrings.Get(165), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGmailUserName.ForeColor = System.Drawing.Color.Black;
			this.lblGmailUserName.Location = new System.Drawing.Point(21, 60);
			this.lblGmailUserName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblGmailUserName.Name = ResStrings.Get(10064);
			this.lblGmailUserName.Size = new System.Drawing.Size(208, 23);
			this.lblGmailUserName.TabIndex = 120;
			this.lblGmailUserName.Text = ResStrings.Get(10103);
			this.lblGmailUserName.Visible = false;
			// 
			// txt_GmailUsername
			// 
			this.txt_GmailUsername.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txt_GmailUsername.BackColor = System.Drawing.Color.White;
			this.txt_GmailUsername.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_GmailUsername.Location = new System.Drawing.Point(251, 62);
			this.txt_GmailUsername.Margin = new System.Windows.Forms.Padding(4);
			this.txt_GmailUsername.Name = ResStrings.Get(10142);
			this.txt_GmailUsername.Size = new System.Drawing.Size(587, 27);
			this.txt_GmailUsername.TabIndex = 117;
			this.txt_GmailUsername.Visible = false;
			// 
			// lbl_GmailPassWord
			// 
			this.lbl_GmailPassWord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl_GmailPassWord.AutoSize = true;
			this.lbl_GmailPassWord.BackColor = System.Drawing.Color.Transparent;
			this.lbl_GmailPassWord.Font = new System.Drawing.Font(ResStrings.Get(165), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_GmailPassWord.ForeColor = System.Drawing.Color.Black;
			this.lbl_GmailPassWord.Location = new System.Drawing.Point(113, 122);
			this.lbl_GmailPassWord.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_GmailPassWord.Name = ResStrings.Get(10185);
			this.lbl_GmailPassWord.Size = new System.Drawing.Size(116, 23);
			this.lbl_GmailPassWord.TabIndex = 118;
			this.lbl_GmailPassWord.Text = ResStrings.Get(10220);
			this.lbl_GmailPassWord.Visible = false;
			// 
			// txt_GmailPassword
			// 
			this.txt_GmailPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txt_GmailPassword.BackColor = System.Drawing.Color.White;
			this.txt_GmailPassword.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_GmailPassword.Location = new System.Drawing.Point(251, 121);
			this.txt_GmailPassword.Margin = new System.Windows.Forms.Padding(4);
			this.txt_GmailPassword.Name = ResStrings.Get(10241);
			this.txt_GmailPassword.Size = new System.Drawing.Size(587, 27);
			this.txt_GmailPassword.TabIndex = 119;
			this.txt_GmailPassword.UseSystemPasswordChar = true;
			this.txt_GmailPassword.Visible = false;
			// 
			// btn_GmailDomain
			// 
			this.btn_GmailDomain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_GmailDomain.BackColor = System.Drawing.Color.Transparent;
			this.btn_GmailDomain.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.btn_GmailDomain.FlatAppearance.BorderSize = 0;
			this.btn_GmailDomain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_GmailDomain.Font = new System.Drawing.Font(ResStrings.Get(10280), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_GmailDomain.ForeColor = System.Drawing.Color.White;
			this.btn_GmailDomain.Image = ((System.Drawing.Image)(resources.GetObject(ResStrings.Get(10323))));
			this.btn_GmailDomain.Location = new System.Drawing.Point(850, 151);
			this.btn_GmailDomain.Margin = new System.Windows.Forms.Padding(4);
			this.btn_GmailDomain.Name = ResStrings.Get(10350);
			this.btn_GmailDomain.Size = new System.Drawing.Size(37, 36);
			this.btn_GmailDomain.TabIndex = 116;
			this.btn_GmailDomain.UseVisualStyleBackColor = false;
			this.btn_GmailDomain.Click += new System.EventHandler(this.btn_GmailDomain_Click);
			// 
			// lbl_GmailDomain
			// 
			this.lbl_GmailDomain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl_GmailDomain.AutoSize = true;
			this.lbl_GmailDomain.BackColor = System.Drawing.Color.Transparent;
			this.lbl_GmailDomain.Font = new System.Drawing.Font(ResStrings.Get(165), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_GmailDomain.ForeColor = System.Drawing.Color.Black;
			this.lbl_GmailDomain.Location = new System.Drawing.Point(48, 160);
			this.lbl_GmailDomain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_GmailDomain.Name = ResStrings.Get(10365);
			this.lbl_GmailDomain.Size = new System.Drawing.Size(183, 23);
			this.lbl_GmailDomain.TabIndex = 115;
			this.lbl_GmailDomain.Text = ResStrings.Get(10378);
			// 
			// lblGmailCategory
			// 
			this.lblGmailCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblGmailCategory.AutoSize = true;
			this.lblGmailCategory.BackColor = System.Drawing.Color.Transparent;
			this.lblGmailCategory.Font = new System.Drawing.Font(ResStrings.Get(165), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGmailCategory.ForeColor = System.Drawing.Color.Black;
			this.lblGmailCategory.Location = new System.Drawing.Point(4, 34);
			this.lblGmailCategory.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblGmailCategory.Name = ResStrings.Get(10415);
			this.lblGmailCategory.Size = new System.Drawing.Size(234, 23);
			this.lblGmailCategory.TabIndex = 114;
			this.lblGmailCategory.Text = ResStrings.Get(10428);
			this.lblGmailCategory.Visible = false;
			// 
			// cboGmailCategory
			// 
			this.cboGmailCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboGmailCategory.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGmailCategory.FormattingEnabled = true;
			this.cboGmailCategory.Items.AddRange(new object[] {
									ResStrings.Get(10475),
									ResStrings.Get(10482),
									ResStrings.Get(10489),
									ResStrings.Get(10496),
									ResStrings.Get(10505),
									ResStrings.Get(10512),
									ResStrings.Get(10521),
									ResStrings.Get(10530),
									ResStrings.Get(10537),
									ResStrings.Get(10544),
									ResStrings.Get(10551),
									ResStrings.Get(10558),
									ResStrings.Get(10593),
									ResStrings.Get(10600),
									ResStrings.Get(10607),
									ResStrings.Get(10630),
									ResStrings.Get(10643),
									ResStrings.Get(10658),
									ResStrings.Get(10681),
									ResStrings.Get(10740),
									ResStrings.Get(10771),
									ResStrings.Get(10814),
									ResStrings.Get(10825),
									ResStrings.Get(10848),
									ResStrings.Get(10859),
									ResStrings.Get(10880),
									ResStrings.Get(10911),
									ResStrings.Get(10956),
									ResStrings.Get(10971),
									ResStrings.Get(10990),
									ResStrings.Get(11021)});
			this.cboGmailCategory.Location = new System.Drawing.Point(251, 33);
			this.cboGmailCategory.Margin = new System.Windows.Forms.Padding(4);
			this.cboGmailCategory.Name = ResStrings.Get(11030);
			this.cboGmailCategory.Size = new System.Drawing.Size(353, 26);
			this.cboGmailCategory.TabIndex = 113;
			this.cboGmailCategory.Visible = false;
			this.cboGmailCategory.SelectedIndexChanged += new System.EventHandler(this.cbo_gmaildir_SelectedIndexChanged);
			// 
			// txt_GmailDomain
			// 
			this.txt_GmailDomain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txt_GmailDomain.BackColor = System.Drawing.Color.White;
			this.txt_GmailDomain.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txt_GmailDomain.Location = new System.Drawing.Point(251, 158);
			this.txt_GmailDomain.Margin = new System.Windows.Forms.Padding(4);
			this.txt_GmailDomain.Name = ResStrings.Get(11067);
			this.txt_GmailDomain.ReadOnly = true;
			this.txt_GmailDomain.Size = new System.Drawing.Size(587, 27);
			this.txt_GmailDomain.TabIndex = 110;
			// 
			// lblGmailAccountValidate
			// 
			this.lblGmailAccountValidate.AutoSize = true;
			this.lblGmailAccountValidate.BackColor = System.Drawing.Color.Transparent;
			this.lblGmailAccountValidate.Font = new System.Drawing.Font(ResStrings.Get(165), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGmailAccountValidate.ForeColor = System.Drawing.Color.Black;
			this.lblGmailAccountValidate.Location = new System.Drawing.Point(44, 343);
			this.lblGmailAccountValidate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblGmailAccountValidate.Name = ResStrings.Get(11082);
			this.lblGmailAccountValidate.Size = new System.Drawing.Size(262, 18);
			this.lblGmailAccountValidate.TabIndex = 112;
			this.lblGmailAccountValidate.Text = ResStrings.Get(11121);
			this.lblGmailAccountValidate.Visible = false;
			// 
			// prgGmailValidate
			// 
			this.prgGmailValidate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.prgGmailValidate.BackColor = System.Drawing.Color.Red;
			this.prgGmailValidate.ForeColor = System.Drawing.Color.Red;
			this.prgGmailValidate.Location = new System.Drawing.Point(45, 364);
			this.prgGmailValidate.Margin = new System.Windows.Forms.Padding(4);
			this.prgGmailValidate.Name = ResStrings.Get(11194);
			this.prgGmailValidate.Size = new System.Drawing.Size(798, 10);
			this.prgGmailValidate.Step = 1;
			this.prgGmailValidate.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			this.prgGmailValidate.TabIndex = 111;
			this.prgGmailValidate.Visible = false;
			// 
			// grpGmailReport
			// 
			this.grpGmailReport.BackColor = System.Drawing.Color.OldLace;
			this.grpGmailReport.Controls.Add(this.btnCancel);
			this.grpGmailReport.Controls.Add(this.lblUploadFinish);
			this.grpGmailReport.Controls.Add(this.prgBarUploadedCount);
			this.grpGmailReport.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.grpGmailReport.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpGmailReport.Location = new System.Drawing.Point(103, 171);
			this.grpGmailReport.Margin = new System.Windows.Forms.Padding(4);
			this.grpGmailReport.Name = ResStrings.Get(11231);
			this.grpGmailReport.Padding = new System.Windows.Forms.Padding(4);
			this.grpGmailReport.Size = new System.Drawing.Size(605, 139);
			this.grpGmailReport.TabIndex = 93;
			this.grpGmailReport.TabStop = false;
			this.grpGmailReport.Text = ResStrings.Get(11250);
			this.grpGmailReport.Visible = false;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(79)))), ((int)(((byte)(117)))));
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.FlatAppearance.BorderSize = 0;
			this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCancel.Font = new System.Drawing.Font(ResStrings.Get(10280), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCancel.ForeColor = System.Drawing.Color.White;
			this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCancel.Location = new System.Drawing.Point(240, 94);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
			this.btnCancel.Name = ResStrings.Get(11317);
			this.btnCancel.Size = new System.Drawing.Size(125, 37);
			this.btnCancel.TabIndex = 84;
			this.btnCancel.Text = ResStrings.Get(5829);
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Visible = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// lblUploadFinish
			// 
			this.lblUploadFinish.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblUploadFinish.AutoSize = true;
			this.lblUploadFinish.Font = new System.Drawing.Font(ResStrings.Get(11338), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblUploadFinish.Location = new System.Drawing.Point(44, 31);
			this.lblUploadFinish.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblUploadFinish.Name = ResStrings.Get(11379);
			this.lblUploadFinish.Size = new System.Drawing.Size(73, 17);
			this.lblUploadFinish.TabIndex = 83;
			this.lblUploadFinish.Text = ResStrings.Get(11398);
			// 
			// prgBarUploadedCount
			// 
			this.prgBarUploadedCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.prgBarUploadedCount.BackColor = System.Drawing.Color.Red;
			this.prgBarUploadedCount.ForeColor = System.Drawing.Color.Red;
			this.prgBarUploadedCount.Location = new System.Drawing.Point(45, 58);
			this.prgBarUploadedCount.Margin = new System.Windows.Forms.Padding(4);
			this.prgBarUploadedCount.Name = ResStrings.Get(11417);
			this.prgBarUploadedCount.Size = new System.Drawing.Size(504, 12);
			this.prgBarUploadedCount.Step = 1;
			this.prgBarUploadedCount.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			this.prgBarUploadedCount.TabIndex = 60;
			// 
			// lbl_ConverterReport
			// 
			this.lbl_ConverterReport.AutoSize = true;
			this.lbl_ConverterReport.Location = new System.Drawing.Point(212, 153);
			this.lbl_ConverterReport.Name = ResStrings.Get(11442);
			this.lbl_ConverterReport.Size = new System.Drawing.Size(26, 20);
			this.lbl_ConverterReport.TabIndex = 96;
			this.lbl_ConverterReport.Text = ResStrings.Get(11457);
			// 
			// btn_CloseReport
			// 
			this.btn_CloseReport.Font = new System.Drawing.Font(ResStrings.Get(165), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_CloseReport.Image = ((System.Drawing.Image)(resources.GetObject(ResStrings.Get(11462))));
			this.btn_CloseReport.Location = new System.Drawing.Point(11, 148);
			this.btn_CloseReport.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_CloseReport.Name = ResStrings.Get(11497);
			this.btn_CloseReport.Size = new System.Drawing.Size(176, 34);
			this.btn_CloseReport.TabIndex = 95;
			this.btn_CloseReport.Text = ResStrings.Get(11520);
			this.btn_CloseReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btn_CloseReport.UseVisualStyleBackColor = true;
			this.btn_CloseReport.Click += new System.EventHandler(this.btn_CloseReport_Click);
			// 
			// btn_ViewReport
			// 
			this.btn_ViewReport.Font = new System.Drawing.Font(ResStrings.Get(165), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_ViewReport.Image = ((System.Drawing.Image)(resources.GetObject(ResStrings.Get(11555))));
			this.btn_ViewReport.Location = new System.Drawing.Point(266, 148);
			this.btn_ViewReport.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_ViewReport.Name = ResStrings.Get(11604);
			this.btn_ViewReport.Size = new System.Drawing.Size(205, 34);
			this.btn_ViewReport.TabIndex = 27;
			this.btn_ViewReport.Text = ResStrings.Get(11641);
			this.btn_ViewReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btn_ViewReport.UseVisualStyleBackColor = true;
			this.btn_ViewReport.Click += new System.EventHandler(this.btn_ViewReport_Click);
			// 
			// txtSourcePst
			// 
			this.txtSourcePst.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtSourcePst.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSourcePst.Location = new System.Drawing.Point(11, 188);
			this.txtSourcePst.Margin = new System.Windows.Forms.Padding(4);
			this.txtSourcePst.Multiline = true;
			this.txtSourcePst.Name = ResStrings.Get(11680);
			this.txtSourcePst.ReadOnly = true;
			this.txtSourcePst.Size = new System.Drawing.Size(880, 32);
			this.txtSourcePst.TabIndex = 25;
			// 
			// lblpath
			// 
			this.lblpath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblpath.AutoSize = true;
			this.lblpath.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblpath.Location = new System.Drawing.Point(11, 112);
			this.lblpath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblpath.Name = ResStrings.Get(11715);
			this.lblpath.Size = new System.Drawing.Size(340, 20);
			this.lblpath.TabIndex = 20;
			this.lblpath.Text = ResStrings.Get(11740);
			this.lblpath.Click += new System.EventHandler(this.lblpath_Click);
			// 
			// TreeFolders
			// 
			this.TreeFolders.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TreeFolders.CheckBoxes = true;
			this.TreeFolders.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TreeFolders.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
			this.TreeFolders.Font = new System.Drawing.Font(ResStrings.Get(165), 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TreeFolders.FullRowSelect = true;
			this.TreeFolders.ImageIndex = 0;
			this.TreeFolders.ImageList = this.imgTreeIcons;
			this.TreeFolders.ImeMode = System.Windows.Forms.ImeMode.On;
			this.TreeFolders.Indent = 15;
			this.TreeFolders.Location = new System.Drawing.Point(0, 0);
			this.TreeFolders.Margin = new System.Windows.Forms.Padding(4);
			this.TreeFolders.Name = ResStrings.Get(11813);
			this.TreeFolders.SelectedImageIndex = 0;
			this.TreeFolders.Size = new System.Drawing.Size(894, 417);
			this.TreeFolders.TabIndex = 24;
			this.TreeFolders.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.TreeFolders_AfterCheck);
			this.TreeFolders.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.TreeFolders_DrawNode);
			this.TreeFolders.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeFolders_AfterSelect);
			// 
			// imgTreeIcons
			// 
			this.imgTreeIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(ResStrings.Get(11838))));
			this.imgTreeIcons.TransparentColor = System.Drawing.Color.Transparent;
			this.imgTreeIcons.Images.SetKeyName(0, ResStrings.Get(11889));
			this.imgTreeIcons.Images.SetKeyName(1, ResStrings.Get(90));
			this.imgTreeIcons.Images.SetKeyName(2, ResStrings.Get(11914));
			this.imgTreeIcons.Images.SetKeyName(3, ResStrings.Get(11939));
			this.imgTreeIcons.Images.SetKeyName(4, ResStrings.Get(11962));
			this.imgTreeIcons.Images.SetKeyName(5, ResStrings.Get(11995));
			this.imgTreeIcons.Images.SetKeyName(6, ResStrings.Get(12016));
			this.imgTreeIcons.Images.SetKeyName(7, ResStrings.Get(12037));
			this.imgTreeIcons.Images.SetKeyName(8, ResStrings.Get(12058));
			this.imgTreeIcons.Images.SetKeyName(9, ResStrings.Get(12077));
			this.imgTreeIcons.Images.SetKeyName(10, ResStrings.Get(12100));
			this.imgTreeIcons.Images.SetKeyName(11, ResStrings.Get(12117));
			this.imgTreeIcons.Images.SetKeyName(12, ResStrings.Get(12134));
			this.imgTreeIcons.Images.SetKeyName(13, ResStrings.Get(12161));
			this.imgTreeIcons.Images.SetKeyName(14, ResStrings.Get(12180));
			this.imgTreeIcons.Images.SetKeyName(15, ResStrings.Get(12201));
			this.imgTreeIcons.Images.SetKeyName(16, ResStrings.Get(12224));
			this.imgTreeIcons.Images.SetKeyName(17, ResStrings.Get(12245));
			this.imgTreeIcons.Images.SetKeyName(18, ResStrings.Get(12274));
			this.imgTreeIcons.Images.SetKeyName(19, ResStrings.Get(12293));
			this.imgTreeIcons.Images.SetKeyName(20, ResStrings.Get(12314));
			this.imgTreeIcons.Images.SetKeyName(21, "");
			this.imgTreeIcons.Images.SetKeyName(22, "");
			this.imgTreeIcons.Images.SetKeyName(23, ResStrings.Get(12335));
			this.imgTreeIcons.Images.SetKeyName(24, ResStrings.Get(12368));
			// 
			// txtConverstionReport
			// 
			this.txtConverstionReport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtConverstionReport.BackColor = System.Drawing.SystemColors.Info;
			this.txtConverstionReport.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtConverstionReport.Font = new System.Drawing.Font(ResStrings.Get(165), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtConverstionReport.Location = new System.Drawing.Point(21, 16);
			this.txtConverstionReport.Margin = new System.Windows.Forms.Padding(4);
			this.txtConverstionReport.Name = ResStrings.Get(12389);
			this.txtConverstionReport.ReadOnly = true;
			this.txtConverstionReport.Size = new System.Drawing.Size(862, 319);
			this.txtConverstionReport.TabIndex = 21;
			this.txtConverstionReport.Text = "";
			this.txtConverstionReport.TextChanged += new System.EventHandler(this.txtConverstionReport_TextChanged);
			// 
			// BtnReset
			// 
			this.BtnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.BtnReset.BackColor = System.Drawing.Color.Transparent;
			this.BtnReset.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BtnReset.ImageKey = ResStrings.Get(8278);
			this.BtnReset.ImageList = this.ImageList1;
			this.BtnReset.Location = new System.Drawing.Point(19, 440);
			this.BtnReset.Margin = new System.Windows.Forms.Padding(4);
			this.BtnReset.Name = ResStrings.Get(12414);
			this.BtnReset.Size = new System.Drawing.Size(56, 39);
			this.BtnReset.TabIndex = 4;
			this.BtnReset.Text = ResStrings.Get(12435);
			this.BtnReset.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.BtnReset.UseVisualStyleBackColor = false;
			this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.BackColor = System.Drawing.SystemColors.Info;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.lnk_createLargeMsgFileCLI);
			this.panel1.Controls.Add(this.Panel8);
			this.panel1.Controls.Add(this.Panel9);
			this.panel1.Controls.Add(this.lnk_pstConverter);
			this.panel1.Controls.Add(this.Panel6);
			this.panel1.Controls.Add(this.Label9);
			this.panel1.Controls.Add(this.Panel10);
			this.panel1.Controls.Add(this.lbl_MsgConvertWhatWillDoSlogan);
			this.panel1.Location = new System.Drawing.Point(875, 71);
			this.panel1.Margin = new System.Windows.Forms.Padding(4);
			this.panel1.Name = ResStrings.Get(12440);
			this.panel1.Size = new System.Drawing.Size(13, 329);
			this.panel1.TabIndex = 16;
			this.panel1.Visible = false;
			this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel1_Paint);
			// 
			// lnk_createLargeMsgFileCLI
			// 
			this.lnk_createLargeMsgFileCLI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lnk_createLargeMsgFileCLI.AutoSize = true;
			this.lnk_createLargeMsgFileCLI.Location = new System.Drawing.Point(33, 300);
			this.lnk_createLargeMsgFileCLI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lnk_createLargeMsgFileCLI.Name = ResStrings.Get(12457);
			this.lnk_createLargeMsgFileCLI.Size = new System.Drawing.Size(90, 20);
			this.lnk_createLargeMsgFileCLI.TabIndex = 22;
			this.lnk_createLargeMsgFileCLI.Text = ResStrings.Get(12470);
			this.lnk_createLargeMsgFileCLI.Click += new System.EventHandler(this.lnk_LargeMsgFileCLI_Click);
			// 
			// Panel8
			// 
			this.Panel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Panel8.BackColor = System.Drawing.Color.Blue;
			this.Panel8.Location = new System.Drawing.Point(11, 299);
			this.Panel8.Margin = new System.Windows.Forms.Padding(4);
			this.Panel8.Name = ResStrings.Get(12489);
			this.Panel8.Size = new System.Drawing.Size(20, 18);
			this.Panel8.TabIndex = 21;
			this.Panel8.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel8_Paint);
			// 
			// Panel9
			// 
			this.Panel9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Panel9.BackColor = System.Drawing.SystemColors.Control;
			this.Panel9.Location = new System.Drawing.Point(11, 230);
			this.Panel9.Margin = new System.Windows.Forms.Padding(4);
			this.Panel9.Name = ResStrings.Get(12502);
			this.Panel9.Size = new System.Drawing.Size(5, 2);
			this.Panel9.TabIndex = 18;
			this.Panel9.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel9_Paint);
			// 
			// lnk_pstConverter
			// 
			this.lnk_pstConverter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lnk_pstConverter.AutoSize = true;
			this.lnk_pstConverter.Location = new System.Drawing.Point(33, 272);
			this.lnk_pstConverter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lnk_pstConverter.Name = ResStrings.Get(12515);
			this.lnk_pstConverter.Size = new System.Drawing.Size(138, 20);
			this.lnk_pstConverter.TabIndex = 20;
			this.lnk_pstConverter.Text = ResStrings.Get(12530);
			this.lnk_pstConverter.Click += new System.EventHandler(this.lnk_pstConverter_Click);
			// 
			// Panel6
			// 
			this.Panel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Panel6.BackColor = System.Drawing.Color.Red;
			this.Panel6.Location = new System.Drawing.Point(11, 271);
			this.Panel6.Margin = new System.Windows.Forms.Padding(4);
			this.Panel6.Name = ResStrings.Get(12561);
			this.Panel6.Size = new System.Drawing.Size(20, 18);
			this.Panel6.TabIndex = 19;
			this.Panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel6_Paint);
			// 
			// Label9
			// 
			this.Label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Label9.AutoSize = true;
			this.Label9.Location = new System.Drawing.Point(32, 242);
			this.Label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.Label9.Name = ResStrings.Get(12574);
			this.Label9.Size = new System.Drawing.Size(177, 20);
			this.Label9.TabIndex = 18;
			this.Label9.Text = ResStrings.Get(12589);
			this.Label9.Click += new System.EventHandler(this.Label9_Click);
			// 
			// Panel10
			// 
			this.Panel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Panel10.BackColor = System.Drawing.Color.Gray;
			this.Panel10.Location = new System.Drawing.Point(11, 242);
			this.Panel10.Margin = new System.Windows.Forms.Padding(4);
			this.Panel10.Name = ResStrings.Get(12628);
			this.Panel10.Size = new System.Drawing.Size(20, 18);
			this.Panel10.TabIndex = 17;
			this.Panel10.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel10_Paint);
			// 
			// lbl_MsgConvertWhatWillDoSlogan
			// 
			this.lbl_MsgConvertWhatWillDoSlogan.AutoSize = true;
			this.lbl_MsgConvertWhatWillDoSlogan.Font = new System.Drawing.Font(ResStrings.Get(11338), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_MsgConvertWhatWillDoSlogan.Location = new System.Drawing.Point(5, 7);
			this.lbl_MsgConvertWhatWillDoSlogan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_MsgConvertWhatWillDoSlogan.Name = ResStrings.Get(12641);
			this.lbl_MsgConvertWhatWillDoSlogan.Size = new System.Drawing.Size(123, 17);
			this.lbl_MsgConvertWhatWillDoSlogan.TabIndex = 0;
			this.lbl_MsgConvertWhatWillDoSlogan.Text = ResStrings.Get(12656);
			this.lbl_MsgConvertWhatWillDoSlogan.Click += new System.EventHandler(this.lbl_MsgConvertWhatWillDoSlogan_Click);
			// 
			// lblTitleZenberioMsg
			// 
			this.lblTitleZenberioMsg.AutoSize = true;
			this.lblTitleZenberioMsg.Location = new System.Drawing.Point(13, 16);
			this.lblTitleZenberioMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTitleZenberioMsg.Name = ResStrings.Get(12689);
			this.lblTitleZenberioMsg.Size = new System.Drawing.Size(0, 20);
			this.lblTitleZenberioMsg.TabIndex = 3;
			this.lblTitleZenberioMsg.Click += new System.EventHandler(this.lblTitleZenberioMsg_Click);
			// 
			// Panel7
			// 
			this.Panel7.BackColor = System.Drawing.Color.OldLace;
			this.Panel7.Controls.Add(this.btn_SalesForceUpload);
			this.Panel7.Controls.Add(this.btnOpenSourceFolder);
			this.Panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Panel7.Location = new System.Drawing.Point(4, 421);
			this.Panel7.Margin = new System.Windows.Forms.Padding(4);
			this.Panel7.Name = ResStrings.Get(12718);
			this.Panel7.Size = new System.Drawing.Size(894, 76);
			this.Panel7.TabIndex = 27;
			// 
			// btn_SalesForceUpload
			// 
			this.btn_SalesForceUpload.Image = ((System.Drawing.Image)(resources.GetObject(ResStrings.Get(12731))));
			this.btn_SalesForceUpload.Location = new System.Drawing.Point(195, 20);
			this.btn_SalesForceUpload.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btn_SalesForceUpload.Name = ResStrings.Get(12758);
			this.btn_SalesForceUpload.Size = new System.Drawing.Size(196, 38);
			this.btn_SalesForceUpload.TabIndex = 29;
			this.btn_SalesForceUpload.Text = ResStrings.Get(12773);
			this.btn_SalesForceUpload.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btn_SalesForceUpload.UseVisualStyleBackColor = true;
			this.btn_SalesForceUpload.Click += new System.EventHandler(this.btn_SalesForceUpload_Click);
			// 
			// btnOpenSourceFolder
			// 
			this.btnOpenSourceFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnOpenSourceFolder.BackColor = System.Drawing.Color.Transparent;
			this.btnOpenSourceFolder.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOpenSourceFolder.ImageKey = ResStrings.Get(8278);
			this.btnOpenSourceFolder.Location = new System.Drawing.Point(79, 20);
			this.btnOpenSourceFolder.Margin = new System.Windows.Forms.Padding(4);
			this.btnOpenSourceFolder.Name = ResStrings.Get(12808);
			this.btnOpenSourceFolder.Size = new System.Drawing.Size(104, 39);
			this.btnOpenSourceFolder.TabIndex = 28;
			this.btnOpenSourceFolder.Text = ResStrings.Get(12823);
			this.btnOpenSourceFolder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnOpenSourceFolder.UseVisualStyleBackColor = false;
			this.btnOpenSourceFolder.Click += new System.EventHandler(this.btnOpenSourceFolder_Click);
			// 
			// TabPage5
			// 
			this.TabPage5.Controls.Add(this.Panel12);
			this.TabPage5.Location = new System.Drawing.Point(4, 25);
			this.TabPage5.Name = ResStrings.Get(12840);
			this.TabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage5.Size = new System.Drawing.Size(902, 501);
			this.TabPage5.TabIndex = 3;
			this.TabPage5.Text = ResStrings.Get(12873);
			this.TabPage5.UseVisualStyleBackColor = true;
			// 
			// Panel12
			// 
			this.Panel12.Controls.Add(this.Panel13);
			this.Panel12.Controls.Add(this.GroupBox3);
			this.Panel12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel12.Location = new System.Drawing.Point(3, 3);
			this.Panel12.Margin = new System.Windows.Forms.Padding(4);
			this.Panel12.Name = ResStrings.Get(12914);
			this.Panel12.Size = new System.Drawing.Size(896, 495);
			this.Panel12.TabIndex = 31;
			// 
			// Panel13
			// 
			this.Panel13.BackColor = System.Drawing.Color.OldLace;
			this.Panel13.Controls.Add(this.btnViewLog);
			this.Panel13.Controls.Add(this.btn_ClearConversionLog);
			this.Panel13.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Panel13.Location = new System.Drawing.Point(0, 419);
			this.Panel13.Margin = new System.Windows.Forms.Padding(4);
			this.Panel13.Name = ResStrings.Get(12951);
			this.Panel13.Size = new System.Drawing.Size(896, 76);
			this.Panel13.TabIndex = 31;
			// 
			// btnViewLog
			// 
			this.btnViewLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnViewLog.BackColor = System.Drawing.Color.Transparent;
			this.btnViewLog.Enabled = false;
			this.btnViewLog.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Bold);
			this.btnViewLog.ImageKey = ResStrings.Get(491);
			this.btnViewLog.ImageList = this.ImageList1;
			this.btnViewLog.Location = new System.Drawing.Point(750, 17);
			this.btnViewLog.Margin = new System.Windows.Forms.Padding(4);
			this.btnViewLog.Name = ResStrings.Get(12964);
			this.btnViewLog.Size = new System.Drawing.Size(131, 39);
			this.btnViewLog.TabIndex = 31;
			this.btnViewLog.Text = ResStrings.Get(12991);
			this.btnViewLog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnViewLog.UseVisualStyleBackColor = false;
			this.btnViewLog.Click += new System.EventHandler(this.btnViewLog_Click);
			// 
			// btn_ClearConversionLog
			// 
			this.btn_ClearConversionLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_ClearConversionLog.BackColor = System.Drawing.Color.Transparent;
			this.btn_ClearConversionLog.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_ClearConversionLog.ForeColor = System.Drawing.Color.Black;
			this.btn_ClearConversionLog.ImageKey = ResStrings.Get(491);
			this.btn_ClearConversionLog.ImageList = this.ImageList1;
			this.btn_ClearConversionLog.Location = new System.Drawing.Point(607, 17);
			this.btn_ClearConversionLog.Margin = new System.Windows.Forms.Padding(4);
			this.btn_ClearConversionLog.Name = ResStrings.Get(13006);
			this.btn_ClearConversionLog.Size = new System.Drawing.Size(131, 39);
			this.btn_ClearConversionLog.TabIndex = 32;
			this.btn_ClearConversionLog.Text = ResStrings.Get(15112);
			this.btn_ClearConversionLog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btn_ClearConversionLog.UseVisualStyleBackColor = false;
			this.btn_ClearConversionLog.Click += new System.EventHandler(this.btn_ClearConversionLog_Click);
			// 
			// GroupBox3
			// 
			this.GroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.GroupBox3.Controls.Add(this.dgvConversionLog);
			this.GroupBox3.Location = new System.Drawing.Point(6, 36);
			this.GroupBox3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBox3.Name = ResStrings.Get(13041);
			this.GroupBox3.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.GroupBox3.Size = new System.Drawing.Size(885, 279);
			this.GroupBox3.TabIndex = 7;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = ResStrings.Get(13078);
			// 
			// dgvConversionLog
			// 
			this.dgvConversionLog.AllowUserToAddRows = false;
			this.dgvConversionLog.AllowUserToDeleteRows = false;
			this.dgvConversionLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.dgvConversionLog.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvConversionLog.BackgroundColor = System.Drawing.SystemColors.Control;
			this.dgvConversionLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvConversionLog.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvConversionLog.Location = new System.Drawing.Point(19, 27);
			this.dgvConversionLog.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.dgvConversionLog.MultiSelect = false;
			this.dgvConversionLog.Name = ResStrings.Get(13151);
			this.dgvConversionLog.ReadOnly = true;
			this.dgvConversionLog.RowHeadersVisible = false;
			this.dgvConversionLog.RowTemplate.Height = 23;
			this.dgvConversionLog.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvConversionLog.Size = new System.Drawing.Size(846, 237);
			this.dgvConversionLog.TabIndex = 1;
			this.dgvConversionLog.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvConversionLog_CellContentClick);
			// 
			// TabPage6
			// 
			this.TabPage6.Controls.Add(this.picZenberioLogoWizard);
			this.TabPage6.Controls.Add(this.lblDesktopToolHelp);
			this.TabPage6.Controls.Add(this.lnkLabelDownloadMsgGwizConvTool);
			this.TabPage6.Controls.Add(this.lblMSGWizard);
			this.TabPage6.Controls.Add(this.lnkLabelMsg2PstConverter);
			this.TabPage6.Controls.Add(this.lblDesktopToolHelpText1);
			this.TabPage6.Controls.Add(this.lnkLabelTrialHelpGuide);
			this.TabPage6.Controls.Add(this.lblDesktopToolHelpText2);
			this.TabPage6.Controls.Add(this.lblDesktopToolHelpText3);
			this.TabPage6.Controls.Add(this.lblDesktopToolHelpTitle);
			this.TabPage6.ImageKey = ResStrings.Get(13176);
			this.TabPage6.Location = new System.Drawing.Point(4, 25);
			this.TabPage6.Margin = new System.Windows.Forms.Padding(4);
			this.TabPage6.Name = ResStrings.Get(13185);
			this.TabPage6.Size = new System.Drawing.Size(902, 501);
			this.TabPage6.TabIndex = 2;
			this.TabPage6.Text = ResStrings.Get(13202);
			this.TabPage6.ToolTipText = ResStrings.Get(13213);
			this.TabPage6.UseVisualStyleBackColor = true;
			this.TabPage6.Click += new System.EventHandler(this.TabPage6_Click);
			// 
			// picZenberioLogoWizard
			// 
			this.picZenberioLogoWizard.Image = ((System.Drawing.Image)(resources.GetObject(ResStrings.Get(13276))));
			this.picZenberioLogoWizard.Location = new System.Drawing.Point(43, 46);
			this.picZenberioLogoWizard.Margin = new System.Windows.Forms.Padding(4);
			this.picZenberioLogoWizard.Name = ResStrings.Get(13311);
			this.picZenberioLogoWizard.Size = new System.Drawing.Size(333, 74);
			this.picZenberioLogoWizard.TabIndex = 23;
			this.picZenberioLogoWizard.TabStop = false;
			// 
			// lblDesktopToolHelp
			// 
			this.lblDesktopToolHelp.AutoSize = true;
			this.lblDesktopToolHelp.Font = new System.Drawing.Font(ResStrings.Get(165), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDesktopToolHelp.Location = new System.Drawing.Point(39, 251);
			this.lblDesktopToolHelp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDesktopToolHelp.Name = ResStrings.Get(13334);
			this.lblDesktopToolHelp.Size = new System.Drawing.Size(68, 17);
			this.lblDesktopToolHelp.TabIndex = 22;
			this.lblDesktopToolHelp.Text = ResStrings.Get(13347);
			// 
			// lnkLabelDownloadMsgGwizConvTool
			// 
			this.lnkLabelDownloadMsgGwizConvTool.AutoSize = true;
			this.lnkLabelDownloadMsgGwizConvTool.Font = new System.Drawing.Font(ResStrings.Get(165), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkLabelDownloadMsgGwizConvTool.Location = new System.Drawing.Point(141, 250);
			this.lnkLabelDownloadMsgGwizConvTool.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lnkLabelDownloadMsgGwizConvTool.Name = ResStrings.Get(13364);
			this.lnkLabelDownloadMsgGwizConvTool.Size = new System.Drawing.Size(313, 18);
			this.lnkLabelDownloadMsgGwizConvTool.TabIndex = 21;
			this.lnkLabelDownloadMsgGwizConvTool.TabStop = true;
			this.lnkLabelDownloadMsgGwizConvTool.Text = ResStrings.Get(8151);
			this.lnkLabelDownloadMsgGwizConvTool.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLabelDownloadMsgTool_LinkClicked);
			// 
			// lblMSGWizard
			// 
			this.lblMSGWizard.AutoSize = true;
			this.lblMSGWizard.Font = new System.Drawing.Font(ResStrings.Get(165), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMSGWizard.Location = new System.Drawing.Point(39, 293);
			this.lblMSGWizard.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMSGWizard.Name = ResStrings.Get(13385);
			this.lblMSGWizard.Size = new System.Drawing.Size(87, 17);
			this.lblMSGWizard.TabIndex = 20;
			this.lblMSGWizard.Text = ResStrings.Get(13398);
			// 
			// lnkLabelMsg2PstConverter
			// 
			this.lnkLabelMsg2PstConverter.AutoSize = true;
			this.lnkLabelMsg2PstConverter.Font = new System.Drawing.Font(ResStrings.Get(165), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkLabelMsg2PstConverter.Location = new System.Drawing.Point(141, 292);
			this.lnkLabelMsg2PstConverter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lnkLabelMsg2PstConverter.Name = ResStrings.Get(13419);
			this.lnkLabelMsg2PstConverter.Size = new System.Drawing.Size(191, 18);
			this.lnkLabelMsg2PstConverter.TabIndex = 19;
			this.lnkLabelMsg2PstConverter.TabStop = true;
			this.lnkLabelMsg2PstConverter.Text = ResStrings.Get(13440);
			this.lnkLabelMsg2PstConverter.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLabelMsgToPstConverter_LinkClicked);
			// 
			// lblDesktopToolHelpText1
			// 
			this.lblDesktopToolHelpText1.AutoSize = true;
			this.lblDesktopToolHelpText1.Font = new System.Drawing.Font(ResStrings.Get(165), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDesktopToolHelpText1.Location = new System.Drawing.Point(39, 272);
			this.lblDesktopToolHelpText1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDesktopToolHelpText1.Name = ResStrings.Get(13485);
			this.lblDesktopToolHelpText1.Size = new System.Drawing.Size(86, 17);
			this.lblDesktopToolHelpText1.TabIndex = 18;
			this.lblDesktopToolHelpText1.Text = ResStrings.Get(13498);
			// 
			// lnkLabelTrialHelpGuide
			// 
			this.lnkLabelTrialHelpGuide.AutoSize = true;
			this.lnkLabelTrialHelpGuide.Font = new System.Drawing.Font(ResStrings.Get(165), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkLabelTrialHelpGuide.Location = new System.Drawing.Point(141, 271);
			this.lnkLabelTrialHelpGuide.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lnkLabelTrialHelpGuide.Name = ResStrings.Get(13519);
			this.lnkLabelTrialHelpGuide.Size = new System.Drawing.Size(213, 18);
			this.lnkLabelTrialHelpGuide.TabIndex = 15;
			this.lnkLabelTrialHelpGuide.TabStop = true;
			this.lnkLabelTrialHelpGuide.Text = ResStrings.Get(13540);
			this.lnkLabelTrialHelpGuide.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLabelTrialHelpGuide_LinkClicked);
			// 
			// lblDesktopToolHelpText2
			// 
			this.lblDesktopToolHelpText2.AutoSize = true;
			this.lblDesktopToolHelpText2.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDesktopToolHelpText2.Location = new System.Drawing.Point(39, 191);
			this.lblDesktopToolHelpText2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDesktopToolHelpText2.Name = ResStrings.Get(13591);
			this.lblDesktopToolHelpText2.Size = new System.Drawing.Size(427, 20);
			this.lblDesktopToolHelpText2.TabIndex = 17;
			this.lblDesktopToolHelpText2.Text = ResStrings.Get(13604);
			// 
			// lblDesktopToolHelpText3
			// 
			this.lblDesktopToolHelpText3.AutoSize = true;
			this.lblDesktopToolHelpText3.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDesktopToolHelpText3.Location = new System.Drawing.Point(40, 165);
			this.lblDesktopToolHelpText3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDesktopToolHelpText3.Name = ResStrings.Get(13697);
			this.lblDesktopToolHelpText3.Size = new System.Drawing.Size(120, 20);
			this.lblDesktopToolHelpText3.TabIndex = 16;
			this.lblDesktopToolHelpText3.Text = ResStrings.Get(13710);
			this.lblDesktopToolHelpText3.Click += new System.EventHandler(this.lblFreeDesktopToolHelpText3_Click);
			// 
			// lblDesktopToolHelpTitle
			// 
			this.lblDesktopToolHelpTitle.AutoSize = true;
			this.lblDesktopToolHelpTitle.Font = new System.Drawing.Font(ResStrings.Get(165), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDesktopToolHelpTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(79)))), ((int)(((byte)(117)))));
			this.lblDesktopToolHelpTitle.Location = new System.Drawing.Point(37, 138);
			this.lblDesktopToolHelpTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDesktopToolHelpTitle.Name = ResStrings.Get(13737);
			this.lblDesktopToolHelpTitle.Size = new System.Drawing.Size(377, 25);
			this.lblDesktopToolHelpTitle.TabIndex = 14;
			this.lblDesktopToolHelpTitle.Text = ResStrings.Get(5174);
			// 
			// pnlMsgConvertCommon
			// 
			this.pnlMsgConvertCommon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlMsgConvertCommon.AutoSize = true;
			this.pnlMsgConvertCommon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(79)))), ((int)(((byte)(117)))));
			this.pnlMsgConvertCommon.Controls.Add(this.lblTitleZenberioMsgGrp);
			this.pnlMsgConvertCommon.Controls.Add(this.lblTitleMain);
			this.pnlMsgConvertCommon.Location = new System.Drawing.Point(1, 2);
			this.pnlMsgConvertCommon.Margin = new System.Windows.Forms.Padding(4);
			this.pnlMsgConvertCommon.Name = ResStrings.Get(13750);
			this.pnlMsgConvertCommon.Size = new System.Drawing.Size(932, 112);
			this.pnlMsgConvertCommon.TabIndex = 19;
			this.pnlMsgConvertCommon.Paint += new System.Windows.Forms.PaintEventHandler(this.CommonPane_Paint);
			// 
			// lblTitleZenberioMsgGrp
			// 
			this.lblTitleZenberioMsgGrp.AutoSize = true;
			this.lblTitleZenberioMsgGrp.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleZenberioMsgGrp.ForeColor = System.Drawing.Color.White;
			this.lblTitleZenberioMsgGrp.Location = new System.Drawing.Point(23, 64);
			this.lblTitleZenberioMsgGrp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTitleZenberioMsgGrp.Name = ResStrings.Get(13763);
			this.lblTitleZenberioMsgGrp.Size = new System.Drawing.Size(546, 20);
			this.lblTitleZenberioMsgGrp.TabIndex = 1;
			this.lblTitleZenberioMsgGrp.Text = ResStrings.Get(13778);
			// 
			// lblTitleMain
			// 
			this.lblTitleMain.AutoSize = true;
			this.lblTitleMain.Font = new System.Drawing.Font(ResStrings.Get(165), 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleMain.ForeColor = System.Drawing.Color.White;
			this.lblTitleMain.Location = new System.Drawing.Point(17, 25);
			this.lblTitleMain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTitleMain.Name = ResStrings.Get(13901);
			this.lblTitleMain.Size = new System.Drawing.Size(574, 41);
			this.lblTitleMain.TabIndex = 0;
			this.lblTitleMain.Text = ResStrings.Get(5174);
			// 
			// tsm_browse
			// 
			this.tsm_browse.Name = ResStrings.Get(13916);
			this.tsm_browse.Size = new System.Drawing.Size(32, 19);
			this.tsm_browse.Click += new System.EventHandler(this.tsm_browse_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = ResStrings.Get(13963);
			this.toolStripSeparator1.Size = new System.Drawing.Size(210, 6);
			this.toolStripSeparator1.Click += new System.EventHandler(this.toolStripSeparator1_Click);
			// 
			// tsm_copy
			// 
			this.tsm_copy.Name = ResStrings.Get(14002);
			this.tsm_copy.Size = new System.Drawing.Size(32, 19);
			this.tsm_copy.Click += new System.EventHandler(this.tsm_copy_Click_1);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = ResStrings.Get(14043);
			this.toolStripSeparator2.Size = new System.Drawing.Size(210, 6);
			this.toolStripSeparator2.Click += new System.EventHandler(this.toolStripSeparator2_Click_1);
			// 
			// tsm_paste
			// 
			this.tsm_paste.Name = ResStrings.Get(14082);
			this.tsm_paste.Size = new System.Drawing.Size(32, 19);
			this.tsm_paste.Click += new System.EventHandler(this.tsm_paste_Click_1);
			// 
			// tsm_cut
			// 
			this.tsm_cut.Name = ResStrings.Get(14147);
			this.tsm_cut.Size = new System.Drawing.Size(32, 19);
			this.tsm_cut.Click += new System.EventHandler(this.tsm_cut_Click_1);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = ResStrings.Get(14240);
			this.toolStripSeparator3.Size = new System.Drawing.Size(210, 6);
			this.toolStripSeparator3.Click += new System.EventHandler(this.toolStripSeparator3_Click);
			// 
			// tsm_selectAll
			// 
			this.tsm_selectAll.Name = ResStrings.Get(14279);
			this.tsm_selectAll.Size = new System.Drawing.Size(32, 19);
			this.tsm_selectAll.Click += new System.EventHandler(this.tsm_selectAll_Click_1);
			// 
			// tsm_delete
			// 
			this.tsm_delete.Name = ResStrings.Get(14356);
			this.tsm_delete.Size = new System.Drawing.Size(32, 19);
			this.tsm_delete.Click += new System.EventHandler(this.tsm_delete_Click);
			// 
			// ContextMenu1
			// 
			this.ContextMenu1.Name = ResStrings.Get(14411);
			this.ContextMenu1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.ContextMenu1.ShowImageMargin = false;
			this.ContextMenu1.Size = new System.Drawing.Size(36, 4);
			this.ContextMenu1.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu1_Opening);
			// 
			// SaveFileDialog1
			// 
			this.SaveFileDialog1.Filter = ResStrings.Get(14426);
			// 
			// OpenFileDialog1
			// 
			this.OpenFileDialog1.FileName = ResStrings.Get(14457);
			// 
			// BkWrkrConvert
			// 
			this.BkWrkrConvert.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BkWrkrConvert_DoWork);
			// 
			// BkWrkrUploadUserBatch
			// 
			this.BkWrkrUploadUserBatch.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BkWrkrUploadUserBatch_DoWork);
			// 
			// OpenFileDialog2
			// 
			this.OpenFileDialog2.Filter = ResStrings.Get(14488);
			this.OpenFileDialog2.Multiselect = true;
			// 
			// dgvColFileName
			// 
			this.dgvColFileName.HeaderText = ResStrings.Get(14519);
			this.dgvColFileName.Name = ResStrings.Get(14538);
			this.dgvColFileName.ReadOnly = true;
			this.dgvColFileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.dgvColFileName.Width = 180;
			// 
			// dgvColFilePath
			// 
			this.dgvColFilePath.HeaderText = ResStrings.Get(14557);
			this.dgvColFilePath.Name = ResStrings.Get(14586);
			this.dgvColFilePath.ReadOnly = true;
			this.dgvColFilePath.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvColFilePath.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.dgvColFilePath.Width = 450;
			// 
			// dgvColDelete
			// 
			this.dgvColDelete.HeaderText = ResStrings.Get(14609);
			this.dgvColDelete.Name = ResStrings.Get(14622);
			this.dgvColDelete.ReadOnly = true;
			this.dgvColDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvColDelete.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			// 
			// clocStrip
			// 
			this.clocStrip.Name = ResStrings.Get(14647);
			this.clocStrip.Size = new System.Drawing.Size(61, 4);
			// 
			// lbl1Converter
			// 
			this.lbl1Converter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl1Converter.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl1Converter.ForeColor = System.Drawing.Color.Green;
			this.lbl1Converter.Location = new System.Drawing.Point(142, 220);
			this.lbl1Converter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl1Converter.Name = ResStrings.Get(14680);
			this.lbl1Converter.Size = new System.Drawing.Size(614, 80);
			this.lbl1Converter.TabIndex = 214;
			this.lbl1Converter.Text = ResStrings.Get(14713);
			// 
			// lblTitleBar
			// 
			this.lblTitleBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lblTitleBar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblTitleBar.Font = new System.Drawing.Font(ResStrings.Get(165), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleBar.ForeColor = System.Drawing.Color.Blue;
			this.lblTitleBar.Location = new System.Drawing.Point(138, 296);
			this.lblTitleBar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTitleBar.Name = ResStrings.Get(640);
			this.lblTitleBar.Size = new System.Drawing.Size(618, 27);
			this.lblTitleBar.TabIndex = 215;
			this.lblTitleBar.Text = ResStrings.Get(14993);
			this.lblTitleBar.Click += new System.EventHandler(this.lblTitleBar_Click);
			// 
			// MainWindow
			// 
			this.AllowDrop = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(928, 665);
			this.Controls.Add(this.pnlMsgConvertCommon);
			this.Controls.Add(this.tb_Menu);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject(ResStrings.Get(935))));
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MinimumSize = new System.Drawing.Size(861, 701);
			this.Name = ResStrings.Get(15086);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = ResStrings.Get(13202);
			this.Activated += new System.EventHandler(this.MainWindow_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainWindow_FormClosing);
			this.Load += new System.EventHandler(this.MainWindow_Load);
			this.ResizeBegin += new System.EventHandler(this.Form1_ResizeBegin);
			this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
			this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
			this.tb_Menu.ResumeLayout(false);
			this.TabConverter.ResumeLayout(false);
			this.TabConverter.PerformLayout();
			this.Panel2.ResumeLayout(false);
			this.Panel2.PerformLayout();
			this.Panel3.ResumeLayout(false);
			this.Panel3.PerformLayout();
			this.grpGmailReport.ResumeLayout(false);
			this.grpGmailReport.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.Panel7.ResumeLayout(false);
			this.TabPage5.ResumeLayout(false);
			this.Panel12.ResumeLayout(false);
			this.Panel13.ResumeLayout(false);
			this.GroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvConversionLog)).EndInit();
			this.TabPage6.ResumeLayout(false);
			this.TabPage6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picZenberioLogoWizard)).EndInit();
			this.pnlMsgConvertCommon.ResumeLayout(false);
			this.pnlMsgConvertCommon.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	} // class MainWindow
} // namespace MSGGmailWizard
