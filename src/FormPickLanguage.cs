/*
 * Lists every culture the framework reports except the invariant one, sorted by English name. It
 * exposes the chosen culture's code, native name and English name, and each of these is null while
 * nothing is selected. OK stays disabled until there is a selection.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace NLingo.Leditor
{
    /// <summary>
    /// Lets the user choose a language among the cultures that the framework knows.
    /// </summary>
    [CLSCompliant(true)]
    public class FormPickLanguage : Form
    {
        private Label labelInfoLanguages;
        private ListBox listBoxLanguages;
        private Button buttonOK;
        private Button buttonCancel;

        public FormPickLanguage()
        {
            InitializeComponent();

            CultureInfo[] cultures = CultureInfo.GetCultures(CultureTypes.AllCultures);
            // The English names are compared by the current culture's rules, so the order follows
            // the user's culture settings.
            Array.Sort(cultures, (a, b) => string.Compare(a.EnglishName, b.EnglishName, StringComparison.CurrentCulture));

            // The invariant culture has no name and is no language.
            foreach (CultureInfo culture in cultures)
                if (culture.Name.Length > 0)
                    this.listBoxLanguages.Items.Add(culture);

            // Gives access keys to Cancel, OK and the languages label, in the order they were
            // added. Each takes its first letter not yet taken: C, O and L.
            Translator.AutoFormShortcut(this);
        }

        /// <summary>
        /// The chosen culture's name, such as "de-DE" or "de"; null while none is chosen.
        /// </summary>
        public string SelectedLanguageCode
        {
            get { return (SelectedCulture != null) ? SelectedCulture.Name : null; }
        }

        /// <summary>
        /// The chosen language's name in that language, such as "Deutsch".
        /// </summary>
        public string SelectedLanguageName
        {
            get { return (SelectedCulture != null) ? SelectedCulture.NativeName : null; }
        }

        /// <summary>
        /// The chosen language's name in English, such as "German".
        /// </summary>
        public string SelectedLanguageNameEnglish
        {
            get { return (SelectedCulture != null) ? SelectedCulture.EnglishName : null; }
        }

        private CultureInfo SelectedCulture
        {
            // The items are the CultureInfo objects themselves, shown through DisplayMember, so
            // the cast gets the culture back; it gives null when nothing is selected.
            get { return (CultureInfo) this.listBoxLanguages.SelectedItem; }
        }

        private void InitializeComponent()
        {
            this.labelInfoLanguages = new Label();
            this.listBoxLanguages = new ListBox();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            // 
            // labelInfoLanguages
            // 
            this.labelInfoLanguages.Location = new Point(8, 8);
            this.labelInfoLanguages.Name = "labelInfoLanguages";
            this.labelInfoLanguages.Size = new Size(284, 16);
            this.labelInfoLanguages.TabIndex = 0;
            this.labelInfoLanguages.Text = "Languages:";
            // 
            // listBoxLanguages
            // 
            this.listBoxLanguages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listBoxLanguages.DisplayMember = "EnglishName";
            this.listBoxLanguages.IntegralHeight = false;
            this.listBoxLanguages.Location = new Point(8, 28);
            this.listBoxLanguages.Name = "listBoxLanguages";
            this.listBoxLanguages.Size = new Size(284, 292);
            this.listBoxLanguages.TabIndex = 1;
            this.listBoxLanguages.SelectedIndexChanged += new EventHandler(this.listBoxLanguages_SelectedIndexChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Enabled = false;
            this.buttonOK.Location = new Point(136, 328);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(217, 328);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            // 
            // FormPickLanguage
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(300, 359);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.listBoxLanguages);
            this.Controls.Add(this.labelInfoLanguages);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPickLanguage";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Pick language";
            this.ResumeLayout(false);
        }

        private void listBoxLanguages_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // OK carries a choice back, so it waits for one.
            this.buttonOK.Enabled = (this.listBoxLanguages.SelectedIndex >= 0);
        }
    }
}
