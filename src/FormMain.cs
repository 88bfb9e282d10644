/*
 * Implements the main window of an editor for language repositories: a tabbed form with text boxes
 * for fixed metadata, a grid of the other metadata entries, and a grid of string codes that can be
 * grouped by dotted name prefixes. The repository field is the in-memory model that all parts
 * share. The File menu handlers replace or persist it, then call menuItemRefresh_Click, which
 * rebuilds the meta grid, the levels list and the string-code grid in that order. Text box edits
 * flow back into memory through UpdateTextBoxesToMem, while UpdateMemToTextBoxes sets
 * suppressTextBoxUpdate so its own writes are not taken as edits. A one-second timer polls the
 * levels list selection and refilters the string-code grid, and the modified flag drives the save
 * prompt before New, Open and template loading.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.IO;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;

using NLingo.Design;

namespace NLingo.Leditor
{
	[CLSCompliant(true)]
	public class FormMain : System.Windows.Forms.Form
	{
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage tabPageMeta;
		private System.Windows.Forms.TabPage tabPageStringCodes;
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.MenuItem popupFile;
		private System.Windows.Forms.MenuItem menuItemNew;
		private System.Windows.Forms.MenuItem menuItemOpen;
		private System.Windows.Forms.MenuItem menuItemSave;
		private System.Windows.Forms.MenuItem menuItemSaveAs;
		private System.Windows.Forms.MenuItem menuItemSep1;
		private System.Windows.Forms.MenuItem menuItemQuit;
		private System.Windows.Forms.MenuItem popupView;
		private System.Windows.Forms.MenuItem popupHelp;
		private System.Windows.Forms.MenuItem menuItemContents;
		private System.Windows.Forms.MenuItem menuItemSep2;
		private System.Windows.Forms.MenuItem menuItemHomepage;
		private System.Windows.Forms.MenuItem menuItemSep3;
		private System.Windows.Forms.MenuItem menuItemAbout;
		private System.Windows.Forms.DataGrid dataGridMeta;
		private System.Windows.Forms.MenuItem menuItemTabMeta;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.MenuItem menuItemSep5;
		private System.Windows.Forms.MenuItem menuItemRefresh;
		private System.Windows.Forms.Label labelInfoCardinalNumbers;
		private System.Windows.Forms.Label labelInfoOrdinalNumbers;
		private System.Windows.Forms.TextBox textBoxCardinalNumbers;
		private System.Windows.Forms.TextBox textBoxOrdinalNumbers;
		private System.Windows.Forms.Label labelInfoTimeFormat;
		private System.Windows.Forms.Label labelInfoDateFormat;
		private System.Windows.Forms.TextBox textBoxTimeFormat;
		private System.Windows.Forms.TextBox textBoxDateFormat;
		private System.Windows.Forms.Button buttonCardinalNumbers;
		private System.Windows.Forms.Button buttonOrdinalNumbers;
		private System.Windows.Forms.Button buttonDateFormat;
		private System.Windows.Forms.Button buttonTimeFormat;
		private System.Windows.Forms.Timer timerLevelRowChanged;
		private System.Windows.Forms.Label labelInfoLanguageCode;
		private System.Windows.Forms.TextBox textBoxLanguageCode;
		private System.Windows.Forms.TextBox textBoxLanguageName;
		private System.Windows.Forms.Label labelInfoLanguageName;
		private System.Windows.Forms.Panel panelStringCodeTop;
		private System.Windows.Forms.DataGrid dataGridStringCodes;
		private System.Windows.Forms.ListView listViewLevels;
		private System.Windows.Forms.ColumnHeader columnHeaderLevelName;
		private System.Windows.Forms.ComboBox comboBoxFilter;
		private System.Windows.Forms.Label labelInfoFilter;
		private System.Windows.Forms.Splitter splitter;
		private System.Windows.Forms.StatusBarPanel statusBarPanelCopyright;
		private System.Windows.Forms.TabPage tabPageTestSuite;
		private System.Windows.Forms.MenuItem menuItemTabTestSuite;
		private System.Windows.Forms.Button buttonPickLanguage;
		private System.Windows.Forms.TabPage tabPageAdditionalMeta;
		private System.Windows.Forms.Label labelInfoLastAuthor;
		private System.Windows.Forms.TextBox textBoxLastAuthor;
		private System.Windows.Forms.Button buttonAuthors;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.StatusBarPanel statusBarPanelHomepage;
		private System.Windows.Forms.MenuItem menuItemNewFromTemplate;
		private System.Windows.Forms.MenuItem menuItemTabStringCodes;
		private System.Windows.Forms.MenuItem menuItemTabAdditionalMeta;
		private System.Windows.Forms.MenuItem menuItemDonate;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Set while UpdateMemToTextBoxes fills the boxes. The TextChanged handlers check it, so
		/// loading data neither marks the document modified nor writes boxes back into memory
		/// halfway through the load.
		/// </summary>
		private bool suppressTextBoxUpdate = false;
		/// <summary>
		/// Makes FormMain_Activated run its setup only on the first activation; later activations,
		/// such as returning from a dialog, do nothing.
		/// </summary>
		private bool firstActivated = true;
		/// <summary>
		/// AskSaveRepository prompts only while this is true; Save, New, Open and template loading
		/// reset it to false.
		/// </summary>
		private bool modified = false;
		/// <summary>
		/// Levels list row last seen by timerLevelRowChanged_Tick, or -1 for no selection; while it
		/// is negative and grouping is on, the string-code grid stays empty.
		/// </summary>
		private int currentLevelRowIndex = -1;
		/// <summary>
		/// Height of the top panel while the levels list is shown, restored when grouping is
		/// switched back on after the flat view collapsed the panel; 180 holds only until the
		/// splitter or the filter records a real height.
		/// </summary>
		private int heightPanelLevel = 180;
		/// <summary>
		/// The document being edited; menuItemNewFromTemplate_Click replaces this reference, the
		/// other handlers change it in place.
		/// </summary>
		private LanguageRepository repository = new LanguageRepository();
		/// <summary>
		/// Templates read from the file beside the executable; each entry becomes one submenu item,
		/// in the same order, and the click handler relies on that order.
		/// </summary>
		private TemplateFile templateFile = new TemplateFile();
		/// <summary>
		/// True between MouseEnter and MouseLeave on the status bar; the click and move handlers
		/// ignore the bar otherwise.
		/// </summary>
		private bool statusBarMouseEntered = false;
		/// <summary>
		/// Set once the link has been opened, so its resting colour turns from blue to purple.
		/// </summary>
		private bool statusBarLinkVisited = false;
		/// <summary>
		/// Colour statusBar_DrawItem uses for the link: blue when unvisited, purple when visited,
		/// red while the pointer is over the link panel.
		/// </summary>
		private Color statusBarLinkColor = Color.Blue;

		public bool Modified
		{
			get {return this.modified;}
			set {this.modified = value;}
		}

		public FormMain()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Unhandled exceptions from UI event handlers, including load and save errors, end up
			// in Application_ThreadException, which shows them in a dialog.
			System.Windows.Forms.Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the level timer, so disposing it also stops the polling.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FormMain));
			this.statusBar = new System.Windows.Forms.StatusBar();
			this.statusBarPanelHomepage = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanelCopyright = new System.Windows.Forms.StatusBarPanel();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabPageMeta = new System.Windows.Forms.TabPage();
			this.buttonPickLanguage = new System.Windows.Forms.Button();
			this.textBoxLanguageName = new System.Windows.Forms.TextBox();
			this.labelInfoLanguageName = new System.Windows.Forms.Label();
			this.textBoxLanguageCode = new System.Windows.Forms.TextBox();
			this.labelInfoLanguageCode = new System.Windows.Forms.Label();
			this.buttonTimeFormat = new System.Windows.Forms.Button();
			this.buttonDateFormat = new System.Windows.Forms.Button();
			this.buttonOrdinalNumbers = new System.Windows.Forms.Button();
			this.buttonCardinalNumbers = new System.Windows.Forms.Button();
			this.textBoxTimeFormat = new System.Windows.Forms.TextBox();
			this.textBoxDateFormat = new System.Windows.Forms.TextBox();
			this.labelInfoTimeFormat = new System.Windows.Forms.Label();
			this.labelInfoDateFormat = new System.Windows.Forms.Label();
			this.textBoxOrdinalNumbers = new System.Windows.Forms.TextBox();
			this.textBoxCardinalNumbers = new System.Windows.Forms.TextBox();
			this.labelInfoOrdinalNumbers = new System.Windows.Forms.Label();
			this.labelInfoCardinalNumbers = new System.Windows.Forms.Label();
			this.dataGridMeta = new System.Windows.Forms.DataGrid();
			this.tabPageAdditionalMeta = new System.Windows.Forms.TabPage();
			this.buttonAuthors = new System.Windows.Forms.Button();
			this.textBoxLastAuthor = new System.Windows.Forms.TextBox();
			this.labelInfoLastAuthor = new System.Windows.Forms.Label();
			this.tabPageStringCodes = new System.Windows.Forms.TabPage();
			this.splitter = new System.Windows.Forms.Splitter();
			this.dataGridStringCodes = new System.Windows.Forms.DataGrid();
			this.panelStringCodeTop = new System.Windows.Forms.Panel();
			this.listViewLevels = new System.Windows.Forms.ListView();
			this.columnHeaderLevelName = new System.Windows.Forms.ColumnHeader();
			this.comboBoxFilter = new System.Windows.Forms.ComboBox();
			this.labelInfoFilter = new System.Windows.Forms.Label();
			this.tabPageTestSuite = new System.Windows.Forms.TabPage();
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.popupFile = new System.Windows.Forms.MenuItem();
			this.menuItemNew = new System.Windows.Forms.MenuItem();
			this.menuItemNewFromTemplate = new System.Windows.Forms.MenuItem();
			this.menuItemOpen = new System.Windows.Forms.MenuItem();
			this.menuItemSave = new System.Windows.Forms.MenuItem();
			this.menuItemSaveAs = new System.Windows.Forms.MenuItem();
			this.menuItemSep1 = new System.Windows.Forms.MenuItem();
			this.menuItemQuit = new System.Windows.Forms.MenuItem();
			this.popupView = new System.Windows.Forms.MenuItem();
			this.menuItemTabMeta = new System.Windows.Forms.MenuItem();
			this.menuItemTabTestSuite = new System.Windows.Forms.MenuItem();
			this.menuItemSep5 = new System.Windows.Forms.MenuItem();
			this.menuItemRefresh = new System.Windows.Forms.MenuItem();
			this.popupHelp = new System.Windows.Forms.MenuItem();
			this.menuItemContents = new System.Windows.Forms.MenuItem();
			this.menuItemSep2 = new System.Windows.Forms.MenuItem();
			this.menuItemHomepage = new System.Windows.Forms.MenuItem();
			this.menuItemSep3 = new System.Windows.Forms.MenuItem();
			this.menuItemAbout = new System.Windows.Forms.MenuItem();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.timerLevelRowChanged = new System.Windows.Forms.Timer(this.components);
			this.errorProvider = new System.Windows.Forms.ErrorProvider();
			this.menuItemTabStringCodes = new System.Windows.Forms.MenuItem();
			this.menuItemTabAdditionalMeta = new System.Windows.Forms.MenuItem();
			this.menuItemDonate = new System.Windows.Forms.MenuItem();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanelHomepage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanelCopyright)).BeginInit();
			this.tabControl.SuspendLayout();
			this.tabPageMeta.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridMeta)).BeginInit();
			this.tabPageAdditionalMeta.SuspendLayout();
			this.tabPageStringCodes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridStringCodes)).BeginInit();
			this.panelStringCodeTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusBar
			// 
			this.statusBar.AccessibleDescription = resources.GetString("statusBar.AccessibleDescription");
			this.statusBar.AccessibleName = resources.GetString("statusBar.AccessibleName");
			this.statusBar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("statusBar.Anchor")));
			this.statusBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("statusBar.BackgroundImage")));
			this.statusBar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("statusBar.Dock")));
			this.statusBar.Enabled = ((bool)(resources.GetObject("statusBar.Enabled")));
			this.errorProvider.SetError(this.statusBar, resources.GetString("statusBar.Error"));
			this.statusBar.Font = ((System.Drawing.Font)(resources.GetObject("statusBar.Font")));
			this.errorProvider.SetIconAlignment(this.statusBar, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("statusBar.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.statusBar, ((int)(resources.GetObject("statusBar.IconPadding"))));
			this.statusBar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("statusBar.ImeMode")));
			this.statusBar.Location = ((System.Drawing.Point)(resources.GetObject("statusBar.Location")));
			this.statusBar.Name = "statusBar";
			this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
																						 this.statusBarPanelHomepage,
																						 this.statusBarPanelCopyright});
			this.statusBar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("statusBar.RightToLeft")));
			this.statusBar.ShowPanels = true;
			this.statusBar.Size = ((System.Drawing.Size)(resources.GetObject("statusBar.Size")));
			this.statusBar.TabIndex = ((int)(resources.GetObject("statusBar.TabIndex")));
			this.statusBar.Text = resources.GetString("statusBar.Text");
			this.statusBar.Visible = ((bool)(resources.GetObject("statusBar.Visible")));
			this.statusBar.Click += new System.EventHandler(this.statusBar_Click);
			this.statusBar.DrawItem += new System.Windows.Forms.StatusBarDrawItemEventHandler(this.statusBar_DrawItem);
			this.statusBar.MouseEnter += new System.EventHandler(this.statusBar_MouseEnter);
			this.statusBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.statusBar_MouseMove);
			this.statusBar.MouseLeave += new System.EventHandler(this.statusBar_MouseLeave);
			// 
			// statusBarPanelHomepage
			// 
			this.statusBarPanelHomepage.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("statusBarPanelHomepage.Alignment")));
			this.statusBarPanelHomepage.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			this.statusBarPanelHomepage.Icon = ((System.Drawing.Icon)(resources.GetObject("statusBarPanelHomepage.Icon")));
			this.statusBarPanelHomepage.MinWidth = ((int)(resources.GetObject("statusBarPanelHomepage.MinWidth")));
			this.statusBarPanelHomepage.Style = System.Windows.Forms.StatusBarPanelStyle.OwnerDraw;
			this.statusBarPanelHomepage.Text = resources.GetString("statusBarPanelHomepage.Text");
			this.statusBarPanelHomepage.ToolTipText = resources.GetString("statusBarPanelHomepage.ToolTipText");
			this.statusBarPanelHomepage.Width = ((int)(resources.GetObject("statusBarPanelHomepage.Width")));
			// 
			// statusBarPanelCopyright
			// 
			this.statusBarPanelCopyright.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("statusBarPanelCopyright.Alignment")));
			this.statusBarPanelCopyright.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarPanelCopyright.Icon = ((System.Drawing.Icon)(resources.GetObject("statusBarPanelCopyright.Icon")));
			this.statusBarPanelCopyright.MinWidth = ((int)(resources.GetObject("statusBarPanelCopyright.MinWidth")));
			this.statusBarPanelCopyright.Text = resources.GetString("statusBarPanelCopyright.Text");
			this.statusBarPanelCopyright.ToolTipText = resources.GetString("statusBarPanelCopyright.ToolTipText");
			this.statusBarPanelCopyright.Width = ((int)(resources.GetObject("statusBarPanelCopyright.Width")));
			// 
			// tabControl
			// 
			this.tabControl.AccessibleDescription = resources.GetString("tabControl.AccessibleDescription");
			this.tabControl.AccessibleName = resources.GetString("tabControl.AccessibleName");
			this.tabControl.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabControl.Alignment")));
			this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabControl.Anchor")));
			this.tabControl.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabControl.Appearance")));
			this.tabControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabControl.BackgroundImage")));
			this.tabControl.Controls.Add(this.tabPageMeta);
			this.tabControl.Controls.Add(this.tabPageAdditionalMeta);
			this.tabControl.Controls.Add(this.tabPageStringCodes);
			this.tabControl.Controls.Add(this.tabPageTestSuite);
			this.tabControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabControl.Dock")));
			this.tabControl.Enabled = ((bool)(resources.GetObject("tabControl.Enabled")));
			this.errorProvider.SetError(this.tabControl, resources.GetString("tabControl.Error"));
			this.tabControl.Font = ((System.Drawing.Font)(resources.GetObject("tabControl.Font")));
			this.errorProvider.SetIconAlignment(this.tabControl, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tabControl.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.tabControl, ((int)(resources.GetObject("tabControl.IconPadding"))));
			this.tabControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabControl.ImeMode")));
			this.tabControl.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabControl.ItemSize")));
			this.tabControl.Location = ((System.Drawing.Point)(resources.GetObject("tabControl.Location")));
			this.tabControl.Name = "tabControl";
			this.tabControl.Padding = ((System.Drawing.Point)(resources.GetObject("tabControl.Padding")));
			this.tabControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabControl.RightToLeft")));
			this.tabControl.SelectedIndex = 0;
			this.tabControl.ShowToolTips = ((bool)(resources.GetObject("tabControl.ShowToolTips")));
			this.tabControl.Size = ((System.Drawing.Size)(resources.GetObject("tabControl.Size")));
			this.tabControl.TabIndex = ((int)(resources.GetObject("tabControl.TabIndex")));
			this.tabControl.Text = resources.GetString("tabControl.Text");
			this.tabControl.Visible = ((bool)(resources.GetObject("tabControl.Visible")));
			this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
			// 
			// tabPageMeta
			// 
			this.tabPageMeta.AccessibleDescription = resources.GetString("tabPageMeta.AccessibleDescription");
			this.tabPageMeta.AccessibleName = resources.GetString("tabPageMeta.AccessibleName");
			this.tabPageMeta.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageMeta.Anchor")));
			this.tabPageMeta.AutoScroll = ((bool)(resources.GetObject("tabPageMeta.AutoScroll")));
			this.tabPageMeta.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageMeta.AutoScrollMargin")));
			this.tabPageMeta.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageMeta.AutoScrollMinSize")));
			this.tabPageMeta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageMeta.BackgroundImage")));
			this.tabPageMeta.Controls.Add(this.buttonPickLanguage);
			this.tabPageMeta.Controls.Add(this.textBoxLanguageName);
			this.tabPageMeta.Controls.Add(this.labelInfoLanguageName);
			this.tabPageMeta.Controls.Add(this.textBoxLanguageCode);
			this.tabPageMeta.Controls.Add(this.labelInfoLanguageCode);
			this.tabPageMeta.Controls.Add(this.buttonTimeFormat);
			this.tabPageMeta.Controls.Add(this.buttonDateFormat);
			this.tabPageMeta.Controls.Add(this.buttonOrdinalNumbers);
			this.tabPageMeta.Controls.Add(this.buttonCardinalNumbers);
			this.tabPageMeta.Controls.Add(this.textBoxTimeFormat);
			this.tabPageMeta.Controls.Add(this.textBoxDateFormat);
			this.tabPageMeta.Controls.Add(this.labelInfoTimeFormat);
			this.tabPageMeta.Controls.Add(this.labelInfoDateFormat);
			this.tabPageMeta.Controls.Add(this.textBoxOrdinalNumbers);
			this.tabPageMeta.Controls.Add(this.textBoxCardinalNumbers);
			this.tabPageMeta.Controls.Add(this.labelInfoOrdinalNumbers);
			this.tabPageMeta.Controls.Add(this.labelInfoCardinalNumbers);
			this.tabPageMeta.Controls.Add(this.dataGridMeta);
			this.tabPageMeta.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageMeta.Dock")));
			this.tabPageMeta.Enabled = ((bool)(resources.GetObject("tabPageMeta.Enabled")));
			this.tabPageMeta.Font = ((System.Drawing.Font)(resources.GetObject("tabPageMeta.Font")));
			this.tabPageMeta.ImageIndex = ((int)(resources.GetObject("tabPageMeta.ImageIndex")));
			this.tabPageMeta.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageMeta.ImeMode")));
			this.tabPageMeta.Location = ((System.Drawing.Point)(resources.GetObject("tabPageMeta.Location")));
			this.tabPageMeta.Name = "tabPageMeta";
			this.tabPageMeta.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageMeta.RightToLeft")));
			this.tabPageMeta.Size = ((System.Drawing.Size)(resources.GetObject("tabPageMeta.Size")));
			this.tabPageMeta.TabIndex = ((int)(resources.GetObject("tabPageMeta.TabIndex")));
			this.tabPageMeta.Text = resources.GetString("tabPageMeta.Text");
			this.tabPageMeta.ToolTipText = resources.GetString("tabPageMeta.ToolTipText");
			this.tabPageMeta.Visible = ((bool)(resources.GetObject("tabPageMeta.Visible")));
			// 
			// buttonPickLanguage
			// 
			this.buttonPickLanguage.AccessibleDescription = resources.GetString("buttonPickLanguage.AccessibleDescription");
			this.buttonPickLanguage.AccessibleName = resources.GetString("buttonPickLanguage.AccessibleName");
			this.buttonPickLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPickLanguage.Anchor")));
			this.buttonPickLanguage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPickLanguage.BackgroundImage")));
			this.buttonPickLanguage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPickLanguage.Dock")));
			this.buttonPickLanguage.Enabled = ((bool)(resources.GetObject("buttonPickLanguage.Enabled")));
			this.errorProvider.SetError(this.buttonPickLanguage, resources.GetString("buttonPickLanguage.Error"));
			this.buttonPickLanguage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPickLanguage.FlatStyle")));
			this.buttonPickLanguage.Font = ((System.Drawing.Font)(resources.GetObject("buttonPickLanguage.Font")));
			this.errorProvider.SetIconAlignment(this.buttonPickLanguage, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonPickLanguage.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.buttonPickLanguage, ((int)(resources.GetObject("buttonPickLanguage.IconPadding"))));
			this.buttonPickLanguage.Image = ((System.Drawing.Image)(resources.GetObject("buttonPickLanguage.Image")));
			this.buttonPickLanguage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPickLanguage.ImageAlign")));
			this.buttonPickLanguage.ImageIndex = ((int)(resources.GetObject("buttonPickLanguage.ImageIndex")));
			this.buttonPickLanguage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPickLanguage.ImeMode")));
			this.buttonPickLanguage.Location = ((System.Drawing.Point)(resources.GetObject("buttonPickLanguage.Location")));
			this.buttonPickLanguage.Name = "buttonPickLanguage";
			this.buttonPickLanguage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPickLanguage.RightToLeft")));
			this.buttonPickLanguage.Size = ((System.Drawing.Size)(resources.GetObject("buttonPickLanguage.Size")));
			this.buttonPickLanguage.TabIndex = ((int)(resources.GetObject("buttonPickLanguage.TabIndex")));
			this.buttonPickLanguage.Text = resources.GetString("buttonPickLanguage.Text");
			this.buttonPickLanguage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPickLanguage.TextAlign")));
			this.buttonPickLanguage.Visible = ((bool)(resources.GetObject("buttonPickLanguage.Visible")));
			this.buttonPickLanguage.Click += new System.EventHandler(this.buttonPickLanguage_Click);
			// 
			// textBoxLanguageName
			// 
			this.textBoxLanguageName.AccessibleDescription = resources.GetString("textBoxLanguageName.AccessibleDescription");
			this.textBoxLanguageName.AccessibleName = resources.GetString("textBoxLanguageName.AccessibleName");
			this.textBoxLanguageName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxLanguageName.Anchor")));
			this.textBoxLanguageName.AutoSize = ((bool)(resources.GetObject("textBoxLanguageName.AutoSize")));
			this.textBoxLanguageName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxLanguageName.BackgroundImage")));
			this.textBoxLanguageName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxLanguageName.Dock")));
			this.textBoxLanguageName.Enabled = ((bool)(resources.GetObject("textBoxLanguageName.Enabled")));
			this.errorProvider.SetError(this.textBoxLanguageName, resources.GetString("textBoxLanguageName.Error"));
			this.textBoxLanguageName.Font = ((System.Drawing.Font)(resources.GetObject("textBoxLanguageName.Font")));
			this.errorProvider.SetIconAlignment(this.textBoxLanguageName, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxLanguageName.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textBoxLanguageName, ((int)(resources.GetObject("textBoxLanguageName.IconPadding"))));
			this.textBoxLanguageName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxLanguageName.ImeMode")));
			this.textBoxLanguageName.Location = ((System.Drawing.Point)(resources.GetObject("textBoxLanguageName.Location")));
			this.textBoxLanguageName.MaxLength = ((int)(resources.GetObject("textBoxLanguageName.MaxLength")));
			this.textBoxLanguageName.Multiline = ((bool)(resources.GetObject("textBoxLanguageName.Multiline")));
			this.textBoxLanguageName.Name = "textBoxLanguageName";
			this.textBoxLanguageName.PasswordChar = ((char)(resources.GetObject("textBoxLanguageName.PasswordChar")));
			this.textBoxLanguageName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxLanguageName.RightToLeft")));
			this.textBoxLanguageName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxLanguageName.ScrollBars")));
			this.textBoxLanguageName.Size = ((System.Drawing.Size)(resources.GetObject("textBoxLanguageName.Size")));
			this.textBoxLanguageName.TabIndex = ((int)(resources.GetObject("textBoxLanguageName.TabIndex")));
			this.textBoxLanguageName.Text = resources.GetString("textBoxLanguageName.Text");
			this.textBoxLanguageName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxLanguageName.TextAlign")));
			this.textBoxLanguageName.Visible = ((bool)(resources.GetObject("textBoxLanguageName.Visible")));
			this.textBoxLanguageName.WordWrap = ((bool)(resources.GetObject("textBoxLanguageName.WordWrap")));
			this.textBoxLanguageName.TextChanged += new System.EventHandler(this.textBoxMeta_TextChanged);
			// 
			// labelInfoLanguageName
			// 
			this.labelInfoLanguageName.AccessibleDescription = resources.GetString("labelInfoLanguageName.AccessibleDescription");
			this.labelInfoLanguageName.AccessibleName = resources.GetString("labelInfoLanguageName.AccessibleName");
			this.labelInfoLanguageName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfoLanguageName.Anchor")));
			this.labelInfoLanguageName.AutoSize = ((bool)(resources.GetObject("labelInfoLanguageName.AutoSize")));
			this.labelInfoLanguageName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfoLanguageName.Dock")));
			this.labelInfoLanguageName.Enabled = ((bool)(resources.GetObject("labelInfoLanguageName.Enabled")));
			this.errorProvider.SetError(this.labelInfoLanguageName, resources.GetString("labelInfoLanguageName.Error"));
			this.labelInfoLanguageName.Font = ((System.Drawing.Font)(resources.GetObject("labelInfoLanguageName.Font")));
			this.errorProvider.SetIconAlignment(this.labelInfoLanguageName, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelInfoLanguageName.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelInfoLanguageName, ((int)(resources.GetObject("labelInfoLanguageName.IconPadding"))));
			this.labelInfoLanguageName.Image = ((System.Drawing.Image)(resources.GetObject("labelInfoLanguageName.Image")));
			this.labelInfoLanguageName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoLanguageName.ImageAlign")));
			this.labelInfoLanguageName.ImageIndex = ((int)(resources.GetObject("labelInfoLanguageName.ImageIndex")));
			this.labelInfoLanguageName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfoLanguageName.ImeMode")));
			this.labelInfoLanguageName.Location = ((System.Drawing.Point)(resources.GetObject("labelInfoLanguageName.Location")));
			this.labelInfoLanguageName.Name = "labelInfoLanguageName";
			this.labelInfoLanguageName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfoLanguageName.RightToLeft")));
			this.labelInfoLanguageName.Size = ((System.Drawing.Size)(resources.GetObject("labelInfoLanguageName.Size")));
			this.labelInfoLanguageName.TabIndex = ((int)(resources.GetObject("labelInfoLanguageName.TabIndex")));
			this.labelInfoLanguageName.Text = resources.GetString("labelInfoLanguageName.Text");
			this.labelInfoLanguageName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoLanguageName.TextAlign")));
			this.labelInfoLanguageName.Visible = ((bool)(resources.GetObject("labelInfoLanguageName.Visible")));
			// 
			// textBoxLanguageCode
			// 
			this.textBoxLanguageCode.AccessibleDescription = resources.GetString("textBoxLanguageCode.AccessibleDescription");
			this.textBoxLanguageCode.AccessibleName = resources.GetString("textBoxLanguageCode.AccessibleName");
			this.textBoxLanguageCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxLanguageCode.Anchor")));
			this.textBoxLanguageCode.AutoSize = ((bool)(resources.GetObject("textBoxLanguageCode.AutoSize")));
			this.textBoxLanguageCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxLanguageCode.BackgroundImage")));
			this.textBoxLanguageCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxLanguageCode.Dock")));
			this.textBoxLanguageCode.Enabled = ((bool)(resources.GetObject("textBoxLanguageCode.Enabled")));
			this.errorProvider.SetError(this.textBoxLanguageCode, resources.GetString("textBoxLanguageCode.Error"));
			this.textBoxLanguageCode.Font = ((System.Drawing.Font)(resources.GetObject("textBoxLanguageCode.Font")));
			this.errorProvider.SetIconAlignment(this.textBoxLanguageCode, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxLanguageCode.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textBoxLanguageCode, ((int)(resources.GetObject("textBoxLanguageCode.IconPadding"))));
			this.textBoxLanguageCode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxLanguageCode.ImeMode")));
			this.textBoxLanguageCode.Location = ((System.Drawing.Point)(resources.GetObject("textBoxLanguageCode.Location")));
			this.textBoxLanguageCode.MaxLength = ((int)(resources.GetObject("textBoxLanguageCode.MaxLength")));
			this.textBoxLanguageCode.Multiline = ((bool)(resources.GetObject("textBoxLanguageCode.Multiline")));
			this.textBoxLanguageCode.Name = "textBoxLanguageCode";
			this.textBoxLanguageCode.PasswordChar = ((char)(resources.GetObject("textBoxLanguageCode.PasswordChar")));
			this.textBoxLanguageCode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxLanguageCode.RightToLeft")));
			this.textBoxLanguageCode.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxLanguageCode.ScrollBars")));
			this.textBoxLanguageCode.Size = ((System.Drawing.Size)(resources.GetObject("textBoxLanguageCode.Size")));
			this.textBoxLanguageCode.TabIndex = ((int)(resources.GetObject("textBoxLanguageCode.TabIndex")));
			this.textBoxLanguageCode.Text = resources.GetString("textBoxLanguageCode.Text");
			this.textBoxLanguageCode.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxLanguageCode.TextAlign")));
			this.textBoxLanguageCode.Visible = ((bool)(resources.GetObject("textBoxLanguageCode.Visible")));
			this.textBoxLanguageCode.WordWrap = ((bool)(resources.GetObject("textBoxLanguageCode.WordWrap")));
			this.textBoxLanguageCode.TextChanged += new System.EventHandler(this.textBoxMeta_TextChanged);
			// 
			// labelInfoLanguageCode
			// 
			this.labelInfoLanguageCode.AccessibleDescription = resources.GetString("labelInfoLanguageCode.AccessibleDescription");
			this.labelInfoLanguageCode.AccessibleName = resources.GetString("labelInfoLanguageCode.AccessibleName");
			this.labelInfoLanguageCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfoLanguageCode.Anchor")));
			this.labelInfoLanguageCode.AutoSize = ((bool)(resources.GetObject("labelInfoLanguageCode.AutoSize")));
			this.labelInfoLanguageCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfoLanguageCode.Dock")));
			this.labelInfoLanguageCode.Enabled = ((bool)(resources.GetObject("labelInfoLanguageCode.Enabled")));
			this.errorProvider.SetError(this.labelInfoLanguageCode, resources.GetString("labelInfoLanguageCode.Error"));
			this.labelInfoLanguageCode.Font = ((System.Drawing.Font)(resources.GetObject("labelInfoLanguageCode.Font")));
			this.errorProvider.SetIconAlignment(this.labelInfoLanguageCode, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelInfoLanguageCode.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelInfoLanguageCode, ((int)(resources.GetObject("labelInfoLanguageCode.IconPadding"))));
			this.labelInfoLanguageCode.Image = ((System.Drawing.Image)(resources.GetObject("labelInfoLanguageCode.Image")));
			this.labelInfoLanguageCode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoLanguageCode.ImageAlign")));
			this.labelInfoLanguageCode.ImageIndex = ((int)(resources.GetObject("labelInfoLanguageCode.ImageIndex")));
			this.labelInfoLanguageCode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfoLanguageCode.ImeMode")));
			this.labelInfoLanguageCode.Location = ((System.Drawing.Point)(resources.GetObject("labelInfoLanguageCode.Location")));
			this.labelInfoLanguageCode.Name = "labelInfoLanguageCode";
			this.labelInfoLanguageCode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfoLanguageCode.RightToLeft")));
			this.labelInfoLanguageCode.Size = ((System.Drawing.Size)(resources.GetObject("labelInfoLanguageCode.Size")));
			this.labelInfoLanguageCode.TabIndex = ((int)(resources.GetObject("labelInfoLanguageCode.TabIndex")));
			this.labelInfoLanguageCode.Text = resources.GetString("labelInfoLanguageCode.Text");
			this.labelInfoLanguageCode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoLanguageCode.TextAlign")));
			this.labelInfoLanguageCode.Visible = ((bool)(resources.GetObject("labelInfoLanguageCode.Visible")));
			// 
			// buttonTimeFormat
			// 
			this.buttonTimeFormat.AccessibleDescription = resources.GetString("buttonTimeFormat.AccessibleDescription");
			this.buttonTimeFormat.AccessibleName = resources.GetString("buttonTimeFormat.AccessibleName");
			this.buttonTimeFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonTimeFormat.Anchor")));
			this.buttonTimeFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonTimeFormat.BackgroundImage")));
			this.buttonTimeFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonTimeFormat.Dock")));
			this.buttonTimeFormat.Enabled = ((bool)(resources.GetObject("buttonTimeFormat.Enabled")));
			this.errorProvider.SetError(this.buttonTimeFormat, resources.GetString("buttonTimeFormat.Error"));
			this.buttonTimeFormat.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonTimeFormat.FlatStyle")));
			this.buttonTimeFormat.Font = ((System.Drawing.Font)(resources.GetObject("buttonTimeFormat.Font")));
			this.errorProvider.SetIconAlignment(this.buttonTimeFormat, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonTimeFormat.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.buttonTimeFormat, ((int)(resources.GetObject("buttonTimeFormat.IconPadding"))));
			this.buttonTimeFormat.Image = ((System.Drawing.Image)(resources.GetObject("buttonTimeFormat.Image")));
			this.buttonTimeFormat.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonTimeFormat.ImageAlign")));
			this.buttonTimeFormat.ImageIndex = ((int)(resources.GetObject("buttonTimeFormat.ImageIndex")));
			this.buttonTimeFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonTimeFormat.ImeMode")));
			this.buttonTimeFormat.Location = ((System.Drawing.Point)(resources.GetObject("buttonTimeFormat.Location")));
			this.buttonTimeFormat.Name = "buttonTimeFormat";
			this.buttonTimeFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonTimeFormat.RightToLeft")));
			this.buttonTimeFormat.Size = ((System.Drawing.Size)(resources.GetObject("buttonTimeFormat.Size")));
			this.buttonTimeFormat.TabIndex = ((int)(resources.GetObject("buttonTimeFormat.TabIndex")));
			this.buttonTimeFormat.Text = resources.GetString("buttonTimeFormat.Text");
			this.buttonTimeFormat.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonTimeFormat.TextAlign")));
			this.buttonTimeFormat.Visible = ((bool)(resources.GetObject("buttonTimeFormat.Visible")));
			this.buttonTimeFormat.Click += new System.EventHandler(this.buttonTimeFormat_Click);
			// 
			// buttonDateFormat
			// 
			this.buttonDateFormat.AccessibleDescription = resources.GetString("buttonDateFormat.AccessibleDescription");
			this.buttonDateFormat.AccessibleName = resources.GetString("buttonDateFormat.AccessibleName");
			this.buttonDateFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonDateFormat.Anchor")));
			this.buttonDateFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDateFormat.BackgroundImage")));
			this.buttonDateFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonDateFormat.Dock")));
			this.buttonDateFormat.Enabled = ((bool)(resources.GetObject("buttonDateFormat.Enabled")));
			this.errorProvider.SetError(this.buttonDateFormat, resources.GetString("buttonDateFormat.Error"));
			this.buttonDateFormat.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonDateFormat.FlatStyle")));
			this.buttonDateFormat.Font = ((System.Drawing.Font)(resources.GetObject("buttonDateFormat.Font")));
			this.errorProvider.SetIconAlignment(this.buttonDateFormat, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonDateFormat.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.buttonDateFormat, ((int)(resources.GetObject("buttonDateFormat.IconPadding"))));
			this.buttonDateFormat.Image = ((System.Drawing.Image)(resources.GetObject("buttonDateFormat.Image")));
			this.buttonDateFormat.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDateFormat.ImageAlign")));
			this.buttonDateFormat.ImageIndex = ((int)(resources.GetObject("buttonDateFormat.ImageIndex")));
			this.buttonDateFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonDateFormat.ImeMode")));
			this.buttonDateFormat.Location = ((System.Drawing.Point)(resources.GetObject("buttonDateFormat.Location")));
			this.buttonDateFormat.Name = "buttonDateFormat";
			this.buttonDateFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonDateFormat.RightToLeft")));
			this.buttonDateFormat.Size = ((System.Drawing.Size)(resources.GetObject("buttonDateFormat.Size")));
			this.buttonDateFormat.TabIndex = ((int)(resources.GetObject("buttonDateFormat.TabIndex")));
			this.buttonDateFormat.Text = resources.GetString("buttonDateFormat.Text");
			this.buttonDateFormat.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonDateFormat.TextAlign")));
			this.buttonDateFormat.Visible = ((bool)(resources.GetObject("buttonDateFormat.Visible")));
			this.buttonDateFormat.Click += new System.EventHandler(this.buttonDateFormat_Click);
			// 
			// buttonOrdinalNumbers
			// 
			this.buttonOrdinalNumbers.AccessibleDescription = resources.GetString("buttonOrdinalNumbers.AccessibleDescription");
			this.buttonOrdinalNumbers.AccessibleName = resources.GetString("buttonOrdinalNumbers.AccessibleName");
			this.buttonOrdinalNumbers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOrdinalNumbers.Anchor")));
			this.buttonOrdinalNumbers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOrdinalNumbers.BackgroundImage")));
			this.buttonOrdinalNumbers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOrdinalNumbers.Dock")));
			this.buttonOrdinalNumbers.Enabled = ((bool)(resources.GetObject("buttonOrdinalNumbers.Enabled")));
			this.errorProvider.SetError(this.buttonOrdinalNumbers, resources.GetString("buttonOrdinalNumbers.Error"));
			this.buttonOrdinalNumbers.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonOrdinalNumbers.FlatStyle")));
			this.buttonOrdinalNumbers.Font = ((System.Drawing.Font)(resources.GetObject("buttonOrdinalNumbers.Font")));
			this.errorProvider.SetIconAlignment(this.buttonOrdinalNumbers, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonOrdinalNumbers.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.buttonOrdinalNumbers, ((int)(resources.GetObject("buttonOrdinalNumbers.IconPadding"))));
			this.buttonOrdinalNumbers.Image = ((System.Drawing.Image)(resources.GetObject("buttonOrdinalNumbers.Image")));
			this.buttonOrdinalNumbers.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOrdinalNumbers.ImageAlign")));
			this.buttonOrdinalNumbers.ImageIndex = ((int)(resources.GetObject("buttonOrdinalNumbers.ImageIndex")));
			this.buttonOrdinalNumbers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOrdinalNumbers.ImeMode")));
			this.buttonOrdinalNumbers.Location = ((System.Drawing.Point)(resources.GetObject("buttonOrdinalNumbers.Location")));
			this.buttonOrdinalNumbers.Name = "buttonOrdinalNumbers";
			this.buttonOrdinalNumbers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOrdinalNumbers.RightToLeft")));
			this.buttonOrdinalNumbers.Size = ((System.Drawing.Size)(resources.GetObject("buttonOrdinalNumbers.Size")));
			this.buttonOrdinalNumbers.TabIndex = ((int)(resources.GetObject("buttonOrdinalNumbers.TabIndex")));
			this.buttonOrdinalNumbers.Text = resources.GetString("buttonOrdinalNumbers.Text");
			this.buttonOrdinalNumbers.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOrdinalNumbers.TextAlign")));
			this.buttonOrdinalNumbers.Visible = ((bool)(resources.GetObject("buttonOrdinalNumbers.Visible")));
			this.buttonOrdinalNumbers.Click += new System.EventHandler(this.buttonOrdinalNumbers_Click);
			// 
			// buttonCardinalNumbers
			// 
			this.buttonCardinalNumbers.AccessibleDescription = resources.GetString("buttonCardinalNumbers.AccessibleDescription");
			this.buttonCardinalNumbers.AccessibleName = resources.GetString("buttonCardinalNumbers.AccessibleName");
			this.buttonCardinalNumbers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonCardinalNumbers.Anchor")));
			this.buttonCardinalNumbers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCardinalNumbers.BackgroundImage")));
			this.buttonCardinalNumbers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonCardinalNumbers.Dock")));
			this.buttonCardinalNumbers.Enabled = ((bool)(resources.GetObject("buttonCardinalNumbers.Enabled")));
			this.errorProvider.SetError(this.buttonCardinalNumbers, resources.GetString("buttonCardinalNumbers.Error"));
			this.buttonCardinalNumbers.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonCardinalNumbers.FlatStyle")));
			this.buttonCardinalNumbers.Font = ((System.Drawing.Font)(resources.GetObject("buttonCardinalNumbers.Font")));
			this.errorProvider.SetIconAlignment(this.buttonCardinalNumbers, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonCardinalNumbers.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.buttonCardinalNumbers, ((int)(resources.GetObject("buttonCardinalNumbers.IconPadding"))));
			this.buttonCardinalNumbers.Image = ((System.Drawing.Image)(resources.GetObject("buttonCardinalNumbers.Image")));
			this.buttonCardinalNumbers.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCardinalNumbers.ImageAlign")));
			this.buttonCardinalNumbers.ImageIndex = ((int)(resources.GetObject("buttonCardinalNumbers.ImageIndex")));
			this.buttonCardinalNumbers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonCardinalNumbers.ImeMode")));
			this.buttonCardinalNumbers.Location = ((System.Drawing.Point)(resources.GetObject("buttonCardinalNumbers.Location")));
			this.buttonCardinalNumbers.Name = "buttonCardinalNumbers";
			this.buttonCardinalNumbers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonCardinalNumbers.RightToLeft")));
			this.buttonCardinalNumbers.Size = ((System.Drawing.Size)(resources.GetObject("buttonCardinalNumbers.Size")));
			this.buttonCardinalNumbers.TabIndex = ((int)(resources.GetObject("buttonCardinalNumbers.TabIndex")));
			this.buttonCardinalNumbers.Text = resources.GetString("buttonCardinalNumbers.Text");
			this.buttonCardinalNumbers.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCardinalNumbers.TextAlign")));
			this.buttonCardinalNumbers.Visible = ((bool)(resources.GetObject("buttonCardinalNumbers.Visible")));
			this.buttonCardinalNumbers.Click += new System.EventHandler(this.buttonCardinalNumbers_Click);
			// 
			// textBoxTimeFormat
			// 
			this.textBoxTimeFormat.AccessibleDescription = resources.GetString("textBoxTimeFormat.AccessibleDescription");
			this.textBoxTimeFormat.AccessibleName = resources.GetString("textBoxTimeFormat.AccessibleName");
			this.textBoxTimeFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxTimeFormat.Anchor")));
			this.textBoxTimeFormat.AutoSize = ((bool)(resources.GetObject("textBoxTimeFormat.AutoSize")));
			this.textBoxTimeFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxTimeFormat.BackgroundImage")));
			this.textBoxTimeFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxTimeFormat.Dock")));
			this.textBoxTimeFormat.Enabled = ((bool)(resources.GetObject("textBoxTimeFormat.Enabled")));
			this.errorProvider.SetError(this.textBoxTimeFormat, resources.GetString("textBoxTimeFormat.Error"));
			this.textBoxTimeFormat.Font = ((System.Drawing.Font)(resources.GetObject("textBoxTimeFormat.Font")));
			this.errorProvider.SetIconAlignment(this.textBoxTimeFormat, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxTimeFormat.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textBoxTimeFormat, ((int)(resources.GetObject("textBoxTimeFormat.IconPadding"))));
			this.textBoxTimeFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxTimeFormat.ImeMode")));
			this.textBoxTimeFormat.Location = ((System.Drawing.Point)(resources.GetObject("textBoxTimeFormat.Location")));
			this.textBoxTimeFormat.MaxLength = ((int)(resources.GetObject("textBoxTimeFormat.MaxLength")));
			this.textBoxTimeFormat.Multiline = ((bool)(resources.GetObject("textBoxTimeFormat.Multiline")));
			this.textBoxTimeFormat.Name = "textBoxTimeFormat";
			this.textBoxTimeFormat.PasswordChar = ((char)(resources.GetObject("textBoxTimeFormat.PasswordChar")));
			this.textBoxTimeFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxTimeFormat.RightToLeft")));
			this.textBoxTimeFormat.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxTimeFormat.ScrollBars")));
			this.textBoxTimeFormat.Size = ((System.Drawing.Size)(resources.GetObject("textBoxTimeFormat.Size")));
			this.textBoxTimeFormat.TabIndex = ((int)(resources.GetObject("textBoxTimeFormat.TabIndex")));
			this.textBoxTimeFormat.Text = resources.GetString("textBoxTimeFormat.Text");
			this.textBoxTimeFormat.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxTimeFormat.TextAlign")));
			this.textBoxTimeFormat.Visible = ((bool)(resources.GetObject("textBoxTimeFormat.Visible")));
			this.textBoxTimeFormat.WordWrap = ((bool)(resources.GetObject("textBoxTimeFormat.WordWrap")));
			this.textBoxTimeFormat.TextChanged += new System.EventHandler(this.textBoxMeta_TextChanged);
			// 
			// textBoxDateFormat
			// 
			this.textBoxDateFormat.AccessibleDescription = resources.GetString("textBoxDateFormat.AccessibleDescription");
			this.textBoxDateFormat.AccessibleName = resources.GetString("textBoxDateFormat.AccessibleName");
			this.textBoxDateFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxDateFormat.Anchor")));
			this.textBoxDateFormat.AutoSize = ((bool)(resources.GetObject("textBoxDateFormat.AutoSize")));
			this.textBoxDateFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxDateFormat.BackgroundImage")));
			this.textBoxDateFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxDateFormat.Dock")));
			this.textBoxDateFormat.Enabled = ((bool)(resources.GetObject("textBoxDateFormat.Enabled")));
			this.errorProvider.SetError(this.textBoxDateFormat, resources.GetString("textBoxDateFormat.Error"));
			this.textBoxDateFormat.Font = ((System.Drawing.Font)(resources.GetObject("textBoxDateFormat.Font")));
			this.errorProvider.SetIconAlignment(this.textBoxDateFormat, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDateFormat.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textBoxDateFormat, ((int)(resources.GetObject("textBoxDateFormat.IconPadding"))));
			this.textBoxDateFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxDateFormat.ImeMode")));
			this.textBoxDateFormat.Location = ((System.Drawing.Point)(resources.GetObject("textBoxDateFormat.Location")));
			this.textBoxDateFormat.MaxLength = ((int)(resources.GetObject("textBoxDateFormat.MaxLength")));
			this.textBoxDateFormat.Multiline = ((bool)(resources.GetObject("textBoxDateFormat.Multiline")));
			this.textBoxDateFormat.Name = "textBoxDateFormat";
			this.textBoxDateFormat.PasswordChar = ((char)(resources.GetObject("textBoxDateFormat.PasswordChar")));
			this.textBoxDateFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxDateFormat.RightToLeft")));
			this.textBoxDateFormat.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxDateFormat.ScrollBars")));
			this.textBoxDateFormat.Size = ((System.Drawing.Size)(resources.GetObject("textBoxDateFormat.Size")));
			this.textBoxDateFormat.TabIndex = ((int)(resources.GetObject("textBoxDateFormat.TabIndex")));
			this.textBoxDateFormat.Text = resources.GetString("textBoxDateFormat.Text");
			this.textBoxDateFormat.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxDateFormat.TextAlign")));
			this.textBoxDateFormat.Visible = ((bool)(resources.GetObject("textBoxDateFormat.Visible")));
			this.textBoxDateFormat.WordWrap = ((bool)(resources.GetObject("textBoxDateFormat.WordWrap")));
			this.textBoxDateFormat.TextChanged += new System.EventHandler(this.textBoxMeta_TextChanged);
			// 
			// labelInfoTimeFormat
			// 
			this.labelInfoTimeFormat.AccessibleDescription = resources.GetString("labelInfoTimeFormat.AccessibleDescription");
			this.labelInfoTimeFormat.AccessibleName = resources.GetString("labelInfoTimeFormat.AccessibleName");
			this.labelInfoTimeFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfoTimeFormat.Anchor")));
			this.labelInfoTimeFormat.AutoSize = ((bool)(resources.GetObject("labelInfoTimeFormat.AutoSize")));
			this.labelInfoTimeFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfoTimeFormat.Dock")));
			this.labelInfoTimeFormat.Enabled = ((bool)(resources.GetObject("labelInfoTimeFormat.Enabled")));
			this.errorProvider.SetError(this.labelInfoTimeFormat, resources.GetString("labelInfoTimeFormat.Error"));
			this.labelInfoTimeFormat.Font = ((System.Drawing.Font)(resources.GetObject("labelInfoTimeFormat.Font")));
			this.errorProvider.SetIconAlignment(this.labelInfoTimeFormat, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelInfoTimeFormat.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelInfoTimeFormat, ((int)(resources.GetObject("labelInfoTimeFormat.IconPadding"))));
			this.labelInfoTimeFormat.Image = ((System.Drawing.Image)(resources.GetObject("labelInfoTimeFormat.Image")));
			this.labelInfoTimeFormat.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoTimeFormat.ImageAlign")));
			this.labelInfoTimeFormat.ImageIndex = ((int)(resources.GetObject("labelInfoTimeFormat.ImageIndex")));
			this.labelInfoTimeFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfoTimeFormat.ImeMode")));
			this.labelInfoTimeFormat.Location = ((System.Drawing.Point)(resources.GetObject("labelInfoTimeFormat.Location")));
			this.labelInfoTimeFormat.Name = "labelInfoTimeFormat";
			this.labelInfoTimeFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfoTimeFormat.RightToLeft")));
			this.labelInfoTimeFormat.Size = ((System.Drawing.Size)(resources.GetObject("labelInfoTimeFormat.Size")));
			this.labelInfoTimeFormat.TabIndex = ((int)(resources.GetObject("labelInfoTimeFormat.TabIndex")));
			this.labelInfoTimeFormat.Text = resources.GetString("labelInfoTimeFormat.Text");
			this.labelInfoTimeFormat.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoTimeFormat.TextAlign")));
			this.labelInfoTimeFormat.Visible = ((bool)(resources.GetObject("labelInfoTimeFormat.Visible")));
			// 
			// labelInfoDateFormat
			// 
			this.labelInfoDateFormat.AccessibleDescription = resources.GetString("labelInfoDateFormat.AccessibleDescription");
			this.labelInfoDateFormat.AccessibleName = resources.GetString("labelInfoDateFormat.AccessibleName");
			this.labelInfoDateFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfoDateFormat.Anchor")));
			this.labelInfoDateFormat.AutoSize = ((bool)(resources.GetObject("labelInfoDateFormat.AutoSize")));
			this.labelInfoDateFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfoDateFormat.Dock")));
			this.labelInfoDateFormat.Enabled = ((bool)(resources.GetObject("labelInfoDateFormat.Enabled")));
			this.errorProvider.SetError(this.labelInfoDateFormat, resources.GetString("labelInfoDateFormat.Error"));
			this.labelInfoDateFormat.Font = ((System.Drawing.Font)(resources.GetObject("labelInfoDateFormat.Font")));
			this.errorProvider.SetIconAlignment(this.labelInfoDateFormat, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelInfoDateFormat.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelInfoDateFormat, ((int)(resources.GetObject("labelInfoDateFormat.IconPadding"))));
			this.labelInfoDateFormat.Image = ((System.Drawing.Image)(resources.GetObject("labelInfoDateFormat.Image")));
			this.labelInfoDateFormat.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoDateFormat.ImageAlign")));
			this.labelInfoDateFormat.ImageIndex = ((int)(resources.GetObject("labelInfoDateFormat.ImageIndex")));
			this.labelInfoDateFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfoDateFormat.ImeMode")));
			this.labelInfoDateFormat.Location = ((System.Drawing.Point)(resources.GetObject("labelInfoDateFormat.Location")));
			this.labelInfoDateFormat.Name = "labelInfoDateFormat";
			this.labelInfoDateFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfoDateFormat.RightToLeft")));
			this.labelInfoDateFormat.Size = ((System.Drawing.Size)(resources.GetObject("labelInfoDateFormat.Size")));
			this.labelInfoDateFormat.TabIndex = ((int)(resources.GetObject("labelInfoDateFormat.TabIndex")));
			this.labelInfoDateFormat.Text = resources.GetString("labelInfoDateFormat.Text");
			this.labelInfoDateFormat.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoDateFormat.TextAlign")));
			this.labelInfoDateFormat.Visible = ((bool)(resources.GetObject("labelInfoDateFormat.Visible")));
			// 
			// textBoxOrdinalNumbers
			// 
			this.textBoxOrdinalNumbers.AccessibleDescription = resources.GetString("textBoxOrdinalNumbers.AccessibleDescription");
			this.textBoxOrdinalNumbers.AccessibleName = resources.GetString("textBoxOrdinalNumbers.AccessibleName");
			this.textBoxOrdinalNumbers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxOrdinalNumbers.Anchor")));
			this.textBoxOrdinalNumbers.AutoSize = ((bool)(resources.GetObject("textBoxOrdinalNumbers.AutoSize")));
			this.textBoxOrdinalNumbers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxOrdinalNumbers.BackgroundImage")));
			this.textBoxOrdinalNumbers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxOrdinalNumbers.Dock")));
			this.textBoxOrdinalNumbers.Enabled = ((bool)(resources.GetObject("textBoxOrdinalNumbers.Enabled")));
			this.errorProvider.SetError(this.textBoxOrdinalNumbers, resources.GetString("textBoxOrdinalNumbers.Error"));
			this.textBoxOrdinalNumbers.Font = ((System.Drawing.Font)(resources.GetObject("textBoxOrdinalNumbers.Font")));
			this.errorProvider.SetIconAlignment(this.textBoxOrdinalNumbers, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxOrdinalNumbers.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textBoxOrdinalNumbers, ((int)(resources.GetObject("textBoxOrdinalNumbers.IconPadding"))));
			this.textBoxOrdinalNumbers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxOrdinalNumbers.ImeMode")));
			this.textBoxOrdinalNumbers.Location = ((System.Drawing.Point)(resources.GetObject("textBoxOrdinalNumbers.Location")));
			this.textBoxOrdinalNumbers.MaxLength = ((int)(resources.GetObject("textBoxOrdinalNumbers.MaxLength")));
			this.textBoxOrdinalNumbers.Multiline = ((bool)(resources.GetObject("textBoxOrdinalNumbers.Multiline")));
			this.textBoxOrdinalNumbers.Name = "textBoxOrdinalNumbers";
			this.textBoxOrdinalNumbers.PasswordChar = ((char)(resources.GetObject("textBoxOrdinalNumbers.PasswordChar")));
			this.textBoxOrdinalNumbers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxOrdinalNumbers.RightToLeft")));
			this.textBoxOrdinalNumbers.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxOrdinalNumbers.ScrollBars")));
			this.textBoxOrdinalNumbers.Size = ((System.Drawing.Size)(resources.GetObject("textBoxOrdinalNumbers.Size")));
			this.textBoxOrdinalNumbers.TabIndex = ((int)(resources.GetObject("textBoxOrdinalNumbers.TabIndex")));
			this.textBoxOrdinalNumbers.Text = resources.GetString("textBoxOrdinalNumbers.Text");
			this.textBoxOrdinalNumbers.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxOrdinalNumbers.TextAlign")));
			this.textBoxOrdinalNumbers.Visible = ((bool)(resources.GetObject("textBoxOrdinalNumbers.Visible")));
			this.textBoxOrdinalNumbers.WordWrap = ((bool)(resources.GetObject("textBoxOrdinalNumbers.WordWrap")));
			this.textBoxOrdinalNumbers.TextChanged += new System.EventHandler(this.textBoxMeta_TextChanged);
			// 
			// textBoxCardinalNumbers
			// 
			this.textBoxCardinalNumbers.AccessibleDescription = resources.GetString("textBoxCardinalNumbers.AccessibleDescription");
			this.textBoxCardinalNumbers.AccessibleName = resources.GetString("textBoxCardinalNumbers.AccessibleName");
			this.textBoxCardinalNumbers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxCardinalNumbers.Anchor")));
			this.textBoxCardinalNumbers.AutoSize = ((bool)(resources.GetObject("textBoxCardinalNumbers.AutoSize")));
			this.textBoxCardinalNumbers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxCardinalNumbers.BackgroundImage")));
			this.textBoxCardinalNumbers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxCardinalNumbers.Dock")));
			this.textBoxCardinalNumbers.Enabled = ((bool)(resources.GetObject("textBoxCardinalNumbers.Enabled")));
			this.errorProvider.SetError(this.textBoxCardinalNumbers, resources.GetString("textBoxCardinalNumbers.Error"));
			this.textBoxCardinalNumbers.Font = ((System.Drawing.Font)(resources.GetObject("textBoxCardinalNumbers.Font")));
			this.errorProvider.SetIconAlignment(this.textBoxCardinalNumbers, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxCardinalNumbers.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textBoxCardinalNumbers, ((int)(resources.GetObject("textBoxCardinalNumbers.IconPadding"))));
			this.textBoxCardinalNumbers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxCardinalNumbers.ImeMode")));
			this.textBoxCardinalNumbers.Location = ((System.Drawing.Point)(resources.GetObject("textBoxCardinalNumbers.Location")));
			this.textBoxCardinalNumbers.MaxLength = ((int)(resources.GetObject("textBoxCardinalNumbers.MaxLength")));
			this.textBoxCardinalNumbers.Multiline = ((bool)(resources.GetObject("textBoxCardinalNumbers.Multiline")));
			this.textBoxCardinalNumbers.Name = "textBoxCardinalNumbers";
			this.textBoxCardinalNumbers.PasswordChar = ((char)(resources.GetObject("textBoxCardinalNumbers.PasswordChar")));
			this.textBoxCardinalNumbers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxCardinalNumbers.RightToLeft")));
			this.textBoxCardinalNumbers.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxCardinalNumbers.ScrollBars")));
			this.textBoxCardinalNumbers.Size = ((System.Drawing.Size)(resources.GetObject("textBoxCardinalNumbers.Size")));
			this.textBoxCardinalNumbers.TabIndex = ((int)(resources.GetObject("textBoxCardinalNumbers.TabIndex")));
			this.textBoxCardinalNumbers.Text = resources.GetString("textBoxCardinalNumbers.Text");
			this.textBoxCardinalNumbers.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxCardinalNumbers.TextAlign")));
			this.textBoxCardinalNumbers.Visible = ((bool)(resources.GetObject("textBoxCardinalNumbers.Visible")));
			this.textBoxCardinalNumbers.WordWrap = ((bool)(resources.GetObject("textBoxCardinalNumbers.WordWrap")));
			this.textBoxCardinalNumbers.TextChanged += new System.EventHandler(this.textBoxMeta_TextChanged);
			// 
			// labelInfoOrdinalNumbers
			// 
			this.labelInfoOrdinalNumbers.AccessibleDescription = resources.GetString("labelInfoOrdinalNumbers.AccessibleDescription");
			this.labelInfoOrdinalNumbers.AccessibleName = resources.GetString("labelInfoOrdinalNumbers.AccessibleName");
			this.labelInfoOrdinalNumbers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfoOrdinalNumbers.Anchor")));
			this.labelInfoOrdinalNumbers.AutoSize = ((bool)(resources.GetObject("labelInfoOrdinalNumbers.AutoSize")));
			this.labelInfoOrdinalNumbers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfoOrdinalNumbers.Dock")));
			this.labelInfoOrdinalNumbers.Enabled = ((bool)(resources.GetObject("labelInfoOrdinalNumbers.Enabled")));
			this.errorProvider.SetError(this.labelInfoOrdinalNumbers, resources.GetString("labelInfoOrdinalNumbers.Error"));
			this.labelInfoOrdinalNumbers.Font = ((System.Drawing.Font)(resources.GetObject("labelInfoOrdinalNumbers.Font")));
			this.errorProvider.SetIconAlignment(this.labelInfoOrdinalNumbers, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelInfoOrdinalNumbers.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelInfoOrdinalNumbers, ((int)(resources.GetObject("labelInfoOrdinalNumbers.IconPadding"))));
			this.labelInfoOrdinalNumbers.Image = ((System.Drawing.Image)(resources.GetObject("labelInfoOrdinalNumbers.Image")));
			this.labelInfoOrdinalNumbers.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoOrdinalNumbers.ImageAlign")));
			this.labelInfoOrdinalNumbers.ImageIndex = ((int)(resources.GetObject("labelInfoOrdinalNumbers.ImageIndex")));
			this.labelInfoOrdinalNumbers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfoOrdinalNumbers.ImeMode")));
			this.labelInfoOrdinalNumbers.Location = ((System.Drawing.Point)(resources.GetObject("labelInfoOrdinalNumbers.Location")));
			this.labelInfoOrdinalNumbers.Name = "labelInfoOrdinalNumbers";
			this.labelInfoOrdinalNumbers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfoOrdinalNumbers.RightToLeft")));
			this.labelInfoOrdinalNumbers.Size = ((System.Drawing.Size)(resources.GetObject("labelInfoOrdinalNumbers.Size")));
			this.labelInfoOrdinalNumbers.TabIndex = ((int)(resources.GetObject("labelInfoOrdinalNumbers.TabIndex")));
			this.labelInfoOrdinalNumbers.Text = resources.GetString("labelInfoOrdinalNumbers.Text");
			this.labelInfoOrdinalNumbers.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoOrdinalNumbers.TextAlign")));
			this.labelInfoOrdinalNumbers.Visible = ((bool)(resources.GetObject("labelInfoOrdinalNumbers.Visible")));
			// 
			// labelInfoCardinalNumbers
			// 
			this.labelInfoCardinalNumbers.AccessibleDescription = resources.GetString("labelInfoCardinalNumbers.AccessibleDescription");
			this.labelInfoCardinalNumbers.AccessibleName = resources.GetString("labelInfoCardinalNumbers.AccessibleName");
			this.labelInfoCardinalNumbers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfoCardinalNumbers.Anchor")));
			this.labelInfoCardinalNumbers.AutoSize = ((bool)(resources.GetObject("labelInfoCardinalNumbers.AutoSize")));
			this.labelInfoCardinalNumbers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfoCardinalNumbers.Dock")));
			this.labelInfoCardinalNumbers.Enabled = ((bool)(resources.GetObject("labelInfoCardinalNumbers.Enabled")));
			this.errorProvider.SetError(this.labelInfoCardinalNumbers, resources.GetString("labelInfoCardinalNumbers.Error"));
			this.labelInfoCardinalNumbers.Font = ((System.Drawing.Font)(resources.GetObject("labelInfoCardinalNumbers.Font")));
			this.errorProvider.SetIconAlignment(this.labelInfoCardinalNumbers, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelInfoCardinalNumbers.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelInfoCardinalNumbers, ((int)(resources.GetObject("labelInfoCardinalNumbers.IconPadding"))));
			this.labelInfoCardinalNumbers.Image = ((System.Drawing.Image)(resources.GetObject("labelInfoCardinalNumbers.Image")));
			this.labelInfoCardinalNumbers.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoCardinalNumbers.ImageAlign")));
			this.labelInfoCardinalNumbers.ImageIndex = ((int)(resources.GetObject("labelInfoCardinalNumbers.ImageIndex")));
			this.labelInfoCardinalNumbers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfoCardinalNumbers.ImeMode")));
			this.labelInfoCardinalNumbers.Location = ((System.Drawing.Point)(resources.GetObject("labelInfoCardinalNumbers.Location")));
			this.labelInfoCardinalNumbers.Name = "labelInfoCardinalNumbers";
			this.labelInfoCardinalNumbers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfoCardinalNumbers.RightToLeft")));
			this.labelInfoCardinalNumbers.Size = ((System.Drawing.Size)(resources.GetObject("labelInfoCardinalNumbers.Size")));
			this.labelInfoCardinalNumbers.TabIndex = ((int)(resources.GetObject("labelInfoCardinalNumbers.TabIndex")));
			this.labelInfoCardinalNumbers.Text = resources.GetString("labelInfoCardinalNumbers.Text");
			this.labelInfoCardinalNumbers.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoCardinalNumbers.TextAlign")));
			this.labelInfoCardinalNumbers.Visible = ((bool)(resources.GetObject("labelInfoCardinalNumbers.Visible")));
			// 
			// dataGridMeta
			// 
			this.dataGridMeta.AccessibleDescription = resources.GetString("dataGridMeta.AccessibleDescription");
			this.dataGridMeta.AccessibleName = resources.GetString("dataGridMeta.AccessibleName");
			this.dataGridMeta.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGridMeta.Anchor")));
			this.dataGridMeta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGridMeta.BackgroundImage")));
			this.dataGridMeta.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dataGridMeta.CaptionFont")));
			this.dataGridMeta.CaptionText = resources.GetString("dataGridMeta.CaptionText");
			this.dataGridMeta.DataMember = "";
			this.dataGridMeta.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dataGridMeta.Dock")));
			this.dataGridMeta.Enabled = ((bool)(resources.GetObject("dataGridMeta.Enabled")));
			this.errorProvider.SetError(this.dataGridMeta, resources.GetString("dataGridMeta.Error"));
			this.dataGridMeta.Font = ((System.Drawing.Font)(resources.GetObject("dataGridMeta.Font")));
			this.dataGridMeta.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.errorProvider.SetIconAlignment(this.dataGridMeta, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dataGridMeta.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.dataGridMeta, ((int)(resources.GetObject("dataGridMeta.IconPadding"))));
			this.dataGridMeta.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGridMeta.ImeMode")));
			this.dataGridMeta.Location = ((System.Drawing.Point)(resources.GetObject("dataGridMeta.Location")));
			this.dataGridMeta.Name = "dataGridMeta";
			this.dataGridMeta.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dataGridMeta.RightToLeft")));
			this.dataGridMeta.Size = ((System.Drawing.Size)(resources.GetObject("dataGridMeta.Size")));
			this.dataGridMeta.TabIndex = ((int)(resources.GetObject("dataGridMeta.TabIndex")));
			this.dataGridMeta.Visible = ((bool)(resources.GetObject("dataGridMeta.Visible")));
			this.dataGridMeta.CurrentCellChanged += new System.EventHandler(this.dataGridMeta_CurrentCellChanged);
			// 
			// tabPageAdditionalMeta
			// 
			this.tabPageAdditionalMeta.AccessibleDescription = resources.GetString("tabPageAdditionalMeta.AccessibleDescription");
			this.tabPageAdditionalMeta.AccessibleName = resources.GetString("tabPageAdditionalMeta.AccessibleName");
			this.tabPageAdditionalMeta.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageAdditionalMeta.Anchor")));
			this.tabPageAdditionalMeta.AutoScroll = ((bool)(resources.GetObject("tabPageAdditionalMeta.AutoScroll")));
			this.tabPageAdditionalMeta.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageAdditionalMeta.AutoScrollMargin")));
			this.tabPageAdditionalMeta.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageAdditionalMeta.AutoScrollMinSize")));
			this.tabPageAdditionalMeta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageAdditionalMeta.BackgroundImage")));
			this.tabPageAdditionalMeta.Controls.Add(this.buttonAuthors);
			this.tabPageAdditionalMeta.Controls.Add(this.textBoxLastAuthor);
			this.tabPageAdditionalMeta.Controls.Add(this.labelInfoLastAuthor);
			this.tabPageAdditionalMeta.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageAdditionalMeta.Dock")));
			this.tabPageAdditionalMeta.Enabled = ((bool)(resources.GetObject("tabPageAdditionalMeta.Enabled")));
			this.tabPageAdditionalMeta.Font = ((System.Drawing.Font)(resources.GetObject("tabPageAdditionalMeta.Font")));
			this.tabPageAdditionalMeta.ImageIndex = ((int)(resources.GetObject("tabPageAdditionalMeta.ImageIndex")));
			this.tabPageAdditionalMeta.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageAdditionalMeta.ImeMode")));
			this.tabPageAdditionalMeta.Location = ((System.Drawing.Point)(resources.GetObject("tabPageAdditionalMeta.Location")));
			this.tabPageAdditionalMeta.Name = "tabPageAdditionalMeta";
			this.tabPageAdditionalMeta.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageAdditionalMeta.RightToLeft")));
			this.tabPageAdditionalMeta.Size = ((System.Drawing.Size)(resources.GetObject("tabPageAdditionalMeta.Size")));
			this.tabPageAdditionalMeta.TabIndex = ((int)(resources.GetObject("tabPageAdditionalMeta.TabIndex")));
			this.tabPageAdditionalMeta.Text = resources.GetString("tabPageAdditionalMeta.Text");
			this.tabPageAdditionalMeta.ToolTipText = resources.GetString("tabPageAdditionalMeta.ToolTipText");
			this.tabPageAdditionalMeta.Visible = ((bool)(resources.GetObject("tabPageAdditionalMeta.Visible")));
			// 
			// buttonAuthors
			// 
			this.buttonAuthors.AccessibleDescription = resources.GetString("buttonAuthors.AccessibleDescription");
			this.buttonAuthors.AccessibleName = resources.GetString("buttonAuthors.AccessibleName");
			this.buttonAuthors.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAuthors.Anchor")));
			this.buttonAuthors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAuthors.BackgroundImage")));
			this.buttonAuthors.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAuthors.Dock")));
			this.buttonAuthors.Enabled = ((bool)(resources.GetObject("buttonAuthors.Enabled")));
			this.errorProvider.SetError(this.buttonAuthors, resources.GetString("buttonAuthors.Error"));
			this.buttonAuthors.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAuthors.FlatStyle")));
			this.buttonAuthors.Font = ((System.Drawing.Font)(resources.GetObject("buttonAuthors.Font")));
			this.errorProvider.SetIconAlignment(this.buttonAuthors, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonAuthors.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.buttonAuthors, ((int)(resources.GetObject("buttonAuthors.IconPadding"))));
			this.buttonAuthors.Image = ((System.Drawing.Image)(resources.GetObject("buttonAuthors.Image")));
			this.buttonAuthors.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAuthors.ImageAlign")));
			this.buttonAuthors.ImageIndex = ((int)(resources.GetObject("buttonAuthors.ImageIndex")));
			this.buttonAuthors.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAuthors.ImeMode")));
			this.buttonAuthors.Location = ((System.Drawing.Point)(resources.GetObject("buttonAuthors.Location")));
			this.buttonAuthors.Name = "buttonAuthors";
			this.buttonAuthors.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAuthors.RightToLeft")));
			this.buttonAuthors.Size = ((System.Drawing.Size)(resources.GetObject("buttonAuthors.Size")));
			this.buttonAuthors.TabIndex = ((int)(resources.GetObject("buttonAuthors.TabIndex")));
			this.buttonAuthors.Text = resources.GetString("buttonAuthors.Text");
			this.buttonAuthors.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAuthors.TextAlign")));
			this.buttonAuthors.Visible = ((bool)(resources.GetObject("buttonAuthors.Visible")));
			this.buttonAuthors.Click += new System.EventHandler(this.buttonAuthors_Click);
			// 
			// textBoxLastAuthor
			// 
			this.textBoxLastAuthor.AccessibleDescription = resources.GetString("textBoxLastAuthor.AccessibleDescription");
			this.textBoxLastAuthor.AccessibleName = resources.GetString("textBoxLastAuthor.AccessibleName");
			this.textBoxLastAuthor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxLastAuthor.Anchor")));
			this.textBoxLastAuthor.AutoSize = ((bool)(resources.GetObject("textBoxLastAuthor.AutoSize")));
			this.textBoxLastAuthor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxLastAuthor.BackgroundImage")));
			this.textBoxLastAuthor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxLastAuthor.Dock")));
			this.textBoxLastAuthor.Enabled = ((bool)(resources.GetObject("textBoxLastAuthor.Enabled")));
			this.errorProvider.SetError(this.textBoxLastAuthor, resources.GetString("textBoxLastAuthor.Error"));
			this.textBoxLastAuthor.Font = ((System.Drawing.Font)(resources.GetObject("textBoxLastAuthor.Font")));
			this.errorProvider.SetIconAlignment(this.textBoxLastAuthor, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxLastAuthor.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.textBoxLastAuthor, ((int)(resources.GetObject("textBoxLastAuthor.IconPadding"))));
			this.textBoxLastAuthor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxLastAuthor.ImeMode")));
			this.textBoxLastAuthor.Location = ((System.Drawing.Point)(resources.GetObject("textBoxLastAuthor.Location")));
			this.textBoxLastAuthor.MaxLength = ((int)(resources.GetObject("textBoxLastAuthor.MaxLength")));
			this.textBoxLastAuthor.Multiline = ((bool)(resources.GetObject("textBoxLastAuthor.Multiline")));
			this.textBoxLastAuthor.Name = "textBoxLastAuthor";
			this.textBoxLastAuthor.PasswordChar = ((char)(resources.GetObject("textBoxLastAuthor.PasswordChar")));
			this.textBoxLastAuthor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxLastAuthor.RightToLeft")));
			this.textBoxLastAuthor.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxLastAuthor.ScrollBars")));
			this.textBoxLastAuthor.Size = ((System.Drawing.Size)(resources.GetObject("textBoxLastAuthor.Size")));
			this.textBoxLastAuthor.TabIndex = ((int)(resources.GetObject("textBoxLastAuthor.TabIndex")));
			this.textBoxLastAuthor.Text = resources.GetString("textBoxLastAuthor.Text");
			this.textBoxLastAuthor.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxLastAuthor.TextAlign")));
			this.textBoxLastAuthor.Visible = ((bool)(resources.GetObject("textBoxLastAuthor.Visible")));
			this.textBoxLastAuthor.WordWrap = ((bool)(resources.GetObject("textBoxLastAuthor.WordWrap")));
			this.textBoxLastAuthor.TextChanged += new System.EventHandler(this.textBoxLastAuthor_TextChanged);
			// 
			// labelInfoLastAuthor
			// 
			this.labelInfoLastAuthor.AccessibleDescription = resources.GetString("labelInfoLastAuthor.AccessibleDescription");
			this.labelInfoLastAuthor.AccessibleName = resources.GetString("labelInfoLastAuthor.AccessibleName");
			this.labelInfoLastAuthor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfoLastAuthor.Anchor")));
			this.labelInfoLastAuthor.AutoSize = ((bool)(resources.GetObject("labelInfoLastAuthor.AutoSize")));
			this.labelInfoLastAuthor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfoLastAuthor.Dock")));
			this.labelInfoLastAuthor.Enabled = ((bool)(resources.GetObject("labelInfoLastAuthor.Enabled")));
			this.errorProvider.SetError(this.labelInfoLastAuthor, resources.GetString("labelInfoLastAuthor.Error"));
			this.labelInfoLastAuthor.Font = ((System.Drawing.Font)(resources.GetObject("labelInfoLastAuthor.Font")));
			this.errorProvider.SetIconAlignment(this.labelInfoLastAuthor, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelInfoLastAuthor.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelInfoLastAuthor, ((int)(resources.GetObject("labelInfoLastAuthor.IconPadding"))));
			this.labelInfoLastAuthor.Image = ((System.Drawing.Image)(resources.GetObject("labelInfoLastAuthor.Image")));
			this.labelInfoLastAuthor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoLastAuthor.ImageAlign")));
			this.labelInfoLastAuthor.ImageIndex = ((int)(resources.GetObject("labelInfoLastAuthor.ImageIndex")));
			this.labelInfoLastAuthor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfoLastAuthor.ImeMode")));
			this.labelInfoLastAuthor.Location = ((System.Drawing.Point)(resources.GetObject("labelInfoLastAuthor.Location")));
			this.labelInfoLastAuthor.Name = "labelInfoLastAuthor";
			this.labelInfoLastAuthor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfoLastAuthor.RightToLeft")));
			this.labelInfoLastAuthor.Size = ((System.Drawing.Size)(resources.GetObject("labelInfoLastAuthor.Size")));
			this.labelInfoLastAuthor.TabIndex = ((int)(resources.GetObject("labelInfoLastAuthor.TabIndex")));
			this.labelInfoLastAuthor.Text = resources.GetString("labelInfoLastAuthor.Text");
			this.labelInfoLastAuthor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoLastAuthor.TextAlign")));
			this.labelInfoLastAuthor.Visible = ((bool)(resources.GetObject("labelInfoLastAuthor.Visible")));
			// 
			// tabPageStringCodes
			// 
			this.tabPageStringCodes.AccessibleDescription = resources.GetString("tabPageStringCodes.AccessibleDescription");
			this.tabPageStringCodes.AccessibleName = resources.GetString("tabPageStringCodes.AccessibleName");
			this.tabPageStringCodes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageStringCodes.Anchor")));
			this.tabPageStringCodes.AutoScroll = ((bool)(resources.GetObject("tabPageStringCodes.AutoScroll")));
			this.tabPageStringCodes.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageStringCodes.AutoScrollMargin")));
			this.tabPageStringCodes.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageStringCodes.AutoScrollMinSize")));
			this.tabPageStringCodes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageStringCodes.BackgroundImage")));
			this.tabPageStringCodes.Controls.Add(this.splitter);
			this.tabPageStringCodes.Controls.Add(this.dataGridStringCodes);
			this.tabPageStringCodes.Controls.Add(this.panelStringCodeTop);
			this.tabPageStringCodes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageStringCodes.Dock")));
			this.tabPageStringCodes.Enabled = ((bool)(resources.GetObject("tabPageStringCodes.Enabled")));
			this.tabPageStringCodes.Font = ((System.Drawing.Font)(resources.GetObject("tabPageStringCodes.Font")));
			this.tabPageStringCodes.ImageIndex = ((int)(resources.GetObject("tabPageStringCodes.ImageIndex")));
			this.tabPageStringCodes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageStringCodes.ImeMode")));
			this.tabPageStringCodes.Location = ((System.Drawing.Point)(resources.GetObject("tabPageStringCodes.Location")));
			this.tabPageStringCodes.Name = "tabPageStringCodes";
			this.tabPageStringCodes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageStringCodes.RightToLeft")));
			this.tabPageStringCodes.Size = ((System.Drawing.Size)(resources.GetObject("tabPageStringCodes.Size")));
			this.tabPageStringCodes.TabIndex = ((int)(resources.GetObject("tabPageStringCodes.TabIndex")));
			this.tabPageStringCodes.Text = resources.GetString("tabPageStringCodes.Text");
			this.tabPageStringCodes.ToolTipText = resources.GetString("tabPageStringCodes.ToolTipText");
			this.tabPageStringCodes.Visible = ((bool)(resources.GetObject("tabPageStringCodes.Visible")));
			// 
			// splitter
			// 
			this.splitter.AccessibleDescription = resources.GetString("splitter.AccessibleDescription");
			this.splitter.AccessibleName = resources.GetString("splitter.AccessibleName");
			this.splitter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("splitter.Anchor")));
			this.splitter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitter.BackgroundImage")));
			this.splitter.Cursor = System.Windows.Forms.Cursors.HSplit;
			this.splitter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("splitter.Dock")));
			this.splitter.Enabled = ((bool)(resources.GetObject("splitter.Enabled")));
			this.errorProvider.SetError(this.splitter, resources.GetString("splitter.Error"));
			this.splitter.Font = ((System.Drawing.Font)(resources.GetObject("splitter.Font")));
			this.errorProvider.SetIconAlignment(this.splitter, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("splitter.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.splitter, ((int)(resources.GetObject("splitter.IconPadding"))));
			this.splitter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("splitter.ImeMode")));
			this.splitter.Location = ((System.Drawing.Point)(resources.GetObject("splitter.Location")));
			this.splitter.MinExtra = ((int)(resources.GetObject("splitter.MinExtra")));
			this.splitter.MinSize = ((int)(resources.GetObject("splitter.MinSize")));
			this.splitter.Name = "splitter";
			this.splitter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("splitter.RightToLeft")));
			this.splitter.Size = ((System.Drawing.Size)(resources.GetObject("splitter.Size")));
			this.splitter.TabIndex = ((int)(resources.GetObject("splitter.TabIndex")));
			this.splitter.TabStop = false;
			this.splitter.Visible = ((bool)(resources.GetObject("splitter.Visible")));
			this.splitter.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitter_SplitterMoved);
			// 
			// dataGridStringCodes
			// 
			this.dataGridStringCodes.AccessibleDescription = resources.GetString("dataGridStringCodes.AccessibleDescription");
			this.dataGridStringCodes.AccessibleName = resources.GetString("dataGridStringCodes.AccessibleName");
			this.dataGridStringCodes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGridStringCodes.Anchor")));
			this.dataGridStringCodes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGridStringCodes.BackgroundImage")));
			this.dataGridStringCodes.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dataGridStringCodes.CaptionFont")));
			this.dataGridStringCodes.CaptionText = resources.GetString("dataGridStringCodes.CaptionText");
			this.dataGridStringCodes.DataMember = "";
			this.dataGridStringCodes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dataGridStringCodes.Dock")));
			this.dataGridStringCodes.Enabled = ((bool)(resources.GetObject("dataGridStringCodes.Enabled")));
			this.errorProvider.SetError(this.dataGridStringCodes, resources.GetString("dataGridStringCodes.Error"));
			this.dataGridStringCodes.Font = ((System.Drawing.Font)(resources.GetObject("dataGridStringCodes.Font")));
			this.dataGridStringCodes.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.errorProvider.SetIconAlignment(this.dataGridStringCodes, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dataGridStringCodes.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.dataGridStringCodes, ((int)(resources.GetObject("dataGridStringCodes.IconPadding"))));
			this.dataGridStringCodes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGridStringCodes.ImeMode")));
			this.dataGridStringCodes.Location = ((System.Drawing.Point)(resources.GetObject("dataGridStringCodes.Location")));
			this.dataGridStringCodes.Name = "dataGridStringCodes";
			this.dataGridStringCodes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dataGridStringCodes.RightToLeft")));
			this.dataGridStringCodes.Size = ((System.Drawing.Size)(resources.GetObject("dataGridStringCodes.Size")));
			this.dataGridStringCodes.TabIndex = ((int)(resources.GetObject("dataGridStringCodes.TabIndex")));
			this.dataGridStringCodes.Visible = ((bool)(resources.GetObject("dataGridStringCodes.Visible")));
			this.dataGridStringCodes.CurrentCellChanged += new System.EventHandler(this.dataGridStringCodes_CurrentCellChanged);
			// 
			// panelStringCodeTop
			// 
			this.panelStringCodeTop.AccessibleDescription = resources.GetString("panelStringCodeTop.AccessibleDescription");
			this.panelStringCodeTop.AccessibleName = resources.GetString("panelStringCodeTop.AccessibleName");
			this.panelStringCodeTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelStringCodeTop.Anchor")));
			this.panelStringCodeTop.AutoScroll = ((bool)(resources.GetObject("panelStringCodeTop.AutoScroll")));
			this.panelStringCodeTop.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelStringCodeTop.AutoScrollMargin")));
			this.panelStringCodeTop.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelStringCodeTop.AutoScrollMinSize")));
			this.panelStringCodeTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelStringCodeTop.BackgroundImage")));
			this.panelStringCodeTop.Controls.Add(this.listViewLevels);
			this.panelStringCodeTop.Controls.Add(this.comboBoxFilter);
			this.panelStringCodeTop.Controls.Add(this.labelInfoFilter);
			this.panelStringCodeTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelStringCodeTop.Dock")));
			this.panelStringCodeTop.Enabled = ((bool)(resources.GetObject("panelStringCodeTop.Enabled")));
			this.errorProvider.SetError(this.panelStringCodeTop, resources.GetString("panelStringCodeTop.Error"));
			this.panelStringCodeTop.Font = ((System.Drawing.Font)(resources.GetObject("panelStringCodeTop.Font")));
			this.errorProvider.SetIconAlignment(this.panelStringCodeTop, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panelStringCodeTop.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.panelStringCodeTop, ((int)(resources.GetObject("panelStringCodeTop.IconPadding"))));
			this.panelStringCodeTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelStringCodeTop.ImeMode")));
			this.panelStringCodeTop.Location = ((System.Drawing.Point)(resources.GetObject("panelStringCodeTop.Location")));
			this.panelStringCodeTop.Name = "panelStringCodeTop";
			this.panelStringCodeTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelStringCodeTop.RightToLeft")));
			this.panelStringCodeTop.Size = ((System.Drawing.Size)(resources.GetObject("panelStringCodeTop.Size")));
			this.panelStringCodeTop.TabIndex = ((int)(resources.GetObject("panelStringCodeTop.TabIndex")));
			this.panelStringCodeTop.Text = resources.GetString("panelStringCodeTop.Text");
			this.panelStringCodeTop.Visible = ((bool)(resources.GetObject("panelStringCodeTop.Visible")));
			// 
			// listViewLevels
			// 
			this.listViewLevels.AccessibleDescription = resources.GetString("listViewLevels.AccessibleDescription");
			this.listViewLevels.AccessibleName = resources.GetString("listViewLevels.AccessibleName");
			this.listViewLevels.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listViewLevels.Alignment")));
			this.listViewLevels.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listViewLevels.Anchor")));
			this.listViewLevels.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listViewLevels.BackgroundImage")));
			this.listViewLevels.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							  this.columnHeaderLevelName});
			this.listViewLevels.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listViewLevels.Dock")));
			this.listViewLevels.Enabled = ((bool)(resources.GetObject("listViewLevels.Enabled")));
			this.errorProvider.SetError(this.listViewLevels, resources.GetString("listViewLevels.Error"));
			this.listViewLevels.Font = ((System.Drawing.Font)(resources.GetObject("listViewLevels.Font")));
			this.listViewLevels.FullRowSelect = true;
			this.listViewLevels.GridLines = true;
			this.listViewLevels.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.listViewLevels.HideSelection = false;
			this.errorProvider.SetIconAlignment(this.listViewLevels, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("listViewLevels.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.listViewLevels, ((int)(resources.GetObject("listViewLevels.IconPadding"))));
			this.listViewLevels.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listViewLevels.ImeMode")));
			this.listViewLevels.LabelWrap = ((bool)(resources.GetObject("listViewLevels.LabelWrap")));
			this.listViewLevels.Location = ((System.Drawing.Point)(resources.GetObject("listViewLevels.Location")));
			this.listViewLevels.MultiSelect = false;
			this.listViewLevels.Name = "listViewLevels";
			this.listViewLevels.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listViewLevels.RightToLeft")));
			this.listViewLevels.Size = ((System.Drawing.Size)(resources.GetObject("listViewLevels.Size")));
			this.listViewLevels.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.listViewLevels.TabIndex = ((int)(resources.GetObject("listViewLevels.TabIndex")));
			this.listViewLevels.Text = resources.GetString("listViewLevels.Text");
			this.listViewLevels.View = System.Windows.Forms.View.Details;
			this.listViewLevels.Visible = ((bool)(resources.GetObject("listViewLevels.Visible")));
			// 
			// columnHeaderLevelName
			// 
			this.columnHeaderLevelName.Text = resources.GetString("columnHeaderLevelName.Text");
			this.columnHeaderLevelName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeaderLevelName.TextAlign")));
			this.columnHeaderLevelName.Width = ((int)(resources.GetObject("columnHeaderLevelName.Width")));
			// 
			// comboBoxFilter
			// 
			this.comboBoxFilter.AccessibleDescription = resources.GetString("comboBoxFilter.AccessibleDescription");
			this.comboBoxFilter.AccessibleName = resources.GetString("comboBoxFilter.AccessibleName");
			this.comboBoxFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxFilter.Anchor")));
			this.comboBoxFilter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxFilter.BackgroundImage")));
			this.comboBoxFilter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxFilter.Dock")));
			this.comboBoxFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxFilter.Enabled = ((bool)(resources.GetObject("comboBoxFilter.Enabled")));
			this.errorProvider.SetError(this.comboBoxFilter, resources.GetString("comboBoxFilter.Error"));
			this.comboBoxFilter.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxFilter.Font")));
			this.errorProvider.SetIconAlignment(this.comboBoxFilter, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("comboBoxFilter.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.comboBoxFilter, ((int)(resources.GetObject("comboBoxFilter.IconPadding"))));
			this.comboBoxFilter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxFilter.ImeMode")));
			this.comboBoxFilter.IntegralHeight = ((bool)(resources.GetObject("comboBoxFilter.IntegralHeight")));
			this.comboBoxFilter.ItemHeight = ((int)(resources.GetObject("comboBoxFilter.ItemHeight")));
			this.comboBoxFilter.Items.AddRange(new object[] {
																resources.GetString("comboBoxFilter.Items"),
																resources.GetString("comboBoxFilter.Items1"),
																resources.GetString("comboBoxFilter.Items2"),
																resources.GetString("comboBoxFilter.Items3"),
																resources.GetString("comboBoxFilter.Items4")});
			this.comboBoxFilter.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxFilter.Location")));
			this.comboBoxFilter.MaxDropDownItems = ((int)(resources.GetObject("comboBoxFilter.MaxDropDownItems")));
			this.comboBoxFilter.MaxLength = ((int)(resources.GetObject("comboBoxFilter.MaxLength")));
			this.comboBoxFilter.Name = "comboBoxFilter";
			this.comboBoxFilter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxFilter.RightToLeft")));
			this.comboBoxFilter.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxFilter.Size")));
			this.comboBoxFilter.TabIndex = ((int)(resources.GetObject("comboBoxFilter.TabIndex")));
			this.comboBoxFilter.Text = resources.GetString("comboBoxFilter.Text");
			this.comboBoxFilter.Visible = ((bool)(resources.GetObject("comboBoxFilter.Visible")));
			this.comboBoxFilter.SelectedIndexChanged += new System.EventHandler(this.comboBoxFilter_SelectedIndexChanged);
			// 
			// labelInfoFilter
			// 
			this.labelInfoFilter.AccessibleDescription = resources.GetString("labelInfoFilter.AccessibleDescription");
			this.labelInfoFilter.AccessibleName = resources.GetString("labelInfoFilter.AccessibleName");
			this.labelInfoFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfoFilter.Anchor")));
			this.labelInfoFilter.AutoSize = ((bool)(resources.GetObject("labelInfoFilter.AutoSize")));
			this.labelInfoFilter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfoFilter.Dock")));
			this.labelInfoFilter.Enabled = ((bool)(resources.GetObject("labelInfoFilter.Enabled")));
			this.errorProvider.SetError(this.labelInfoFilter, resources.GetString("labelInfoFilter.Error"));
			this.labelInfoFilter.Font = ((System.Drawing.Font)(resources.GetObject("labelInfoFilter.Font")));
			this.errorProvider.SetIconAlignment(this.labelInfoFilter, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelInfoFilter.IconAlignment"))));
			this.errorProvider.SetIconPadding(this.labelInfoFilter, ((int)(resources.GetObject("labelInfoFilter.IconPadding"))));
			this.labelInfoFilter.Image = ((System.Drawing.Image)(resources.GetObject("labelInfoFilter.Image")));
			this.labelInfoFilter.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoFilter.ImageAlign")));
			this.labelInfoFilter.ImageIndex = ((int)(resources.GetObject("labelInfoFilter.ImageIndex")));
			this.labelInfoFilter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfoFilter.ImeMode")));
			this.labelInfoFilter.Location = ((System.Drawing.Point)(resources.GetObject("labelInfoFilter.Location")));
			this.labelInfoFilter.Name = "labelInfoFilter";
			this.labelInfoFilter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfoFilter.RightToLeft")));
			this.labelInfoFilter.Size = ((System.Drawing.Size)(resources.GetObject("labelInfoFilter.Size")));
			this.labelInfoFilter.TabIndex = ((int)(resources.GetObject("labelInfoFilter.TabIndex")));
			this.labelInfoFilter.Text = resources.GetString("labelInfoFilter.Text");
			this.labelInfoFilter.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfoFilter.TextAlign")));
			this.labelInfoFilter.Visible = ((bool)(resources.GetObject("labelInfoFilter.Visible")));
			// 
			// tabPageTestSuite
			// 
			this.tabPageTestSuite.AccessibleDescription = resources.GetString("tabPageTestSuite.AccessibleDescription");
			this.tabPageTestSuite.AccessibleName = resources.GetString("tabPageTestSuite.AccessibleName");
			this.tabPageTestSuite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageTestSuite.Anchor")));
			this.tabPageTestSuite.AutoScroll = ((bool)(resources.GetObject("tabPageTestSuite.AutoScroll")));
			this.tabPageTestSuite.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageTestSuite.AutoScrollMargin")));
			this.tabPageTestSuite.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageTestSuite.AutoScrollMinSize")));
			this.tabPageTestSuite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageTestSuite.BackgroundImage")));
			this.tabPageTestSuite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageTestSuite.Dock")));
			this.tabPageTestSuite.Enabled = ((bool)(resources.GetObject("tabPageTestSuite.Enabled")));
			this.tabPageTestSuite.Font = ((System.Drawing.Font)(resources.GetObject("tabPageTestSuite.Font")));
			this.tabPageTestSuite.ImageIndex = ((int)(resources.GetObject("tabPageTestSuite.ImageIndex")));
			this.tabPageTestSuite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageTestSuite.ImeMode")));
			this.tabPageTestSuite.Location = ((System.Drawing.Point)(resources.GetObject("tabPageTestSuite.Location")));
			this.tabPageTestSuite.Name = "tabPageTestSuite";
			this.tabPageTestSuite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageTestSuite.RightToLeft")));
			this.tabPageTestSuite.Size = ((System.Drawing.Size)(resources.GetObject("tabPageTestSuite.Size")));
			this.tabPageTestSuite.TabIndex = ((int)(resources.GetObject("tabPageTestSuite.TabIndex")));
			this.tabPageTestSuite.Text = resources.GetString("tabPageTestSuite.Text");
			this.tabPageTestSuite.ToolTipText = resources.GetString("tabPageTestSuite.ToolTipText");
			this.tabPageTestSuite.Visible = ((bool)(resources.GetObject("tabPageTestSuite.Visible")));
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.popupFile,
																					 this.popupView,
																					 this.popupHelp});
			this.mainMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainMenu.RightToLeft")));
			// 
			// popupFile
			// 
			this.popupFile.Enabled = ((bool)(resources.GetObject("popupFile.Enabled")));
			this.popupFile.Index = 0;
			this.popupFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItemNew,
																					  this.menuItemNewFromTemplate,
																					  this.menuItemOpen,
																					  this.menuItemSave,
																					  this.menuItemSaveAs,
																					  this.menuItemSep1,
																					  this.menuItemQuit});
			this.popupFile.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("popupFile.Shortcut")));
			this.popupFile.ShowShortcut = ((bool)(resources.GetObject("popupFile.ShowShortcut")));
			this.popupFile.Text = resources.GetString("popupFile.Text");
			this.popupFile.Visible = ((bool)(resources.GetObject("popupFile.Visible")));
			// 
			// menuItemNew
			// 
			this.menuItemNew.Enabled = ((bool)(resources.GetObject("menuItemNew.Enabled")));
			this.menuItemNew.Index = 0;
			this.menuItemNew.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemNew.Shortcut")));
			this.menuItemNew.ShowShortcut = ((bool)(resources.GetObject("menuItemNew.ShowShortcut")));
			this.menuItemNew.Text = resources.GetString("menuItemNew.Text");
			this.menuItemNew.Visible = ((bool)(resources.GetObject("menuItemNew.Visible")));
			this.menuItemNew.Click += new System.EventHandler(this.menuItemNew_Click);
			// 
			// menuItemNewFromTemplate
			// 
			this.menuItemNewFromTemplate.Enabled = ((bool)(resources.GetObject("menuItemNewFromTemplate.Enabled")));
			this.menuItemNewFromTemplate.Index = 1;
			this.menuItemNewFromTemplate.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemNewFromTemplate.Shortcut")));
			this.menuItemNewFromTemplate.ShowShortcut = ((bool)(resources.GetObject("menuItemNewFromTemplate.ShowShortcut")));
			this.menuItemNewFromTemplate.Text = resources.GetString("menuItemNewFromTemplate.Text");
			this.menuItemNewFromTemplate.Visible = ((bool)(resources.GetObject("menuItemNewFromTemplate.Visible")));
			// 
			// menuItemOpen
			// 
			this.menuItemOpen.Enabled = ((bool)(resources.GetObject("menuItemOpen.Enabled")));
			this.menuItemOpen.Index = 2;
			this.menuItemOpen.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemOpen.Shortcut")));
			this.menuItemOpen.ShowShortcut = ((bool)(resources.GetObject("menuItemOpen.ShowShortcut")));
			this.menuItemOpen.Text = resources.GetString("menuItemOpen.Text");
			this.menuItemOpen.Visible = ((bool)(resources.GetObject("menuItemOpen.Visible")));
			this.menuItemOpen.Click += new System.EventHandler(this.menuItemOpen_Click);
			// 
			// menuItemSave
			// 
			this.menuItemSave.Enabled = ((bool)(resources.GetObject("menuItemSave.Enabled")));
			this.menuItemSave.Index = 3;
			this.menuItemSave.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemSave.Shortcut")));
			this.menuItemSave.ShowShortcut = ((bool)(resources.GetObject("menuItemSave.ShowShortcut")));
			this.menuItemSave.Text = resources.GetString("menuItemSave.Text");
			this.menuItemSave.Visible = ((bool)(resources.GetObject("menuItemSave.Visible")));
			this.menuItemSave.Click += new System.EventHandler(this.menuItemSave_Click);
			// 
			// menuItemSaveAs
			// 
			this.menuItemSaveAs.Enabled = ((bool)(resources.GetObject("menuItemSaveAs.Enabled")));
			this.menuItemSaveAs.Index = 4;
			this.menuItemSaveAs.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemSaveAs.Shortcut")));
			this.menuItemSaveAs.ShowShortcut = ((bool)(resources.GetObject("menuItemSaveAs.ShowShortcut")));
			this.menuItemSaveAs.Text = resources.GetString("menuItemSaveAs.Text");
			this.menuItemSaveAs.Visible = ((bool)(resources.GetObject("menuItemSaveAs.Visible")));
			this.menuItemSaveAs.Click += new System.EventHandler(this.menuItemSaveAs_Click);
			// 
			// menuItemSep1
			// 
			this.menuItemSep1.Enabled = ((bool)(resources.GetObject("menuItemSep1.Enabled")));
			this.menuItemSep1.Index = 5;
			this.menuItemSep1.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemSep1.Shortcut")));
			this.menuItemSep1.ShowShortcut = ((bool)(resources.GetObject("menuItemSep1.ShowShortcut")));
			this.menuItemSep1.Text = resources.GetString("menuItemSep1.Text");
			this.menuItemSep1.Visible = ((bool)(resources.GetObject("menuItemSep1.Visible")));
			// 
			// menuItemQuit
			// 
			this.menuItemQuit.Enabled = ((bool)(resources.GetObject("menuItemQuit.Enabled")));
			this.menuItemQuit.Index = 6;
			this.menuItemQuit.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemQuit.Shortcut")));
			this.menuItemQuit.ShowShortcut = ((bool)(resources.GetObject("menuItemQuit.ShowShortcut")));
			this.menuItemQuit.Text = resources.GetString("menuItemQuit.Text");
			this.menuItemQuit.Visible = ((bool)(resources.GetObject("menuItemQuit.Visible")));
			this.menuItemQuit.Click += new System.EventHandler(this.menuItemQuit_Click);
			// 
			// popupView
			// 
			this.popupView.Enabled = ((bool)(resources.GetObject("popupView.Enabled")));
			this.popupView.Index = 1;
			this.popupView.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.menuItemTabMeta,
																					   this.menuItemTabAdditionalMeta,
																					   this.menuItemTabStringCodes,
																					   this.menuItemTabTestSuite,
																					   this.menuItemSep5,
																					   this.menuItemRefresh});
			this.popupView.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("popupView.Shortcut")));
			this.popupView.ShowShortcut = ((bool)(resources.GetObject("popupView.ShowShortcut")));
			this.popupView.Text = resources.GetString("popupView.Text");
			this.popupView.Visible = ((bool)(resources.GetObject("popupView.Visible")));
			this.popupView.Popup += new System.EventHandler(this.popupView_Popup);
			// 
			// menuItemTabMeta
			// 
			this.menuItemTabMeta.Enabled = ((bool)(resources.GetObject("menuItemTabMeta.Enabled")));
			this.menuItemTabMeta.Index = 0;
			this.menuItemTabMeta.RadioCheck = true;
			this.menuItemTabMeta.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemTabMeta.Shortcut")));
			this.menuItemTabMeta.ShowShortcut = ((bool)(resources.GetObject("menuItemTabMeta.ShowShortcut")));
			this.menuItemTabMeta.Text = resources.GetString("menuItemTabMeta.Text");
			this.menuItemTabMeta.Visible = ((bool)(resources.GetObject("menuItemTabMeta.Visible")));
			this.menuItemTabMeta.Click += new System.EventHandler(this.menuItemTabMeta_Click);
			// 
			// menuItemTabTestSuite
			// 
			this.menuItemTabTestSuite.Enabled = ((bool)(resources.GetObject("menuItemTabTestSuite.Enabled")));
			this.menuItemTabTestSuite.Index = 3;
			this.menuItemTabTestSuite.RadioCheck = true;
			this.menuItemTabTestSuite.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemTabTestSuite.Shortcut")));
			this.menuItemTabTestSuite.ShowShortcut = ((bool)(resources.GetObject("menuItemTabTestSuite.ShowShortcut")));
			this.menuItemTabTestSuite.Text = resources.GetString("menuItemTabTestSuite.Text");
			this.menuItemTabTestSuite.Visible = ((bool)(resources.GetObject("menuItemTabTestSuite.Visible")));
			this.menuItemTabTestSuite.Click += new System.EventHandler(this.menuItemTabTestSuite_Click);
			// 
			// menuItemSep5
			// 
			this.menuItemSep5.Enabled = ((bool)(resources.GetObject("menuItemSep5.Enabled")));
			this.menuItemSep5.Index = 4;
			this.menuItemSep5.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemSep5.Shortcut")));
			this.menuItemSep5.ShowShortcut = ((bool)(resources.GetObject("menuItemSep5.ShowShortcut")));
			this.menuItemSep5.Text = resources.GetString("menuItemSep5.Text");
			this.menuItemSep5.Visible = ((bool)(resources.GetObject("menuItemSep5.Visible")));
			// 
			// menuItemRefresh
			// 
			this.menuItemRefresh.Enabled = ((bool)(resources.GetObject("menuItemRefresh.Enabled")));
			this.menuItemRefresh.Index = 5;
			this.menuItemRefresh.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemRefresh.Shortcut")));
			this.menuItemRefresh.ShowShortcut = ((bool)(resources.GetObject("menuItemRefresh.ShowShortcut")));
			this.menuItemRefresh.Text = resources.GetString("menuItemRefresh.Text");
			this.menuItemRefresh.Visible = ((bool)(resources.GetObject("menuItemRefresh.Visible")));
			this.menuItemRefresh.Click += new System.EventHandler(this.menuItemRefresh_Click);
			// 
			// popupHelp
			// 
			this.popupHelp.Enabled = ((bool)(resources.GetObject("popupHelp.Enabled")));
			this.popupHelp.Index = 2;
			this.popupHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.menuItemContents,
																					  this.menuItemSep2,
																					  this.menuItemHomepage,
																					  this.menuItemDonate,
																					  this.menuItemSep3,
																					  this.menuItemAbout});
			this.popupHelp.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("popupHelp.Shortcut")));
			this.popupHelp.ShowShortcut = ((bool)(resources.GetObject("popupHelp.ShowShortcut")));
			this.popupHelp.Text = resources.GetString("popupHelp.Text");
			this.popupHelp.Visible = ((bool)(resources.GetObject("popupHelp.Visible")));
			// 
			// menuItemContents
			// 
			this.menuItemContents.Enabled = ((bool)(resources.GetObject("menuItemContents.Enabled")));
			this.menuItemContents.Index = 0;
			this.menuItemContents.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemContents.Shortcut")));
			this.menuItemContents.ShowShortcut = ((bool)(resources.GetObject("menuItemContents.ShowShortcut")));
			this.menuItemContents.Text = resources.GetString("menuItemContents.Text");
			this.menuItemContents.Visible = ((bool)(resources.GetObject("menuItemContents.Visible")));
			this.menuItemContents.Click += new System.EventHandler(this.menuItemContents_Click);
			// 
			// menuItemSep2
			// 
			this.menuItemSep2.Enabled = ((bool)(resources.GetObject("menuItemSep2.Enabled")));
			this.menuItemSep2.Index = 1;
			this.menuItemSep2.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemSep2.Shortcut")));
			this.menuItemSep2.ShowShortcut = ((bool)(resources.GetObject("menuItemSep2.ShowShortcut")));
			this.menuItemSep2.Text = resources.GetString("menuItemSep2.Text");
			this.menuItemSep2.Visible = ((bool)(resources.GetObject("menuItemSep2.Visible")));
			// 
			// menuItemHomepage
			// 
			this.menuItemHomepage.Enabled = ((bool)(resources.GetObject("menuItemHomepage.Enabled")));
			this.menuItemHomepage.Index = 2;
			this.menuItemHomepage.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemHomepage.Shortcut")));
			this.menuItemHomepage.ShowShortcut = ((bool)(resources.GetObject("menuItemHomepage.ShowShortcut")));
			this.menuItemHomepage.Text = resources.GetString("menuItemHomepage.Text");
			this.menuItemHomepage.Visible = ((bool)(resources.GetObject("menuItemHomepage.Visible")));
			this.menuItemHomepage.Click += new System.EventHandler(this.menuItemHomepage_Click);
			// 
			// menuItemSep3
			// 
			this.menuItemSep3.Enabled = ((bool)(resources.GetObject("menuItemSep3.Enabled")));
			this.menuItemSep3.Index = 4;
			this.menuItemSep3.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemSep3.Shortcut")));
			this.menuItemSep3.ShowShortcut = ((bool)(resources.GetObject("menuItemSep3.ShowShortcut")));
			this.menuItemSep3.Text = resources.GetString("menuItemSep3.Text");
			this.menuItemSep3.Visible = ((bool)(resources.GetObject("menuItemSep3.Visible")));
			// 
			// menuItemAbout
			// 
			this.menuItemAbout.Enabled = ((bool)(resources.GetObject("menuItemAbout.Enabled")));
			this.menuItemAbout.Index = 5;
			this.menuItemAbout.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemAbout.Shortcut")));
			this.menuItemAbout.ShowShortcut = ((bool)(resources.GetObject("menuItemAbout.ShowShortcut")));
			this.menuItemAbout.Text = resources.GetString("menuItemAbout.Text");
			this.menuItemAbout.Visible = ((bool)(resources.GetObject("menuItemAbout.Visible")));
			this.menuItemAbout.Click += new System.EventHandler(this.menuItemAbout_Click);
			// 
			// openFileDialog
			// 
			this.openFileDialog.DefaultExt = "lngrep";
			this.openFileDialog.Filter = resources.GetString("openFileDialog.Filter");
			this.openFileDialog.Title = resources.GetString("openFileDialog.Title");
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.DefaultExt = "lngrep";
			this.saveFileDialog.Filter = resources.GetString("saveFileDialog.Filter");
			this.saveFileDialog.Title = resources.GetString("saveFileDialog.Title");
			// 
			// timerLevelRowChanged
			// 
			this.timerLevelRowChanged.Interval = 1000;
			this.timerLevelRowChanged.Enabled = true;
			this.timerLevelRowChanged.Tick += new System.EventHandler(this.timerLevelRowChanged_Tick);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			this.errorProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider.Icon")));
			// 
			// menuItemTabStringCodes
			// 
			this.menuItemTabStringCodes.Enabled = ((bool)(resources.GetObject("menuItemTabStringCodes.Enabled")));
			this.menuItemTabStringCodes.Index = 2;
			this.menuItemTabStringCodes.RadioCheck = true;
			this.menuItemTabStringCodes.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemTabStringCodes.Shortcut")));
			this.menuItemTabStringCodes.ShowShortcut = ((bool)(resources.GetObject("menuItemTabStringCodes.ShowShortcut")));
			this.menuItemTabStringCodes.Text = resources.GetString("menuItemTabStringCodes.Text");
			this.menuItemTabStringCodes.Visible = ((bool)(resources.GetObject("menuItemTabStringCodes.Visible")));
			this.menuItemTabStringCodes.Click += new System.EventHandler(this.menuItemTabStringCodes_Click);
			// 
			// menuItemTabAdditionalMeta
			// 
			this.menuItemTabAdditionalMeta.Enabled = ((bool)(resources.GetObject("menuItemTabAdditionalMeta.Enabled")));
			this.menuItemTabAdditionalMeta.Index = 1;
			this.menuItemTabAdditionalMeta.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemTabAdditionalMeta.Shortcut")));
			this.menuItemTabAdditionalMeta.ShowShortcut = ((bool)(resources.GetObject("menuItemTabAdditionalMeta.ShowShortcut")));
			this.menuItemTabAdditionalMeta.Text = resources.GetString("menuItemTabAdditionalMeta.Text");
			this.menuItemTabAdditionalMeta.Visible = ((bool)(resources.GetObject("menuItemTabAdditionalMeta.Visible")));
			this.menuItemTabAdditionalMeta.Click += new System.EventHandler(this.menuItemTabAdditionalMeta_Click);
			// 
			// menuItemDonate
			// 
			this.menuItemDonate.Enabled = ((bool)(resources.GetObject("menuItemDonate.Enabled")));
			this.menuItemDonate.Index = 3;
			this.menuItemDonate.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItemDonate.Shortcut")));
			this.menuItemDonate.ShowShortcut = ((bool)(resources.GetObject("menuItemDonate.ShowShortcut")));
			this.menuItemDonate.Text = resources.GetString("menuItemDonate.Text");
			this.menuItemDonate.Visible = ((bool)(resources.GetObject("menuItemDonate.Visible")));
			this.menuItemDonate.Click += new System.EventHandler(this.menuItemDonate_Click);
			// 
			// FormMain
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.statusBar);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.Menu = this.mainMenu;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FormMain";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Resize += new System.EventHandler(this.menuItemRefresh_Click);
			this.Activated += new System.EventHandler(this.FormMain_Activated);
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanelHomepage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanelCopyright)).EndInit();
			this.tabControl.ResumeLayout(false);
			this.tabPageMeta.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridMeta)).EndInit();
			this.tabPageAdditionalMeta.ResumeLayout(false);
			this.tabPageStringCodes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridStringCodes)).EndInit();
			this.panelStringCodeTop.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			System.Windows.Forms.Application.Run(new FormMain());
		}

		#region Private Utility Methods

		private void statusBar_Click(object sender, System.EventArgs e)
		{
			// The hand cursor is set by statusBar_MouseMove only over the link panel, so a click
			// elsewhere on the bar does nothing.
			if (this.statusBarMouseEntered && this.statusBar.Cursor == Cursors.Hand)
			{
				try
				{
					// Process.Start hands the panel text to the shell; if it fails with a
					// Win32Exception, nothing happens and the link stays unvisited.
					Process.Start(this.statusBarPanelHomepage.Text);
					this.statusBarLinkVisited = true;
					this.statusBarLinkColor = Color.Purple;
					this.statusBar.Invalidate();
				}
				catch (System.ComponentModel.Win32Exception)
				{
				}
			}
		}

		/// <summary>
		/// Only the homepage panel is owner-drawn, so this paints just the link text.
		/// </summary>
		private void statusBar_DrawItem(object sender, System.Windows.Forms.StatusBarDrawItemEventArgs sbdevent)
		{
			Font font = null;
			SolidBrush brush = null;

			try
			{
				Graphics g = sbdevent.Graphics;
				// An underlined copy of the bar font makes the text look like a link; it and the
				// brush are created on every repaint, so finally disposes both.
				font = new Font(
					sbdevent.Panel.Parent.Font.FontFamily, 
					sbdevent.Panel.Parent.Font.Size, 
					FontStyle.Underline);
				brush = new SolidBrush(this.statusBarLinkColor);

				string s =  sbdevent.Panel.Text;
				// The text starts 3 pixels from the left and is centred vertically: a bar 22 high
				// with text 13 high gives y = (22 - 13) / 2 + 1 = 5, using integer division.
				g.DrawString(s, font, brush, 3, 
					(sbdevent.Panel.Parent.Height 
					- g.MeasureString(s, font).ToSize().Height) / 2 + 1);
			}
			finally
			{
				if (font != null)
					font.Dispose();

				if (brush != null)
					brush.Dispose();
			}
		}

		private void statusBar_MouseEnter(object sender, System.EventArgs e)
		{
			this.statusBarMouseEntered = true;
		}

		private void statusBar_MouseLeave(object sender, System.EventArgs e)
		{
			this.statusBarMouseEntered = false;
			// MouseMove may have left the link red, so its resting colour is restored on leave.
			this.statusBarLinkColor = statusBarLinkVisited ? Color.Purple : Color.Blue;
			this.statusBar.Cursor = Cursors.Default;
			this.statusBar.Invalidate();
		}

		private void statusBar_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (this.statusBarMouseEntered)
			{
				// The homepage panel comes first on the bar, so an X below its width means the
				// pointer is over the link.
				if (e.X < this.statusBarPanelHomepage.Width)
				{
					this.statusBar.Cursor = Cursors.Hand;

					// Repaints only when the colour actually changes, not on every mouse move.
					if (this.statusBarLinkColor != Color.Red)
					{
						this.statusBarLinkColor = Color.Red;
						this.statusBar.Invalidate();
					}
				}
				else
				{
					this.statusBar.Cursor = Cursors.Default;
					Color newColor = this.statusBarLinkVisited ? Color.Purple : Color.Blue;

					if (this.statusBarLinkColor != newColor)
					{
						this.statusBarLinkColor = newColor;
						this.statusBar.Invalidate();
					}
				}
			}
		}

		private void LoadTemplates()
		{
			if (templateFile == null)
				return;

			// Clearing first means a missing or unreadable file leaves no stale templates behind.
			templateFile.Clear();
			string templateFileName = System.Windows.Forms.Application.StartupPath + @"\NLingo.Leditor.templates";

			// Returning here skips BuildTemplatesMenu, so the submenu keeps whatever items it
			// already had.
			if (!File.Exists(templateFileName))
				return;
			
			// Argument and IO errors are shown to the user, but the menu is still built from the
			// template list as it stands after the failed read.
			try
			{
				templateFile.ReadFromFile(templateFileName);
			}
			catch (ArgumentException e)
			{
				FormExceptionInfo.ShowException(e);
			}
			catch (IOException e)
			{
				FormExceptionInfo.ShowException(e);
			}

			BuildTemplatesMenu();
		}

		private void BuildTemplatesMenu()
		{
			this.menuItemNewFromTemplate.MenuItems.Clear();

			if (templateFile == null || templateFile.Templates.Count <= 0)
			{
				// A disabled placeholder keeps the submenu from being empty; it has no Click
				// handler.
				MenuItem	mi = new MenuItem("(no templates available)");
				mi.Enabled = false;
				this.menuItemNewFromTemplate.MenuItems.Add(mi);
			}
			else
			{
				foreach(LanguageRepository template in templateFile.Templates)
				{
					// Items are added in template order, so each item's Index equals its
					// template's position in templateFile.Templates.
					MenuItem	mi = new MenuItem(template.LanguageCode + " - " + template.LanguageName);
					mi.Click += new System.EventHandler(this.menuItemNewFromTemplate_Click);
					this.menuItemNewFromTemplate.MenuItems.Add(mi);
				}
			}
		}

		/// <summary>
		/// Builds a metadata table from the current memory.
		/// </summary>
		public DataTable BuildMetaTable()
		{
			DataTable	dataTable = new DataTable();
			// The invariant culture keeps comparisons inside the table independent of the user's
			// culture.
			dataTable.Locale = System.Globalization.CultureInfo.InvariantCulture;

			dataTable.Columns.Add(new DataColumn("Name"));
			// An empty default lets a row added in the grid start with blank cells.
			dataTable.Columns[dataTable.Columns.Count - 1].DefaultValue = "";

			dataTable.Columns.Add(new DataColumn("Value"));
			dataTable.Columns[dataTable.Columns.Count - 1].DefaultValue = "";

			// BeginInit and EndInit bracket the bulk row adds; EndInit runs in finally even when
			// building fails.
			dataTable.BeginInit();

			try
			{
				int	count = repository.Metadata.Count;

				for(int i = 0; i < count; i++)
				{
					string	name = repository.Metadata[i].Name;
					if (name == null)
						continue;
					// These names are edited through the text boxes or not shown at all. With
					// entries LanguageCode, Comment and Version, the table gets one row: Comment.
					if (name.Equals("Author") || 
						name.Equals("CardinalNumbers") || 
						name.Equals("DateFormat") || 
						name.Equals("LanguageCode") || 
						name.Equals("LanguageName") || 
						name.Equals("OrdinalNumbers") || 
						name.Equals("TimeFormat") || 
						name.Equals("Version"))
						continue;

					dataTable.Rows.Add(
						new object[] 
						{
							name, 
							repository.Metadata[i].Value
						});
				}
			}
			catch
			{
				// Rows added before the failure are dropped before the exception is rethrown to
				// the caller.
				dataTable.Clear();

				throw;
			}
			finally
			{
				dataTable.EndInit();
			}

			return dataTable;
		}

		/// <summary>
		/// Builds a string codes levels list view from the repository 
		/// with the specified level of detail.
		/// </summary>
		public void BuildLevelsListView(ListView listView, int level)
		{
			if (listView == null)
				throw new ArgumentNullException("listView");

			// A level of 0 lists full names; a level N of 1 or more keeps the first N
			// dot-separated segments. For example, "Form1.button1.Text" becomes "Form1" at level 1
			// and "Form1.button1" at level 2.
			char[] dotSeperator = new char[]{'.'};

			listView.BeginUpdate();
			listView.Items.Clear();
			// Tracks names already listed, so codes that share a prefix produce one row.
			ArrayList	addedItems = new ArrayList();

			try
			{
				int	count = repository.StringCodes.Count;

				for(int i = 0; i < count; i++)
				{
					string	name = repository.StringCodes[i].Name;
					if (name == null || name.Length <= 0)
						continue;

					StringBuilder	sb = new StringBuilder(name);

					if (level >= 1)
					{
						try 
						{
							string[]	nameSplitted = name.Split(dotSeperator);
							sb.Remove(0, sb.Length);
							sb.Append(nameSplitted[0]);

							for (int l = 1; l < level; l++)
							{
								// A name with fewer segments than the level is kept whole; at
								// level 3, "Form1.Text" stays "Form1.Text".
								if (l >= nameSplitted.Length)
									break;

								sb.Append("." + nameSplitted[l]);
							}

							// The joined prefix goes through StringHelper before it is listed.
							name = StringHelper.RemoveControlNameBrackets(sb.ToString());
							sb.Remove(0, sb.Length);
							sb.Append(name);
						}
						catch (ArgumentException) {}
						catch (IndexOutOfRangeException) {}
						catch (NullReferenceException) {}
						
						// If splitting or StringHelper throws, sb keeps what it held at that
						// point, such as the partly joined prefix, and that text is what gets
						// listed.
						name = sb.ToString();
					}
	
					// Duplicates collapse here; the list's ascending sort then decides the display
					// order.
					if (addedItems.Contains(name) == false)
					{
						addedItems.Add(name);
						listView.Items.Add(name);
					}
				}
			}
			catch
			{
				listView.Items.Clear();

				throw;
			}
			finally
			{
				listView.EndUpdate();
			}

			// Selecting the first row lets the timer pick it up within a second and filter the
			// grid to it.
			if (listView.Items.Count > 0)
				listView.Items[0].Selected = true;

			addedItems.Clear();
		}

		/// <summary>
		/// Builds a string codes table from the repository.
		/// </summary>
		/// <param name="startingWith">only string codes that are starting with this parameter are shown</param>
		public DataTable BuildStringCodesTable(string startingWith)
		{
			DataTable	dataTable = new DataTable();
			dataTable.Locale = System.Globalization.CultureInfo.InvariantCulture;

			dataTable.Columns.Add(new DataColumn("Name"));
			dataTable.Columns[dataTable.Columns.Count - 1].DefaultValue = "";

			dataTable.Columns.Add(new DataColumn("Value"));
			dataTable.Columns[dataTable.Columns.Count - 1].DefaultValue = "";

			dataTable.BeginInit();

			try
			{
				int	count = repository.StringCodes.Count;

				for(int i = 0; i < count; i++)
				{
					string	name = repository.StringCodes[i].Name;
					if (name == null)
						continue;
					// An empty prefix matches every name, which is how the flat view shows all
					// codes.
					if (name.StartsWith(startingWith) == false)
						continue;

					dataTable.Rows.Add(
						new object[] 
						{
							name, 
							repository.StringCodes[i].Value
						});
				}
			}
			catch
			{
				dataTable.Clear();

				throw;
			}
			finally
			{
				dataTable.EndInit();
			}

			return dataTable;
		}

		/// <summary>
		/// Asks the user if he want's to save the repository
		/// </summary>
		public DialogResult AskSaveRepository()
		{
			// Returns No without asking when nothing changed, so callers go straight on. Yes means
			// save first and Cancel means abort.
			if (Modified)
				return MessageBox.Show(this,
					"You've made changes to this repository. Do you want to save the changes?\r" +
					"\rIf you press \"No\" all changes will be discarded.",
					"Question",
					MessageBoxButtons.YesNoCancel,
					MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button1,
					(this.RightToLeft == System.Windows.Forms.RightToLeft.Yes) ? 
					MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign : 0
					);
			else
				return DialogResult.No;
		}

		/// <summary>
		/// Saves memory to file
		/// </summary>
		/// <param name="forceSaveAs">If false, the memory is saved to the last file, otherwise
		/// a file save dialog is shown.</param>
		private DialogResult Save(bool forceSaveAs)
		{
			DialogResult	result = DialogResult.OK;
			string	filename = repository.FileName;

			// The dialog is shown when the repository has never been saved or Save As was chosen;
			// it is pre-filled with the current name.
			if (filename == null || filename.Length <= 0 || forceSaveAs)
			{
				this.saveFileDialog.FileName = filename;
				result = this.saveFileDialog.ShowDialog();

				// A cancelled dialog is returned as is, leaving Modified set, so New, Open and
				// template loading stop too.
				if (result != DialogResult.OK)
					return result; //Canceled
				else
					filename = this.saveFileDialog.FileName;
			}
			
			//The metadata is taken over from the text boxes before saving
			UpdateTextBoxesToMem(true);

			// Errors from SaveToFile are not caught here, so Modified stays true and the exception
			// reaches the thread exception handler.
			repository.SaveToFile(filename);
			this.Modified = false;

			MessageBox.Show(this,
				"This file has been saved. Not all changes are saved since not everything is supported yet. :-(",
				"Information",
				MessageBoxButtons.OK,
				MessageBoxIcon.Information,
				MessageBoxDefaultButton.Button1,
				(this.RightToLeft == System.Windows.Forms.RightToLeft.Yes) ? 
				MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign : 0
				);

			return result;
		}

		/// <summary>
		/// Updates all metadata textboxes from memory
		/// </summary>
		private void UpdateMemToTextBoxes()
		{
			// Each assignment below fires TextChanged. Without this flag, setting the first box
			// would run UpdateTextBoxesToMem and copy the old contents of the other boxes into
			// memory before they are reloaded.
			this.suppressTextBoxUpdate = true;

			try
			{
				// A missing key shows as an empty box.
				this.textBoxCardinalNumbers.Text	= repository.Metadata.ContainsKey("CardinalNumbers") ? repository.Metadata["CardinalNumbers"] : "";
				this.textBoxOrdinalNumbers.Text		= repository.Metadata.ContainsKey("OrdinalNumbers") ? repository.Metadata["OrdinalNumbers"] : "";
				this.textBoxDateFormat.Text			= repository.Metadata.ContainsKey("DateFormat") ? repository.Metadata["DateFormat"] : "";
				this.textBoxTimeFormat.Text			= repository.Metadata.ContainsKey("TimeFormat") ? repository.Metadata["TimeFormat"] : "";
				this.textBoxLanguageCode.Text		= repository.Metadata.ContainsKey("LanguageCode") ? repository.Metadata["LanguageCode"] : "";
				this.textBoxLanguageName.Text		= repository.Metadata.ContainsKey("LanguageName") ? repository.Metadata["LanguageName"] : "";
				// The last entry of Authors is shown as the last author; UpdateTextBoxesToMem
				// keeps the most recent name at the end.
				this.textBoxLastAuthor.Text			= (repository.Authors.Count > 0) ? repository.Authors[repository.Authors.Count - 1] : "";
			}
			catch (IndexOutOfRangeException) {}
			finally
			{
				// Reset in finally, so an exception while filling the boxes cannot leave later
				// edits ignored.
				this.suppressTextBoxUpdate = false;
			}
		}

		/// <summary>
		/// Updates memory from all metadata textboxes
		/// </summary>
		/// <param name="withLastAuthor">If false, the last-author box is left out, so a name still
		/// being typed is not added to the authors.</param>
		private void UpdateTextBoxesToMem(bool withLastAuthor)
		{
			// All six boxes are written on every call, whichever one changed.
			repository.Metadata["CardinalNumbers"] = this.textBoxCardinalNumbers.Text;
			repository.Metadata["OrdinalNumbers"] = this.textBoxOrdinalNumbers.Text;
			repository.Metadata["DateFormat"] = this.textBoxDateFormat.Text;
			repository.Metadata["TimeFormat"] = this.textBoxTimeFormat.Text;
			repository.Metadata["LanguageCode"] = this.textBoxLanguageCode.Text;
			repository.Metadata["LanguageName"] = this.textBoxLanguageName.Text;

			if (withLastAuthor && this.textBoxLastAuthor.Text != null && this.textBoxLastAuthor.Text.Length > 0)
			{
				if (this.textBoxLastAuthor.Text.IndexOf(",") >= 0)
				{
					// Assigning Text fires textBoxLastAuthor_TextChanged, which clears the error,
					// so the warning must be set after the replace. For example, "A, B" becomes "A
					// B".
					this.textBoxLastAuthor.Text = this.textBoxLastAuthor.Text.Replace(',', ' ');
					this.errorProvider.SetError(this.textBoxLastAuthor, "All commas have been replaced by a space since commas are being used as seperator");
				}
				else
					this.errorProvider.SetError(this.textBoxLastAuthor, "");

				// Removing before adding moves a repeated author to the end instead of listing it
				// twice.
				if (repository.Authors.Contains(this.textBoxLastAuthor.Text)) 
					repository.Authors.Remove(this.textBoxLastAuthor.Text);

				repository.Authors.Add(this.textBoxLastAuthor.Text);
			}
		}

		/// <summary>
		/// Updates the metadata data grid from memory
		/// </summary>
		private void UpdateMemToDataGridMeta()
		{
			// Empties the old table before the new one replaces it as the data source.
			if (this.dataGridMeta.DataSource != null)
				if (this.dataGridMeta.DataSource is DataTable)
					((DataTable)this.dataGridMeta.DataSource).Clear();

			this.dataGridMeta.DataSource = BuildMetaTable();

			try 
			{
				DataGridTableStyle	tableStyle = new DataGridTableStyle();
				// An empty MappingName matches the new table, which has no TableName, so the style
				// applies to it.
				tableStyle.MappingName = "";
				this.dataGridMeta.TableStyles.Clear();
				this.dataGridMeta.TableStyles.Add(tableStyle);
			} 
			catch (ArgumentException) {}
			
			try 
			{
				// Splits the client width, less 50, between the two columns: a width of 650 gives
				// w = 600, so each column is 295.
				int	w = this.dataGridMeta.ClientSize.Width - 50;

				// If the style has no column styles yet, the indexer throws; the catches below
				// then leave the default widths.
				this.dataGridMeta.TableStyles[0].GridColumnStyles[0].Width = w/2 - 5;
				this.dataGridMeta.TableStyles[0].GridColumnStyles[1].Width = w/2 - 5;
			} 
			catch (ArgumentException) {}
			catch (NullReferenceException) {}
			catch (IndexOutOfRangeException) {}
		}

		/// <summary>
		/// Updates the Leveldetail listview from memory
		/// </summary>
		private void UpdateMemToListViewLevels()
		{
			// The filter index doubles as the prefix depth, so combo entry 0 is the ungrouped
			// view.
			BuildLevelsListView(this.listViewLevels, this.comboBoxFilter.SelectedIndex);
		}

		/// <summary>
		/// Updates the stringcodes data grid from memory
		/// </summary>
		private void UpdateMemToDataGridStringCodes()
		{
			if (this.dataGridStringCodes.DataSource != null)
				if (this.dataGridStringCodes.DataSource is DataTable)
					((DataTable)this.dataGridStringCodes.DataSource).Clear();

			// A negative row index means no level has been selected yet, so the grid is left empty
			// instead of showing unfiltered data. Without grouping no level is needed, and Mono
			// reports no selection for the levels list, which stays hidden then.
			if (this.currentLevelRowIndex < 0 && this.comboBoxFilter.SelectedIndex > 0)
			{
				this.dataGridStringCodes.DataSource = null;
				return;
			}

			// With grouping on, the selected level text becomes the prefix; at index 0 an empty
			// prefix shows every code.
			this.dataGridStringCodes.DataSource = 
				BuildStringCodesTable(this.comboBoxFilter.SelectedIndex > 0 && 
				this.listViewLevels.SelectedItems.Count > 0 ? 
				this.listViewLevels.SelectedItems[0].Text : "");

			try 
			{
				DataGridTableStyle	tableStyle = new DataGridTableStyle();
				tableStyle.MappingName = "";
				this.dataGridStringCodes.TableStyles.Clear();
				this.dataGridStringCodes.TableStyles.Add(tableStyle);
			} 
			catch (ArgumentException) {}
			
			try 
			{
				int	w = this.dataGridStringCodes.ClientSize.Width - 50;

				this.dataGridStringCodes.TableStyles[0].GridColumnStyles[0].Width = w/2 - 5;
				this.dataGridStringCodes.TableStyles[0].GridColumnStyles[1].Width = w/2 - 5;
			} 
			catch (ArgumentException) {}
			catch (NullReferenceException) {}
			catch (IndexOutOfRangeException) {}
		}

		#endregion

		private void FormMain_Activated(object sender, System.EventArgs e)
		{
			if (this.firstActivated)
			{
				this.firstActivated	= false;

				// This panel text is what statusBar_Click opens.
				this.statusBarPanelHomepage.Text = "http://homepage.example";

				// The first fill of the grids and list happens once the window is active, so the
				// column widths use its ClientSize at that point.
				menuItemRefresh_Click(sender, e);

				this.textBoxLanguageCode.Focus();
				Translator.AutoFormShortcut(this, true);

				// Templates are loaded only once per run; the submenu is not rebuilt afterwards.
				LoadTemplates();
			}
		}

		private void menuItemNew_Click(object sender, System.EventArgs e)
		{
			DialogResult result = AskSaveRepository();

			// Yes saves first, and a cancelled save aborts; No discards the changes.
			if (result == DialogResult.Cancel)
				return;
			else if (result == DialogResult.Yes)
				if (Save(false) != DialogResult.OK)
					return;

			repository.Clear();
			this.Modified = false;

			// The boxes are refilled from the cleared repository before refreshing, so a later
			// keystroke does not write the old box contents back.
			UpdateMemToTextBoxes();

			menuItemRefresh_Click(sender, e);
		}

		private void menuItemNewFromTemplate_Click(object sender, System.EventArgs e)
		{
			// sender is the submenu item that was clicked; the cast throws for any other sender.
			MenuItem	mi = (MenuItem)sender;
			if (mi == null)
				return;

			DialogResult	result = AskSaveRepository();

			if (result == DialogResult.Cancel)
				return;
			else if (result == DialogResult.Yes)
				if (Save(false) != DialogResult.OK)
					return;

			repository.Clear();
			this.Modified = false;
			// mi.Index is the item's position in the submenu, which matches its template's
			// position because BuildTemplatesMenu adds them in order.
			repository = this.templateFile.Templates[mi.Index].Clone();

			UpdateMemToTextBoxes();

			menuItemRefresh_Click(sender, e);			
		}

		private void menuItemOpen_Click(object sender, System.EventArgs e)
		{
			DialogResult result = AskSaveRepository();

			if (result == DialogResult.Cancel)
				return;
			else if (result == DialogResult.Yes)
				if (Save(false) != DialogResult.OK)
					return;

			// Cancelling the file dialog keeps the current repository and its Modified state.
			if (this.openFileDialog.ShowDialog() == DialogResult.OK)
			{
				// Errors from LoadFromFile propagate to the thread exception handler before the
				// boxes and grids are refreshed.
				repository.LoadFromFile(this.openFileDialog.FileName);
				this.Modified = false;
				UpdateMemToTextBoxes();
				menuItemRefresh_Click(sender, e);
			}
		}

		private void menuItemSave_Click(object sender, System.EventArgs e)
		{
			Save(false);
		}

		private void menuItemSaveAs_Click(object sender, System.EventArgs e)
		{
			Save(true);
		}

		private void menuItemQuit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void popupView_Popup(object sender, System.EventArgs e)
		{
			// Tabs are compared by Name, so exactly one item is checked for the selected tab.
			menuItemTabMeta.Checked = (this.tabControl.SelectedTab.Name == this.tabPageMeta.Name);
			menuItemTabStringCodes.Checked = (this.tabControl.SelectedTab.Name == this.tabPageStringCodes.Name);
			menuItemTabAdditionalMeta.Checked = (this.tabControl.SelectedTab.Name == this.tabPageAdditionalMeta.Name);
			menuItemTabTestSuite.Checked = (this.tabControl.SelectedTab.Name == this.tabPageTestSuite.Name);
		}

		private void menuItemGridMode_Click(object sender, System.EventArgs e)
		{
		
		}

		private void menuItemTabMeta_Click(object sender, System.EventArgs e)
		{
			this.tabControl.SelectedTab = this.tabPageMeta;
		}

		private void menuItemTabAdditionalMeta_Click(object sender, System.EventArgs e)
		{
			this.tabControl.SelectedTab = this.tabPageAdditionalMeta;
		}

		private void menuItemTabStringCodes_Click(object sender, System.EventArgs e)
		{
			this.tabControl.SelectedTab = this.tabPageStringCodes;
		}

		private void menuItemTabTestSuite_Click(object sender, System.EventArgs e)
		{
			this.tabControl.SelectedTab = this.tabPageTestSuite;
		}

		/// <summary>
		/// Also runs on Resize and on every tab change, so the grids are rebuilt from memory and
		/// the column widths refit the current size.
		/// </summary>
		private void menuItemRefresh_Click(object sender, System.EventArgs e)
		{
			// Setting the index fires comboBoxFilter_SelectedIndexChanged, which already rebuilds
			// the list and grid once before the calls below.
			if (this.comboBoxFilter.SelectedIndex < 0)
				this.comboBoxFilter.SelectedIndex = 0;

			UpdateMemToDataGridMeta();
			UpdateMemToListViewLevels();
			UpdateMemToDataGridStringCodes();
		}

		private void menuItemContents_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show(this, "Not supported yet!", "Warning", MessageBoxButtons.OK, 
				MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, 
				(this.RightToLeft == System.Windows.Forms.RightToLeft.Yes) ? 
				MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign : 0);
		}

		private void menuItemHomepage_Click(object sender, System.EventArgs e)
		{
			try 
			{
				Process.Start("http://homepage.example");
			}
			catch (InvalidOperationException) {}
			catch (System.ComponentModel.Win32Exception) {}
		}

		private void menuItemDonate_Click(object sender, System.EventArgs e)
		{
			try 
			{
				Process.Start("http://sourceforge.net/donate/index.php?group_id=000000");
			}
			catch (InvalidOperationException) {}
			catch (System.ComponentModel.Win32Exception) {}
		}

		private void menuItemAbout_Click(object sender, System.EventArgs e)
		{
			FormAbout	formAbout = new FormAbout();
			formAbout.ShowDialog();
			formAbout.Close();
			formAbout.Dispose();
		}

		private void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			menuItemRefresh_Click(sender, e);
		}

		private void comboBoxFilter_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Index -1 occurs while the combo has no selection; there is nothing to lay out then.
			if (this.comboBoxFilter.SelectedIndex < 0)
				return;

			this.dataGridStringCodes.CaptionText = this.comboBoxFilter.Text;

			if (this.comboBoxFilter.SelectedIndex == 0)
			{
				// The current panel height is saved before the panel is collapsed, so it can be
				// restored later.
				if (this.listViewLevels.Visible == true)
					this.heightPanelLevel = this.panelStringCodeTop.Height;

				this.splitter.Enabled = false;
				this.listViewLevels.Hide();
				// Sizes the panel to hold just the combo, with the same margin below it as above:
				// top 8 and bottom 29 give a height of 37.
				this.panelStringCodeTop.Height = this.comboBoxFilter.Bottom + this.comboBoxFilter.Top;
				// Null event args work here, because the handler reads only control positions.
				splitter_SplitterMoved(sender, null);
			}
			else
			{
				this.splitter.Enabled = true;
				this.listViewLevels.Show();
				this.panelStringCodeTop.Height = this.heightPanelLevel;
				splitter_SplitterMoved(sender, null);
			}

			this.dataGridStringCodes.Height = 
				this.tabPageStringCodes.ClientSize.Height - this.dataGridStringCodes.Top - 10;

			UpdateMemToListViewLevels();
			UpdateMemToDataGridStringCodes();
		}

		private void textBoxMeta_TextChanged(object sender, System.EventArgs e)
		{
			if (this.suppressTextBoxUpdate)
				return;

			this.Modified = true;
			// Every keystroke in a metadata box is copied into the repository at once, so memory
			// always matches the boxes and a later refresh cannot overwrite the typed text. The last
			// author is taken over only by Save and the authors list.
			UpdateTextBoxesToMem(false);
		}

		private void timerLevelRowChanged_Tick(object sender, System.EventArgs e)
		{
			// The list selection is polled once a second. A change from row 2 to no selection sets
			// -1 and, with grouping on, empties the grid.
			int	selectedIndex = (this.listViewLevels.SelectedIndices.Count > 0) ? 
				this.listViewLevels.SelectedIndices[0] : -1;
			
			if (selectedIndex != this.currentLevelRowIndex)
			{
				this.currentLevelRowIndex = selectedIndex;
				UpdateMemToDataGridStringCodes();
			}
		}

		private void splitter_SplitterMoved(object sender, System.Windows.Forms.SplitterEventArgs e)
		{
			// The height is remembered only while the list is visible, so the collapsed flat-view
			// height never overwrites it.
			if (this.listViewLevels.Visible == true)
				this.heightPanelLevel = this.panelStringCodeTop.Height;

			// Places the grid 3 pixels under the splitter and fills to 10 pixels above the page
			// bottom: a page 400 high with the splitter bottom at 183 gives top 186 and height
			// 204.
			this.dataGridStringCodes.Top = this.splitter.Bottom + 3;
			this.dataGridStringCodes.Height = 
				this.tabPageStringCodes.ClientSize.Height - this.dataGridStringCodes.Top - 10;
		}

		private void dataGridMeta_CurrentCellChanged(object sender, System.EventArgs e)
		{
			// Any move of the current cell marks the repository modified, even without an edit.
			this.Modified = true;
		}

		private void dataGridStringCodes_CurrentCellChanged(object sender, System.EventArgs e)
		{
			this.Modified = true;
		}

		private void buttonPickLanguage_Click(object sender, System.EventArgs e)
		{
			FormPickLanguage	form = new FormPickLanguage();

			if (form.ShowDialog() == DialogResult.OK)
			{
				// An empty code from the picker leaves the code box unchanged.
				if (form.SelectedLanguageCode != null && form.SelectedLanguageCode.Length > 0)
					this.textBoxLanguageCode.Text = form.SelectedLanguageCode;

				// The English name is used when the language has no name of its own.
				if (form.SelectedLanguageName != null && form.SelectedLanguageName.Length > 0)
					this.textBoxLanguageName.Text = form.SelectedLanguageName;
				else
					this.textBoxLanguageName.Text = form.SelectedLanguageNameEnglish;

				// The text assignments above already fire textBoxMeta_TextChanged, which copies
				// the boxes into memory when the text differs.
				this.Modified = true;
				this.textBoxLanguageName.Focus();
			}

			form.Close();
			form.Dispose();
		}

		private void buttonCardinalNumbers_Click(object sender, System.EventArgs e)
		{
			FormNumberFormat	form = new FormNumberFormat();
			// The dialog starts from the box text, and its result goes back through the box, which
			// the TextChanged handler copies into memory.
			form.NumberFormat = this.textBoxCardinalNumbers.Text;

			if (form.ShowDialog() == DialogResult.OK)
			{
				this.textBoxCardinalNumbers.Text = form.NumberFormat;
				// TextChanged fires only when the text differs, so Modified is also set here for
				// an OK that leaves the text unchanged.
				this.Modified = true;
			}

			form.Close();
			form.Dispose();
		}

		private void buttonOrdinalNumbers_Click(object sender, System.EventArgs e)
		{
			FormNumberFormat	form = new FormNumberFormat();
			form.NumberFormat = this.textBoxOrdinalNumbers.Text;

			if (form.ShowDialog() == DialogResult.OK)
			{
				this.textBoxOrdinalNumbers.Text = form.NumberFormat;
				this.Modified = true;
			}

			form.Close();
			form.Dispose();
		}

		private void buttonDateFormat_Click(object sender, System.EventArgs e)
		{
			FormDateTimeFormat	form = new FormDateTimeFormat();
			// DateMode tells the shared dialog whether it edits the date or the time format.
			form.DateMode = true;
			form.Format = this.textBoxDateFormat.Text;

			if (form.ShowDialog() == DialogResult.OK)
			{
				this.textBoxDateFormat.Text = form.Format;
				this.Modified = true;
			}

			form.Close();
			form.Dispose();
		}

		private void buttonTimeFormat_Click(object sender, System.EventArgs e)
		{
			FormDateTimeFormat	form = new FormDateTimeFormat();
			// Same dialog as the date button, switched to time mode.
			form.DateMode = false;
			form.Format = this.textBoxTimeFormat.Text;

			if (form.ShowDialog() == DialogResult.OK)
			{
				this.textBoxTimeFormat.Text = form.Format;
				this.Modified = true;
			}

			form.Close();
			form.Dispose();
		}

		private void textBoxLastAuthor_TextChanged(object sender, System.EventArgs e)
		{
			// Any edit clears the comma warning that UpdateTextBoxesToMem may have set.
			this.errorProvider.SetError(this.textBoxLastAuthor, "");

			// As in textBoxMeta_TextChanged, text set by UpdateMemToTextBoxes is no user edit.
			if (!this.suppressTextBoxUpdate)
				this.Modified = true;
		}

		private void buttonAuthors_Click(object sender, System.EventArgs e)
		{
			FormAuthorsList	form = new FormAuthorsList();

			// Taking over the boxes first adds the name being typed to Authors, so the dialog
			// lists it.
			UpdateTextBoxesToMem(true);
			form.Authors.Clear();
			form.Authors.AddRange(repository.Authors);

			if (form.ShowDialog() == DialogResult.OK)
			{
				// The edited list replaces the repository's list wholesale, keeping the dialog's
				// order.
				repository.Authors.Clear();
				repository.Authors.AddRange(form.Authors);
				this.Modified = true;

				// Refills the boxes so the last-author box shows the new last entry of the list.
				UpdateMemToTextBoxes();
			}

			form.Close();
			form.Dispose();
		}

		private void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
		{
			// Returns quietly when there is no exception object to show.
			if (e == null || e.Exception == null)
				return;

			// The dialog is modal, so the message loop waits until the user dismisses it.
			FormExceptionInfo	form = new FormExceptionInfo(new ExceptionInfo(e.Exception));
			form.ShowDialog();
			form.Close();
			form.Dispose();
		}
	}
}
