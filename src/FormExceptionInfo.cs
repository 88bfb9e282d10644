/*
 * Shows an exception's type and message in a label and its full text in a read-only scrolling box.
 * ShowException blocks until the dialog is closed and then disposes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NLingo.Leditor
{
    /// <summary>
    /// Shows an exception that the editor did not expect; the editor goes on afterwards.
    /// </summary>
    [CLSCompliant(true)]
    public class FormExceptionInfo : Form
    {
        private Label labelMessage;
        private TextBox textBoxDetails;
        private Button buttonOK;

        public FormExceptionInfo(ExceptionInfo info)
        {
            InitializeComponent();
            // The label has UseMnemonic off, so an ampersand in the message shows as written and
            // is not taken as an access key.
            this.labelMessage.Text = info.TypeName + ": " + info.Message;
            this.textBoxDetails.Text = info.Details;
        }

        /// <summary>
        /// Shows the exception in a modal dialog.
        /// </summary>
        public static void ShowException(Exception exception)
        {
            FormExceptionInfo form = new FormExceptionInfo(new ExceptionInfo(exception));
            form.ShowDialog();
            form.Dispose();
        }

        private void InitializeComponent()
        {
            this.labelMessage = new Label();
            this.textBoxDetails = new TextBox();
            this.buttonOK = new Button();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.labelMessage.Location = new Point(8, 8);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new Size(464, 40);
            this.labelMessage.TabIndex = 0;
            this.labelMessage.UseMnemonic = false;
            // 
            // textBoxDetails
            // 
            this.textBoxDetails.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxDetails.Location = new Point(8, 52);
            this.textBoxDetails.Multiline = true;
            this.textBoxDetails.Name = "textBoxDetails";
            this.textBoxDetails.ReadOnly = true;
            this.textBoxDetails.ScrollBars = ScrollBars.Both;
            this.textBoxDetails.Size = new Size(464, 240);
            this.textBoxDetails.TabIndex = 1;
            this.textBoxDetails.WordWrap = false;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(397, 300);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            // 
            // FormExceptionInfo
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonOK;
            this.ClientSize = new Size(480, 331);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxDetails);
            this.Controls.Add(this.labelMessage);
            this.MinimizeBox = false;
            this.Name = "FormExceptionInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Unexpected error";
            this.ResumeLayout(false);
        }
    }
}
