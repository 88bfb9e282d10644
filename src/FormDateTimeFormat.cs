/*
 * Implements a dialog for editing a date or time format string, with a live preview of the format
 * applied to the moment the form was constructed. The caller sets DateMode and Format before
 * showing it. On the first activation the form picks its title and preset list from the mode,
 * loads Format into the text box and renders the preview. Choosing a preset copies it into the
 * text box, and each text change writes Format and refreshes the preview. The list is owner-drawn
 * so that each preset shows as formatted output rather than raw format text.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NLingo.Leditor
{
    public class FormDateTimeFormat : Form
    {
        private System.ComponentModel.Container components = null;

        System.Windows.Forms.ListBox listBoxFormat;
        System.Windows.Forms.Button buttonCancel;
        System.Windows.Forms.Button buttonOK;
        System.Windows.Forms.Label labelInfoExample;
        System.Windows.Forms.Label labelExample;
        System.Windows.Forms.Label labelInfoFormatList;
        System.Windows.Forms.TextBox textBoxFormat;
        System.Windows.Forms.Label labelInfoFormat;

        /// <summary>
        /// Read only on the first activation and on every preview, so it must be set before the
        /// form is first activated; changing it later switches the preview function but not the
        /// title or the preset list.
        /// </summary>
        private bool dateMode = true;
        /// <summary>
        /// Captured once in the constructor so the preview label and every list item format the
        /// same instant; re-activating the form does not refresh it.
        /// </summary>
        private DateTime dateTimeActivated;
        /// <summary>
        /// Activated fires each time the form regains focus; without this guard, later activations
        /// would refill the list and reset the text box over the user's edits.
        /// </summary>
        private bool firstActivated;
        private string format;

        public FormDateTimeFormat()
        {
            InitializeComponent();
            this.firstActivated = true;
            this.dateTimeActivated = DateTime.Now;
        }

        [System.ComponentModel.DescriptionAttribute ("Is form in \"date\" or \"time\" mode?")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool DateMode
        {
            get { return dateMode; }
            set { dateMode = value; }
        }

        [System.ComponentModel.DescriptionAttribute ("Format")]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string Format
        {
            // Kept in step with the text box on every edit, so it holds the edited text whichever
            // button closes the form.
            get { return format; }
            set { format = value; }
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager (typeof(FormDateTimeFormat));
            this.labelInfoFormatList = new System.Windows.Forms.Label();
            this.listBoxFormat = new System.Windows.Forms.ListBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.labelInfoExample = new System.Windows.Forms.Label();
            this.labelExample = new System.Windows.Forms.Label();
            this.labelInfoFormat = new System.Windows.Forms.Label();
            this.textBoxFormat = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelInfoFormatList
            // 
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).AccessibleDescription = resources.GetString ("labelInfoFormatList.AccessibleDescription");
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).AccessibleName = resources.GetString ("labelInfoFormatList.AccessibleName");
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("labelInfoFormatList.Anchor")));
            this.labelInfoFormatList.AutoSize = ((bool)(resources.GetObject ("labelInfoFormatList.AutoSize")));
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("labelInfoFormatList.Dock")));
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).Enabled = ((bool)(resources.GetObject ("labelInfoFormatList.Enabled")));
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).Font = ((System.Drawing.Font)(resources.GetObject ("labelInfoFormatList.Font")));
            this.labelInfoFormatList.Image = ((System.Drawing.Image)(resources.GetObject ("labelInfoFormatList.Image")));
            this.labelInfoFormatList.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("labelInfoFormatList.ImageAlign")));
            this.labelInfoFormatList.ImageIndex = ((int)(resources.GetObject ("labelInfoFormatList.ImageIndex")));
            this.labelInfoFormatList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("labelInfoFormatList.ImeMode")));
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).Location = ((System.Drawing.Point)(resources.GetObject ("labelInfoFormatList.Location")));
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).Name = "labelInfoFormatList";
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("labelInfoFormatList.RightToLeft")));
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).Size = ((System.Drawing.Size)(resources.GetObject ("labelInfoFormatList.Size")));
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).TabIndex = ((int)(resources.GetObject ("labelInfoFormatList.TabIndex")));
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).Text = resources.GetString ("labelInfoFormatList.Text");
            this.labelInfoFormatList.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("labelInfoFormatList.TextAlign")));
            ((System.Windows.Forms.Control)(this.labelInfoFormatList)).Visible = ((bool)(resources.GetObject ("labelInfoFormatList.Visible")));
            // 
            // listBoxFormat
            // 
            ((System.Windows.Forms.Control)(this.listBoxFormat)).AccessibleDescription = resources.GetString ("listBoxFormat.AccessibleDescription");
            ((System.Windows.Forms.Control)(this.listBoxFormat)).AccessibleName = resources.GetString ("listBoxFormat.AccessibleName");
            ((System.Windows.Forms.Control)(this.listBoxFormat)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("listBoxFormat.Anchor")));
            ((System.Windows.Forms.Control)(this.listBoxFormat)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("listBoxFormat.BackgroundImage")));
            this.listBoxFormat.ColumnWidth = ((int)(resources.GetObject ("listBoxFormat.ColumnWidth")));
            ((System.Windows.Forms.Control)(this.listBoxFormat)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("listBoxFormat.Dock")));
            this.listBoxFormat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            ((System.Windows.Forms.Control)(this.listBoxFormat)).Enabled = ((bool)(resources.GetObject ("listBoxFormat.Enabled")));
            ((System.Windows.Forms.Control)(this.listBoxFormat)).Font = ((System.Drawing.Font)(resources.GetObject ("listBoxFormat.Font")));
            this.listBoxFormat.HorizontalExtent = ((int)(resources.GetObject ("listBoxFormat.HorizontalExtent")));
            this.listBoxFormat.HorizontalScrollbar = ((bool)(resources.GetObject ("listBoxFormat.HorizontalScrollbar")));
            ((System.Windows.Forms.Control)(this.listBoxFormat)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("listBoxFormat.ImeMode")));
            this.listBoxFormat.IntegralHeight = ((bool)(resources.GetObject ("listBoxFormat.IntegralHeight")));
            this.listBoxFormat.ItemHeight = ((int)(resources.GetObject ("listBoxFormat.ItemHeight")));
            ((System.Windows.Forms.Control)(this.listBoxFormat)).Location = ((System.Drawing.Point)(resources.GetObject ("listBoxFormat.Location")));
            ((System.Windows.Forms.Control)(this.listBoxFormat)).Name = "listBoxFormat";
            ((System.Windows.Forms.Control)(this.listBoxFormat)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("listBoxFormat.RightToLeft")));
            this.listBoxFormat.ScrollAlwaysVisible = ((bool)(resources.GetObject ("listBoxFormat.ScrollAlwaysVisible")));
            ((System.Windows.Forms.Control)(this.listBoxFormat)).Size = ((System.Drawing.Size)(resources.GetObject ("listBoxFormat.Size")));
            ((System.Windows.Forms.Control)(this.listBoxFormat)).TabIndex = ((int)(resources.GetObject ("listBoxFormat.TabIndex")));
            ((System.Windows.Forms.Control)(this.listBoxFormat)).Visible = ((bool)(resources.GetObject ("listBoxFormat.Visible")));
            this.listBoxFormat.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.listBoxFormat_MeasureItem);
            this.listBoxFormat.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.listBoxFormat_DrawItem);
            this.listBoxFormat.SelectedIndexChanged += new System.EventHandler(this.listBoxFormat_SelectedIndexChanged);
            // 
            // buttonCancel
            // 
            ((System.Windows.Forms.Control)(this.buttonCancel)).AccessibleDescription = resources.GetString ("buttonCancel.AccessibleDescription");
            ((System.Windows.Forms.Control)(this.buttonCancel)).AccessibleName = resources.GetString ("buttonCancel.AccessibleName");
            ((System.Windows.Forms.Control)(this.buttonCancel)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("buttonCancel.Anchor")));
            ((System.Windows.Forms.Control)(this.buttonCancel)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("buttonCancel.BackgroundImage")));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            ((System.Windows.Forms.Control)(this.buttonCancel)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("buttonCancel.Dock")));
            ((System.Windows.Forms.Control)(this.buttonCancel)).Enabled = ((bool)(resources.GetObject ("buttonCancel.Enabled")));
            ((System.Windows.Forms.ButtonBase)(this.buttonCancel)).FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject ("buttonCancel.FlatStyle")));
            ((System.Windows.Forms.Control)(this.buttonCancel)).Font = ((System.Drawing.Font)(resources.GetObject ("buttonCancel.Font")));
            ((System.Windows.Forms.ButtonBase)(this.buttonCancel)).Image = ((System.Drawing.Image)(resources.GetObject ("buttonCancel.Image")));
            ((System.Windows.Forms.ButtonBase)(this.buttonCancel)).ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("buttonCancel.ImageAlign")));
            ((System.Windows.Forms.ButtonBase)(this.buttonCancel)).ImageIndex = ((int)(resources.GetObject ("buttonCancel.ImageIndex")));
            ((System.Windows.Forms.ButtonBase)(this.buttonCancel)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("buttonCancel.ImeMode")));
            ((System.Windows.Forms.Control)(this.buttonCancel)).Location = ((System.Drawing.Point)(resources.GetObject ("buttonCancel.Location")));
            ((System.Windows.Forms.Control)(this.buttonCancel)).Name = "buttonCancel";
            ((System.Windows.Forms.Control)(this.buttonCancel)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("buttonCancel.RightToLeft")));
            ((System.Windows.Forms.Control)(this.buttonCancel)).Size = ((System.Drawing.Size)(resources.GetObject ("buttonCancel.Size")));
            ((System.Windows.Forms.Control)(this.buttonCancel)).TabIndex = ((int)(resources.GetObject ("buttonCancel.TabIndex")));
            ((System.Windows.Forms.Control)(this.buttonCancel)).Text = resources.GetString ("buttonCancel.Text");
            ((System.Windows.Forms.ButtonBase)(this.buttonCancel)).TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("buttonCancel.TextAlign")));
            ((System.Windows.Forms.Control)(this.buttonCancel)).Visible = ((bool)(resources.GetObject ("buttonCancel.Visible")));
            ((System.Windows.Forms.Control)(this.buttonCancel)).Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            ((System.Windows.Forms.Control)(this.buttonOK)).AccessibleDescription = resources.GetString ("buttonOK.AccessibleDescription");
            ((System.Windows.Forms.Control)(this.buttonOK)).AccessibleName = resources.GetString ("buttonOK.AccessibleName");
            ((System.Windows.Forms.Control)(this.buttonOK)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("buttonOK.Anchor")));
            ((System.Windows.Forms.Control)(this.buttonOK)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("buttonOK.BackgroundImage")));
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            ((System.Windows.Forms.Control)(this.buttonOK)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("buttonOK.Dock")));
            ((System.Windows.Forms.Control)(this.buttonOK)).Enabled = ((bool)(resources.GetObject ("buttonOK.Enabled")));
            ((System.Windows.Forms.ButtonBase)(this.buttonOK)).FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject ("buttonOK.FlatStyle")));
            ((System.Windows.Forms.Control)(this.buttonOK)).Font = ((System.Drawing.Font)(resources.GetObject ("buttonOK.Font")));
            ((System.Windows.Forms.ButtonBase)(this.buttonOK)).Image = ((System.Drawing.Image)(resources.GetObject ("buttonOK.Image")));
            ((System.Windows.Forms.ButtonBase)(this.buttonOK)).ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("buttonOK.ImageAlign")));
            ((System.Windows.Forms.ButtonBase)(this.buttonOK)).ImageIndex = ((int)(resources.GetObject ("buttonOK.ImageIndex")));
            ((System.Windows.Forms.ButtonBase)(this.buttonOK)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("buttonOK.ImeMode")));
            ((System.Windows.Forms.Control)(this.buttonOK)).Location = ((System.Drawing.Point)(resources.GetObject ("buttonOK.Location")));
            ((System.Windows.Forms.Control)(this.buttonOK)).Name = "buttonOK";
            ((System.Windows.Forms.Control)(this.buttonOK)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("buttonOK.RightToLeft")));
            ((System.Windows.Forms.Control)(this.buttonOK)).Size = ((System.Drawing.Size)(resources.GetObject ("buttonOK.Size")));
            ((System.Windows.Forms.Control)(this.buttonOK)).TabIndex = ((int)(resources.GetObject ("buttonOK.TabIndex")));
            ((System.Windows.Forms.Control)(this.buttonOK)).Text = resources.GetString ("buttonOK.Text");
            ((System.Windows.Forms.ButtonBase)(this.buttonOK)).TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("buttonOK.TextAlign")));
            ((System.Windows.Forms.Control)(this.buttonOK)).Visible = ((bool)(resources.GetObject ("buttonOK.Visible")));
            ((System.Windows.Forms.Control)(this.buttonOK)).Click += new System.EventHandler(this.buttonOK_Click);
            //
            // labelInfoExample
            //
            ((System.Windows.Forms.Control)(this.labelInfoExample)).AccessibleDescription = resources.GetString ("labelInfoExample.AccessibleDescription");
            ((System.Windows.Forms.Control)(this.labelInfoExample)).AccessibleName = resources.GetString ("labelInfoExample.AccessibleName");
            ((System.Windows.Forms.Control)(this.labelInfoExample)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("labelInfoExample.Anchor")));
            this.labelInfoExample.AutoSize = ((bool)(resources.GetObject ("labelInfoExample.AutoSize")));
            ((System.Windows.Forms.Control)(this.labelInfoExample)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("labelInfoExample.Dock")));
            ((System.Windows.Forms.Control)(this.labelInfoExample)).Enabled = ((bool)(resources.GetObject ("labelInfoExample.Enabled")));
            ((System.Windows.Forms.Control)(this.labelInfoExample)).Font = ((System.Drawing.Font)(resources.GetObject ("labelInfoExample.Font")));
            this.labelInfoExample.Image = ((System.Drawing.Image)(resources.GetObject ("labelInfoExample.Image")));
            this.labelInfoExample.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("labelInfoExample.ImageAlign")));
            this.labelInfoExample.ImageIndex = ((int)(resources.GetObject ("labelInfoExample.ImageIndex")));
            this.labelInfoExample.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("labelInfoExample.ImeMode")));
            ((System.Windows.Forms.Control)(this.labelInfoExample)).Location = ((System.Drawing.Point)(resources.GetObject ("labelInfoExample.Location")));
            ((System.Windows.Forms.Control)(this.labelInfoExample)).Name = "labelInfoExample";
            ((System.Windows.Forms.Control)(this.labelInfoExample)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("labelInfoExample.RightToLeft")));
            ((System.Windows.Forms.Control)(this.labelInfoExample)).Size = ((System.Drawing.Size)(resources.GetObject ("labelInfoExample.Size")));
            ((System.Windows.Forms.Control)(this.labelInfoExample)).TabIndex = ((int)(resources.GetObject ("labelInfoExample.TabIndex")));
            ((System.Windows.Forms.Control)(this.labelInfoExample)).Text = resources.GetString ("labelInfoExample.Text");
            this.labelInfoExample.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("labelInfoExample.TextAlign")));
            ((System.Windows.Forms.Control)(this.labelInfoExample)).Visible = ((bool)(resources.GetObject ("labelInfoExample.Visible")));
            // 
            // labelExample
            // 
            ((System.Windows.Forms.Control)(this.labelExample)).AccessibleDescription = resources.GetString ("labelExample.AccessibleDescription");
            ((System.Windows.Forms.Control)(this.labelExample)).AccessibleName = resources.GetString ("labelExample.AccessibleName");
            ((System.Windows.Forms.Control)(this.labelExample)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("labelExample.Anchor")));
            this.labelExample.AutoSize = ((bool)(resources.GetObject ("labelExample.AutoSize")));
            ((System.Windows.Forms.Control)(this.labelExample)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("labelExample.Dock")));
            ((System.Windows.Forms.Control)(this.labelExample)).Enabled = ((bool)(resources.GetObject ("labelExample.Enabled")));
            ((System.Windows.Forms.Control)(this.labelExample)).Font = ((System.Drawing.Font)(resources.GetObject ("labelExample.Font")));
            this.labelExample.Image = ((System.Drawing.Image)(resources.GetObject ("labelExample.Image")));
            this.labelExample.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("labelExample.ImageAlign")));
            this.labelExample.ImageIndex = ((int)(resources.GetObject ("labelExample.ImageIndex")));
            this.labelExample.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("labelExample.ImeMode")));
            ((System.Windows.Forms.Control)(this.labelExample)).Location = ((System.Drawing.Point)(resources.GetObject ("labelExample.Location")));
            ((System.Windows.Forms.Control)(this.labelExample)).Name = "labelExample";
            ((System.Windows.Forms.Control)(this.labelExample)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("labelExample.RightToLeft")));
            ((System.Windows.Forms.Control)(this.labelExample)).Size = ((System.Drawing.Size)(resources.GetObject ("labelExample.Size")));
            ((System.Windows.Forms.Control)(this.labelExample)).TabIndex = ((int)(resources.GetObject ("labelExample.TabIndex")));
            ((System.Windows.Forms.Control)(this.labelExample)).Text = resources.GetString ("labelExample.Text");
            this.labelExample.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("labelExample.TextAlign")));
            ((System.Windows.Forms.Control)(this.labelExample)).Visible = ((bool)(resources.GetObject ("labelExample.Visible")));
            // 
            // labelInfoFormat
            // 
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).AccessibleDescription = resources.GetString ("labelInfoFormat.AccessibleDescription");
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).AccessibleName = resources.GetString ("labelInfoFormat.AccessibleName");
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("labelInfoFormat.Anchor")));
            this.labelInfoFormat.AutoSize = ((bool)(resources.GetObject ("labelInfoFormat.AutoSize")));
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("labelInfoFormat.Dock")));
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).Enabled = ((bool)(resources.GetObject ("labelInfoFormat.Enabled")));
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).Font = ((System.Drawing.Font)(resources.GetObject ("labelInfoFormat.Font")));
            this.labelInfoFormat.Image = ((System.Drawing.Image)(resources.GetObject ("labelInfoFormat.Image")));
            this.labelInfoFormat.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("labelInfoFormat.ImageAlign")));
            this.labelInfoFormat.ImageIndex = ((int)(resources.GetObject ("labelInfoFormat.ImageIndex")));
            this.labelInfoFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("labelInfoFormat.ImeMode")));
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).Location = ((System.Drawing.Point)(resources.GetObject ("labelInfoFormat.Location")));
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).Name = "labelInfoFormat";
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("labelInfoFormat.RightToLeft")));
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).Size = ((System.Drawing.Size)(resources.GetObject ("labelInfoFormat.Size")));
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).TabIndex = ((int)(resources.GetObject ("labelInfoFormat.TabIndex")));
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).Text = resources.GetString ("labelInfoFormat.Text");
            this.labelInfoFormat.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject ("labelInfoFormat.TextAlign")));
            ((System.Windows.Forms.Control)(this.labelInfoFormat)).Visible = ((bool)(resources.GetObject ("labelInfoFormat.Visible")));
            // 
            // textBoxFormat
            // 
            ((System.Windows.Forms.Control)(this.textBoxFormat)).AccessibleDescription = resources.GetString ("textBoxFormat.AccessibleDescription");
            ((System.Windows.Forms.Control)(this.textBoxFormat)).AccessibleName = resources.GetString ("textBoxFormat.AccessibleName");
            ((System.Windows.Forms.Control)(this.textBoxFormat)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject ("textBoxFormat.Anchor")));
            ((System.Windows.Forms.TextBoxBase)(this.textBoxFormat)).AutoSize = ((bool)(resources.GetObject ("textBoxFormat.AutoSize")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("textBoxFormat.BackgroundImage")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject ("textBoxFormat.Dock")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).Enabled = ((bool)(resources.GetObject ("textBoxFormat.Enabled")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).Font = ((System.Drawing.Font)(resources.GetObject ("textBoxFormat.Font")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("textBoxFormat.ImeMode")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).Location = ((System.Drawing.Point)(resources.GetObject ("textBoxFormat.Location")));
            ((System.Windows.Forms.TextBoxBase)(this.textBoxFormat)).MaxLength = ((int)(resources.GetObject ("textBoxFormat.MaxLength")));
            ((System.Windows.Forms.TextBoxBase)(this.textBoxFormat)).Multiline = ((bool)(resources.GetObject ("textBoxFormat.Multiline")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).Name = "textBoxFormat";
            this.textBoxFormat.PasswordChar = ((char)(resources.GetObject ("textBoxFormat.PasswordChar")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("textBoxFormat.RightToLeft")));
            this.textBoxFormat.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject ("textBoxFormat.ScrollBars")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).Size = ((System.Drawing.Size)(resources.GetObject ("textBoxFormat.Size")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).TabIndex = ((int)(resources.GetObject ("textBoxFormat.TabIndex")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).Text = resources.GetString ("textBoxFormat.Text");
            this.textBoxFormat.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject ("textBoxFormat.TextAlign")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).Visible = ((bool)(resources.GetObject ("textBoxFormat.Visible")));
            ((System.Windows.Forms.TextBoxBase)(this.textBoxFormat)).WordWrap = ((bool)(resources.GetObject ("textBoxFormat.WordWrap")));
            ((System.Windows.Forms.Control)(this.textBoxFormat)).TextChanged += new System.EventHandler(this.textBoxFormat_TextChanged);
            // 
            // FormDateTimeFormat
            // 
            this.AccessibleDescription = resources.GetString ("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString ("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject ("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject ("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject ("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject ("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject ("$this.ClientSize")));
            this.Controls.Add(this.textBoxFormat);
            this.Controls.Add(this.labelInfoFormat);
            this.Controls.Add(this.labelExample);
            this.Controls.Add(this.labelInfoExample);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.listBoxFormat);
            this.Controls.Add(this.labelInfoFormatList);
            this.Enabled = ((bool)(resources.GetObject ("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject ("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject ("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject ("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject ("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject ("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject ("$this.MinimumSize")));
            this.Name = "FormDateTimeFormat";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject ("$this.RightToLeft")));
            this.ShowInTaskbar = false;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject ("$this.StartPosition")));
            this.Text = resources.GetString ("$this.Text");
            this.Load += new System.EventHandler(this.FormDateTimeFormat_Load);
            this.Activated += new EventHandler(FormDateTimeFormat_Activated);

            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Presets are format strings passed to StringHelper unchanged; BeginUpdate/EndUpdate hold
        /// back repainting while the list is cleared and refilled.
        /// </summary>
        private void FillPredefinedDateFormats ()
        {
            this.listBoxFormat.BeginUpdate ();
            this.listBoxFormat.Items.Clear ();
            this.listBoxFormat.Items.Add ("&D.&M.&Y");
            this.listBoxFormat.Items.Add ("&d/&m/&Y");
            this.listBoxFormat.Items.Add ("&d/&M/&Y");
            this.listBoxFormat.Items.Add ("&D/&M/&Y");
            this.listBoxFormat.Items.Add ("&D-&M-&Y");
            this.listBoxFormat.Items.Add ("&d-&m-&Y");
            this.listBoxFormat.Items.Add ("&Y-&M-&D");
            this.listBoxFormat.Items.Add ("&Y年&M月&D日");
            this.listBoxFormat.EndUpdate ();
        }

        private void FillPredefinedTimeFormats ()
        {
            this.listBoxFormat.BeginUpdate ();
            this.listBoxFormat.Items.Clear ();
            this.listBoxFormat.Items.Add("&h:&M:&S");
            this.listBoxFormat.Items.Add("&H:&M:&S");
            this.listBoxFormat.Items.Add("&H時&M分&S秒");
            this.listBoxFormat.Items.Add("&i:&M:&S &[pµ, µµ]t");
			this.listBoxFormat.Items.Add("&I:&M:&S &[AM, PM]t");
            this.listBoxFormat.Items.Add("&[AM, PM]t &i:&M:&S");
            this.listBoxFormat.Items.Add("&[上午,下午]t &I:&M:&S");
            this.listBoxFormat.Items.Add("&[오전,오후]t &i:&M:&S");
            this.listBoxFormat.EndUpdate ();
        }

        /// <summary>
        /// Chooses StringifyDate or StringifyTime by mode, the same choice the list drawing makes,
        /// so the label and list items preview alike.
        /// </summary>
        private void RefreshFormat ()
        {
            if (dateMode)
                this.labelExample.Text = StringHelper.StringifyDate(this.dateTimeActivated, this.format);
            else
                this.labelExample.Text = StringHelper.StringifyTime(this.dateTimeActivated, this.format);
        }

        private void FormDateTimeFormat_Load (object sender, System.EventArgs e)
        {
        }

        private void FormDateTimeFormat_Activated(object sender, System.EventArgs e)
        {
            if (this.firstActivated)
            {
                this.firstActivated = false;
                Translator.AutoFormShortcut (this);

                if (dateMode)
                {
                    this.Text = "Edit date format";
                    this.FillPredefinedDateFormats ();
                }
                else
                {
                    this.Text = "Edit time format";
                    this.FillPredefinedTimeFormats ();
                }
                
                // Assigning Text raises TextChanged only when the value differs, so the explicit
                // refresh below still renders the preview when it does not.
                this.textBoxFormat.Text = format;
                this.RefreshFormat ();
            }
        }

        private void textBoxFormat_TextChanged(object sender, System.EventArgs e)
        {
            this.format = this.textBoxFormat.Text;
            this.RefreshFormat();
        }

        private void buttonOK_Click(object sender, System.EventArgs e)
        {
        }

        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Copying into the text box routes through textBoxFormat_TextChanged, which updates format
        /// and the preview; an empty selection is ignored.
        /// </summary>
        private void listBoxFormat_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.listBoxFormat.SelectedItems.Count <= 0)
                return;
            this.textBoxFormat.Text = this.listBoxFormat.SelectedItems[0].ToString();
        }

        private void listBoxFormat_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            // Index is -1 when there is no item to draw, for example in an empty list.
            if (e == null || e.Index < 0)
                return;

            e.DrawBackground ();

            // Brush created per item from the state-dependent ForeColor, so selected items use the
            // highlight text colour; the finally block disposes it even if formatting throws.
            System.Drawing.Brush brush = new System.Drawing.SolidBrush (e.ForeColor);

            try
            {
                string text;

                if (dateMode)
                    text = StringHelper.StringifyDate (dateTimeActivated, listBoxFormat.Items [e.Index].ToString ());
                else
                    text = StringHelper.StringifyTime (dateTimeActivated, listBoxFormat.Items [e.Index].ToString ());

                System.Drawing.StringFormat f = new System.Drawing.StringFormat ();
                f.LineAlignment = System.Drawing.StringAlignment.Center;

                // Draws the formatted preview, not the stored format string, vertically centred in
                // the item's bounds.
                e.Graphics.DrawString (text, e.Font, brush, e.Bounds, f);

                f.Dispose ();
            }
            finally
            {
                brush.Dispose ();
            }
            e.DrawFocusRectangle ();
        }

        private void listBoxFormat_MeasureItem(object sender, System.Windows.Forms.MeasureItemEventArgs e)
        {
            // With OwnerDrawVariable this runs per item; every item gets the same fixed 20-pixel
            // height regardless of the list's font.
            e.ItemHeight = 20;
        }
    }
}
