/*
 * A fixed-size dialog with one text box. NumberFormat reads and writes that box directly, so the
 * value set before the dialog is shown is the text the user edits, and it is read back after OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NLingo.Leditor
{
    /// <summary>
    /// Edits a repository's cardinal or ordinal number format.
    /// </summary>
    [CLSCompliant(true)]
    public class FormNumberFormat : Form
    {
        private Label labelInfoFormat;
        private TextBox textBoxFormat;
        private Button buttonOK;
        private Button buttonCancel;

        public FormNumberFormat()
        {
            InitializeComponent();
            Translator.AutoFormShortcut(this);
        }

        public string NumberFormat
        {
            get { return this.textBoxFormat.Text; }
            set { this.textBoxFormat.Text = value; }
        }

        private void InitializeComponent()
        {
            this.labelInfoFormat = new Label();
            this.textBoxFormat = new TextBox();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labelInfoFormat
            // 
            this.labelInfoFormat.Location = new Point(8, 8);
            this.labelInfoFormat.Name = "labelInfoFormat";
            this.labelInfoFormat.Size = new Size(284, 16);
            this.labelInfoFormat.TabIndex = 0;
            this.labelInfoFormat.Text = "Number format:";
            // 
            // textBoxFormat
            // 
            this.textBoxFormat.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxFormat.Location = new Point(8, 28);
            this.textBoxFormat.Name = "textBoxFormat";
            this.textBoxFormat.Size = new Size(284, 20);
            this.textBoxFormat.TabIndex = 1;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(136, 60);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(217, 60);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            // 
            // FormNumberFormat
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(300, 91);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxFormat);
            this.Controls.Add(this.labelInfoFormat);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNumberFormat";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Edit number format";
            this.ResumeLayout(false);
        }
    }
}
