/*
 * Edits a list of author strings that the caller fills through Authors before showing the dialog
 * and reads back afterwards. The list box is only a view, rebuilt from the list by FillList on
 * load and after each add or remove. Edits go straight into the caller's list, so they stay even
 * when the dialog is closed with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace NLingo.Leditor
{
    /// <summary>
    /// Shows and edits a repository's authors, oldest first; the last entry is the newest author.
    /// </summary>
    [CLSCompliant(true)]
    public class FormAuthorsList : Form
    {
        private ListBox listBoxAuthors;
        private Label labelInfoAuthor;
        private TextBox textBoxAuthor;
        private Button buttonAdd;
        private Button buttonRemove;
        private Button buttonOK;
        private Button buttonCancel;

        private List<string> authors = new List<string>();

        public FormAuthorsList()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it gives access keys to the texts of the
            // buttons and label that are already built.
            Translator.AutoFormShortcut(this);
        }

        /// <summary>
        /// Filled by the caller before the dialog is shown, and edited in place by it.
        /// </summary>
        public List<string> Authors
        {
            get { return authors; }
        }

        private void InitializeComponent()
        {
            this.listBoxAuthors = new ListBox();
            this.labelInfoAuthor = new Label();
            this.textBoxAuthor = new TextBox();
            this.buttonAdd = new Button();
            this.buttonRemove = new Button();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // listBoxAuthors
            // 
            this.listBoxAuthors.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listBoxAuthors.IntegralHeight = false;
            this.listBoxAuthors.Location = new Point(8, 8);
            this.listBoxAuthors.Name = "listBoxAuthors";
            this.listBoxAuthors.Size = new Size(284, 160);
            this.listBoxAuthors.TabIndex = 0;
            // 
            // labelInfoAuthor
            // 
            this.labelInfoAuthor.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelInfoAuthor.Location = new Point(8, 180);
            this.labelInfoAuthor.Name = "labelInfoAuthor";
            this.labelInfoAuthor.Size = new Size(56, 16);
            this.labelInfoAuthor.TabIndex = 1;
            this.labelInfoAuthor.Text = "Author:";
            // 
            // textBoxAuthor
            // 
            this.textBoxAuthor.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxAuthor.Location = new Point(64, 177);
            this.textBoxAuthor.Name = "textBoxAuthor";
            this.textBoxAuthor.Size = new Size(228, 20);
            this.textBoxAuthor.TabIndex = 2;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonAdd.Location = new Point(8, 205);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new Size(75, 23);
            this.buttonAdd.TabIndex = 3;
            this.buttonAdd.Text = "Add";
            this.buttonAdd.Click += new EventHandler(this.buttonAdd_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonRemove.Location = new Point(89, 205);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new Size(75, 23);
            this.buttonRemove.TabIndex = 4;
            this.buttonRemove.Text = "Remove";
            this.buttonRemove.Click += new EventHandler(this.buttonRemove_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(136, 240);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(217, 240);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Cancel";
            // 
            // FormAuthorsList
            // 
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(300, 271);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonRemove);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.textBoxAuthor);
            this.Controls.Add(this.labelInfoAuthor);
            this.Controls.Add(this.listBoxAuthors);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAuthorsList";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Authors";
            this.Load += new EventHandler(this.FormAuthorsList_Load);
            this.ResumeLayout(false);
        }

        private void FillList()
        {
            this.listBoxAuthors.Items.Clear();
            // The list is rebuilt in full so that each list-box index equals the index in authors,
            // which buttonRemove_Click relies on.
            this.listBoxAuthors.Items.AddRange(authors.ToArray());
        }

        private void FormAuthorsList_Load(object sender, System.EventArgs e)
        {
            FillList();
        }

        private void buttonAdd_Click(object sender, System.EventArgs e)
        {
            // Commas separate the authors in the repository file, as in the main window's box.
            string author = this.textBoxAuthor.Text.Replace(',', ' ').Trim();

            // Text made only of commas and spaces also stops here, since it trims to nothing.
            if (author.Length <= 0)
                return;

            // An author added again moves to the end and becomes the newest.
            authors.Remove(author);
            authors.Add(author);
            this.textBoxAuthor.Text = "";
            FillList();
        }

        private void buttonRemove_Click(object sender, System.EventArgs e)
        {
            if (this.listBoxAuthors.SelectedIndex < 0)
                return;

            authors.RemoveAt(this.listBoxAuthors.SelectedIndex);
            FillList();
        }
    }
}
