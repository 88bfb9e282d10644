using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Diagnostics;

namespace NLingo.Leditor
{
    [CLSCompliant(true)]
    public class FormAbout : Form
    {
        #region decls
        private Button buttonOK;
        private Label labelTitle;
        private Label labelVersion;
        private Label labelCopyright;
        private Label labelInfoHomepage;
        private Label labelLicense;
        private LinkLabel linkLabelHomepage;
        private ToolTip toolTip;
        private System.ComponentModel.IContainer components;
        #endregion decls

        public FormAbout()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            // Disposes the component container, which owns the tooltip, only on explicit disposal
            // and not during finalization.
            if( disposing )
                if (components != null) 
                    components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ResourceManager resources = new ResourceManager(typeof (FormAbout));
            this.buttonOK = new Button();
            this.labelTitle = new Label();
            this.labelVersion = new Label();
            this.labelCopyright = new Label();
            this.labelInfoHomepage = new Label();
            this.labelLicense = new Label();
            this.linkLabelHomepage = new LinkLabel();
            this.toolTip = new ToolTip(this.components);
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.AccessibleDescription = resources.GetString("buttonOK.AccessibleDescription");
            this.buttonOK.AccessibleName = resources.GetString("buttonOK.AccessibleName");
            this.buttonOK.Anchor = (AnchorStyles) (resources.GetObject("buttonOK.Anchor"));
            this.buttonOK.BackgroundImage = (Image) (resources.GetObject("buttonOK.BackgroundImage"));
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Dock = (DockStyle) (resources.GetObject("buttonOK.Dock"));
            this.buttonOK.Enabled = ((bool) (resources.GetObject("buttonOK.Enabled")));
            this.buttonOK.FlatStyle = (FlatStyle) (resources.GetObject("buttonOK.FlatStyle"));
            this.buttonOK.Font = (Font) (resources.GetObject("buttonOK.Font"));
            this.buttonOK.Image = (Image) (resources.GetObject("buttonOK.Image"));
            this.buttonOK.ImageAlign = (ContentAlignment) (resources.GetObject("buttonOK.ImageAlign"));
            this.buttonOK.ImageIndex = ((int) (resources.GetObject("buttonOK.ImageIndex")));
            this.buttonOK.ImeMode = (ImeMode) (resources.GetObject("buttonOK.ImeMode"));
            this.buttonOK.Location = (Point) (resources.GetObject("buttonOK.Location"));
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.RightToLeft = (RightToLeft) (resources.GetObject("buttonOK.RightToLeft"));
            this.buttonOK.Size = (System.Drawing.Size) (resources.GetObject("buttonOK.Size"));
            this.buttonOK.TabIndex = ((int) (resources.GetObject("buttonOK.TabIndex")));
            this.buttonOK.Text = resources.GetString("buttonOK.Text");
            this.buttonOK.TextAlign = (ContentAlignment) (resources.GetObject("buttonOK.TextAlign"));
            this.toolTip.SetToolTip(this.buttonOK, resources.GetString("buttonOK.ToolTip"));
            this.buttonOK.Visible = ((bool) (resources.GetObject("buttonOK.Visible")));
            // 
            // labelTitle
            // 
            this.labelTitle.AccessibleDescription = resources.GetString("labelTitle.AccessibleDescription");
            this.labelTitle.AccessibleName = resources.GetString("labelTitle.AccessibleName");
            this.labelTitle.Anchor = (AnchorStyles) (resources.GetObject("labelTitle.Anchor"));
            this.labelTitle.AutoSize = ((bool) (resources.GetObject("labelTitle.AutoSize")));
            this.labelTitle.Dock = (DockStyle) (resources.GetObject("labelTitle.Dock"));
            this.labelTitle.Enabled = ((bool) (resources.GetObject("labelTitle.Enabled")));
            this.labelTitle.Font = (Font) (resources.GetObject("labelTitle.Font"));
            this.labelTitle.Image = (Image) (resources.GetObject("labelTitle.Image"));
            this.labelTitle.ImageAlign = (ContentAlignment) (resources.GetObject("labelTitle.ImageAlign"));
            this.labelTitle.ImageIndex = ((int) (resources.GetObject("labelTitle.ImageIndex")));
            this.labelTitle.ImeMode = (ImeMode) (resources.GetObject("labelTitle.ImeMode"));
            this.labelTitle.Location = (Point) (resources.GetObject("labelTitle.Location"));
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.RightToLeft = (RightToLeft) (resources.GetObject("labelTitle.RightToLeft"));
            this.labelTitle.Size = (System.Drawing.Size) (resources.GetObject("labelTitle.Size"));
            this.labelTitle.TabIndex = ((int) (resources.GetObject("labelTitle.TabIndex")));
            this.labelTitle.Text = resources.GetString("labelTitle.Text");
            this.labelTitle.TextAlign = (ContentAlignment) (resources.GetObject("labelTitle.TextAlign"));
            this.toolTip.SetToolTip(this.labelTitle, resources.GetString("labelTitle.ToolTip"));
            this.labelTitle.UseMnemonic=false;
            this.labelTitle.Visible = ((bool) (resources.GetObject("labelTitle.Visible")));
            // 
            // labelVersion
            // 
            this.labelVersion.AccessibleDescription = resources.GetString("labelVersion.AccessibleDescription");
            this.labelVersion.AccessibleName = resources.GetString("labelVersion.AccessibleName");
            this.labelVersion.Anchor = (AnchorStyles) (resources.GetObject("labelVersion.Anchor"));
            this.labelVersion.AutoSize = ((bool) (resources.GetObject("labelVersion.AutoSize")));
            this.labelVersion.Dock = (DockStyle) (resources.GetObject("labelVersion.Dock"));
            this.labelVersion.Enabled = ((bool) (resources.GetObject("labelVersion.Enabled")));
            this.labelVersion.Font = (Font) (resources.GetObject("labelVersion.Font"));
            this.labelVersion.Image = (Image) (resources.GetObject("labelVersion.Image"));
            this.labelVersion.ImageAlign = (ContentAlignment) (resources.GetObject("labelVersion.ImageAlign"));
            this.labelVersion.ImageIndex = ((int) (resources.GetObject("labelVersion.ImageIndex")));
            this.labelVersion.ImeMode = (ImeMode) (resources.GetObject("labelVersion.ImeMode"));
            this.labelVersion.Location = (Point) (resources.GetObject("labelVersion.Location"));
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.RightToLeft = (RightToLeft) (resources.GetObject("labelVersion.RightToLeft"));
            this.labelVersion.Size = (System.Drawing.Size) (resources.GetObject("labelVersion.Size"));
            this.labelVersion.TabIndex = ((int) (resources.GetObject("labelVersion.TabIndex")));
            this.labelVersion.Text = resources.GetString("labelVersion.Text");
            this.labelVersion.TextAlign = (ContentAlignment) (resources.GetObject("labelVersion.TextAlign"));
            this.toolTip.SetToolTip(this.labelVersion, resources.GetString("labelVersion.ToolTip"));
            this.labelVersion.UseMnemonic=false;
            this.labelVersion.Visible = ((bool) (resources.GetObject("labelVersion.Visible")));
            // 
            // labelCopyright
            // 
            this.labelCopyright.AccessibleDescription = resources.GetString("labelCopyright.AccessibleDescription");
            this.labelCopyright.AccessibleName = resources.GetString("labelCopyright.AccessibleName");
            this.labelCopyright.Anchor = (AnchorStyles) (resources.GetObject("labelCopyright.Anchor"));
            this.labelCopyright.AutoSize = ((bool) (resources.GetObject("labelCopyright.AutoSize")));
            this.labelCopyright.Dock = (DockStyle) (resources.GetObject("labelCopyright.Dock"));
            this.labelCopyright.Enabled = ((bool) (resources.GetObject("labelCopyright.Enabled")));
            this.labelCopyright.Font = (Font) (resources.GetObject("labelCopyright.Font"));
            this.labelCopyright.Image = (Image) (resources.GetObject("labelCopyright.Image"));
            this.labelCopyright.ImageAlign = (ContentAlignment) (resources.GetObject("labelCopyright.ImageAlign"));
            this.labelCopyright.ImageIndex = ((int) (resources.GetObject("labelCopyright.ImageIndex")));
            this.labelCopyright.ImeMode = (ImeMode) (resources.GetObject("labelCopyright.ImeMode"));
            this.labelCopyright.Location = (Point) (resources.GetObject("labelCopyright.Location"));
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.RightToLeft = (RightToLeft) (resources.GetObject("labelCopyright.RightToLeft"));
            this.labelCopyright.Size = ((System.Drawing.Size) (resources.GetObject("labelCopyright.Size")));
            this.labelCopyright.TabIndex = ((int) (resources.GetObject("labelCopyright.TabIndex")));
            this.labelCopyright.Text = resources.GetString("labelCopyright.Text");
            this.labelCopyright.TextAlign = (ContentAlignment) (resources.GetObject("labelCopyright.TextAlign"));
            this.toolTip.SetToolTip(this.labelCopyright, resources.GetString("labelCopyright.ToolTip"));
            this.labelCopyright.UseMnemonic=false;
            this.labelCopyright.Visible = ((bool) (resources.GetObject("labelCopyright.Visible")));
            // 
            // labelInfoHomepage
            // 
            this.labelInfoHomepage.AccessibleDescription = resources.GetString("labelInfoHomepage.AccessibleDescription");
            this.labelInfoHomepage.AccessibleName = resources.GetString("labelInfoHomepage.AccessibleName");
            this.labelInfoHomepage.Anchor = (AnchorStyles) (resources.GetObject("labelInfoHomepage.Anchor"));
            this.labelInfoHomepage.AutoSize = ((bool) (resources.GetObject("labelInfoHomepage.AutoSize")));
            this.labelInfoHomepage.Dock = (DockStyle) (resources.GetObject("labelInfoHomepage.Dock"));
            this.labelInfoHomepage.Enabled = ((bool) (resources.GetObject("labelInfoHomepage.Enabled")));
            this.labelInfoHomepage.Font = (Font) (resources.GetObject("labelInfoHomepage.Font"));
            this.labelInfoHomepage.Image = (Image) (resources.GetObject("labelInfoHomepage.Image"));
            this.labelInfoHomepage.ImageAlign = (ContentAlignment) (resources.GetObject("labelInfoHomepage.ImageAlign"));
            this.labelInfoHomepage.ImageIndex = ((int) (resources.GetObject("labelInfoHomepage.ImageIndex")));
            this.labelInfoHomepage.ImeMode = (ImeMode) (resources.GetObject("labelInfoHomepage.ImeMode"));
            this.labelInfoHomepage.Location = (Point) (resources.GetObject("labelInfoHomepage.Location"));
            this.labelInfoHomepage.Name = "labelInfoHomepage";
            this.labelInfoHomepage.RightToLeft = (RightToLeft) (resources.GetObject("labelInfoHomepage.RightToLeft"));
            this.labelInfoHomepage.Size = ((System.Drawing.Size) (resources.GetObject("labelInfoHomepage.Size")));
            this.labelInfoHomepage.TabIndex = ((int) (resources.GetObject("labelInfoHomepage.TabIndex")));
            this.labelInfoHomepage.Text = resources.GetString("labelInfoHomepage.Text");
            this.labelInfoHomepage.TextAlign = (ContentAlignment) (resources.GetObject("labelInfoHomepage.TextAlign"));
            this.toolTip.SetToolTip(this.labelInfoHomepage, resources.GetString("labelInfoHomepage.ToolTip"));
            this.labelInfoHomepage.UseMnemonic=false;
            this.labelInfoHomepage.Visible = ((bool) (resources.GetObject("labelInfoHomepage.Visible")));
            // 
            // labelLicense
            // 
            this.labelLicense.AccessibleDescription = resources.GetString("labelLicense.AccessibleDescription");
            this.labelLicense.AccessibleName = resources.GetString("labelLicense.AccessibleName");
            this.labelLicense.Anchor = (AnchorStyles) (resources.GetObject("labelLicense.Anchor"));
            this.labelLicense.AutoSize = ((bool) (resources.GetObject("labelLicense.AutoSize")));
            this.labelLicense.Dock = (DockStyle) (resources.GetObject("labelLicense.Dock"));
            this.labelLicense.Enabled = ((bool) (resources.GetObject("labelLicense.Enabled")));
            this.labelLicense.Font = (Font) (resources.GetObject("labelLicense.Font"));
            this.labelLicense.ForeColor = Color.Firebrick;
            this.labelLicense.Image = (Image) (resources.GetObject("labelLicense.Image"));
            this.labelLicense.ImageAlign = (ContentAlignment) (resources.GetObject("labelLicense.ImageAlign"));
            this.labelLicense.ImageIndex = ((int) (resources.GetObject("labelLicense.ImageIndex")));
            this.labelLicense.ImeMode = (ImeMode) (resources.GetObject("labelLicense.ImeMode"));
            this.labelLicense.Location = (Point) (resources.GetObject("labelLicense.Location"));
            this.labelLicense.Name = "labelLicense";
            this.labelLicense.RightToLeft = (RightToLeft) (resources.GetObject("labelLicense.RightToLeft"));
            this.labelLicense.Size = (System.Drawing.Size) (resources.GetObject("labelLicense.Size"));
            this.labelLicense.TabIndex = ((int) (resources.GetObject("labelLicense.TabIndex")));
            this.labelLicense.Text = resources.GetString("labelLicense.Text");
            this.labelLicense.TextAlign = (ContentAlignment) (resources.GetObject("labelLicense.TextAlign"));
            this.toolTip.SetToolTip(this.labelLicense, resources.GetString("labelLicense.ToolTip"));
            this.labelLicense.UseMnemonic=false;
            this.labelLicense.Visible = ((bool) (resources.GetObject("labelLicense.Visible")));
            // 
            // linkLabelHomepage
            // 
            this.linkLabelHomepage.AccessibleDescription = resources.GetString("linkLabelHomepage.AccessibleDescription");
            this.linkLabelHomepage.AccessibleName = resources.GetString("linkLabelHomepage.AccessibleName");
            this.linkLabelHomepage.Anchor = (AnchorStyles) (resources.GetObject("linkLabelHomepage.Anchor"));
            this.linkLabelHomepage.AutoSize = ((bool) (resources.GetObject("linkLabelHomepage.AutoSize")));
            this.linkLabelHomepage.Dock = (DockStyle) (resources.GetObject("linkLabelHomepage.Dock"));
            this.linkLabelHomepage.Enabled = ((bool) (resources.GetObject("linkLabelHomepage.Enabled")));
            this.linkLabelHomepage.Font = (Font) (resources.GetObject("linkLabelHomepage.Font"));
            this.linkLabelHomepage.Image = (Image) (resources.GetObject("linkLabelHomepage.Image"));
            this.linkLabelHomepage.ImageAlign = (ContentAlignment) (resources.GetObject("linkLabelHomepage.ImageAlign"));
            this.linkLabelHomepage.ImageIndex = ((int) (resources.GetObject("linkLabelHomepage.ImageIndex")));
            this.linkLabelHomepage.ImeMode = (ImeMode) (resources.GetObject("linkLabelHomepage.ImeMode"));
            this.linkLabelHomepage.LinkArea = (LinkArea) (resources.GetObject("linkLabelHomepage.LinkArea"));
            this.linkLabelHomepage.Location = (Point) (resources.GetObject("linkLabelHomepage.Location"));
            this.linkLabelHomepage.Name = "linkLabelHomepage";
            this.linkLabelHomepage.RightToLeft = (RightToLeft) (resources.GetObject("linkLabelHomepage.RightToLeft"));
            this.linkLabelHomepage.Size = ((System.Drawing.Size) (resources.GetObject("linkLabelHomepage.Size")));
            this.linkLabelHomepage.TabIndex = ((int) (resources.GetObject("linkLabelHomepage.TabIndex")));
            this.linkLabelHomepage.TabStop = true;
            this.linkLabelHomepage.Text = resources.GetString("linkLabelHomepage.Text");
            this.linkLabelHomepage.TextAlign = (ContentAlignment) (resources.GetObject("linkLabelHomepage.TextAlign"));
            this.toolTip.SetToolTip(this.linkLabelHomepage, resources.GetString("linkLabelHomepage.ToolTip"));
            this.linkLabelHomepage.UseMnemonic = false;
            this.linkLabelHomepage.Visible = ((bool) (resources.GetObject("linkLabelHomepage.Visible")));
            this.linkLabelHomepage.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelHomepage_LinkClicked);
            // 
            // FormAbout
            // 
            this.AcceptButton = this.buttonOK;
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size) (resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool) (resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size) (resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size) (resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((Image) (resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size) (resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.linkLabelHomepage);
            this.Controls.Add(this.labelLicense);
            this.Controls.Add(this.labelInfoHomepage);
            this.Controls.Add(this.labelCopyright);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.buttonOK);
            this.Enabled = ((bool) (resources.GetObject("$this.Enabled")));
            this.Font = ((Font) (resources.GetObject("$this.Font")));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon) (resources.GetObject("$this.Icon")));
            this.ImeMode = (ImeMode) (resources.GetObject("$this.ImeMode"));
            this.Location = ((Point) (resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = (System.Drawing.Size) (resources.GetObject("$this.MaximumSize"));
            this.MinimizeBox = false;
            this.MinimumSize = (System.Drawing.Size) (resources.GetObject("$this.MinimumSize"));
            this.Name = "FormAbout";
            this.RightToLeft = (RightToLeft) (resources.GetObject("$this.RightToLeft"));
            this.ShowInTaskbar = false;
            this.StartPosition = (FormStartPosition) (resources.GetObject("$this.StartPosition"));
            this.Text = resources.GetString("$this.Text");
            this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.FormAbout_Load);
            this.ResumeLayout(false);

        }
        #endregion

        private void FormAbout_Load(object sender, System.EventArgs e)
        {
            // Runs after InitializeComponent, so these assignments overwrite the texts loaded from
            // resources.
            this.labelCopyright.Text = Constants.Copyright;
            this.labelTitle.Text = Constants.Title;
            this.labelVersion.Text = Constants.Version;

            Translator.AutoFormShortcut(this);
        }

        private void linkLabelHomepage_LinkClicked(
            object sender, 
            System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // A failed launch is swallowed, so the dialog stays open without showing an error.
            try
            {
                Process.Start(this.linkLabelHomepage.Text);
            }
            catch (InvalidOperationException)
            {
                // ignore
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // ignore
            }
            // Set even when the launch failed, since this line runs after both catch blocks.
            this.linkLabelHomepage.LinkVisited = true;
        }
    }
}
