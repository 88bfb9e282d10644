/*
 * Drives the editor's small dialogs without showing them. Each test builds a form and sets its
 * public properties, then runs, through Reflect, the private handlers that the form's own events
 * would run, and reads private controls to check what they show. The date and time dialog must get
 * DateMode and Format before its Activated handler runs, because the title, the ready-made list
 * and the preview all follow from those values. Setting a list selection or a box text fires the
 * form's own change handlers, so results are read straight back from properties. Each form is
 * disposed by its using block.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace NLingo.Leditor.Tests
{
    public class DialogTests
    {
        [Fact]
        public void DateFormatDialogDrawsTheReadyMadeFormatsAndTakesTheChosenOne()
        {
            using (FormDateTimeFormat form = new FormDateTimeFormat())
            {
                // Mode and format are set first because the title, the list of eight ready-made
                // entries and the preview checked below are built from them once Activated runs.
                form.DateMode = true;
                form.Format = "&Y-&M-&D";
                Reflect.Raise(form, "FormDateTimeFormat_Activated");

                // Previews are compared with the moment the form captured on activation, not with
                // the current clock, so the test cannot fail when a second or day boundary passes
                // between the two.
                DateTime shown = Reflect.Field<DateTime>(form, "dateTimeActivated");
                ListBox list = Reflect.Field<ListBox>(form, "listBoxFormat");
                Label example = Reflect.Field<Label>(form, "labelExample");
                Assert.Equal("Edit date format", form.Text);
                Assert.Equal(8, list.Items.Count);
                // &Y-&M-&D maps to yyyy-MM-dd: each code becomes its zero-padded number and the
                // dashes pass through. The invariant culture keeps the expected digits independent
                // of the machine's settings.
                Assert.Equal(shown.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), example.Text);

                // Selecting a ready-made entry replaces Format and redraws the preview in one
                // step; entry 0 is the dotted day-month-year form.
                list.SelectedIndex = 0;

                Assert.Equal("&D.&M.&Y", form.Format);
                Assert.Equal(shown.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture), example.Text);

                // The last ready-made format puts each number before its own suffix.
                list.SelectedIndex = 7;

                // The suffix characters are copied verbatim, so only the three codes turn into
                // digits.
                Assert.Equal(shown.ToString("yyyy年MM月dd日", CultureInfo.InvariantCulture), example.Text);
            }
        }

        [Fact]
        public void TimeFormatDialogPreviewsTheTimeFormat()
        {
            using (FormDateTimeFormat form = new FormDateTimeFormat())
            {
                // With DateMode false, the same form switches to the time title and the time
                // codes, and its list still holds eight entries.
                form.DateMode = false;
                form.Format = "&H:&M:&S";
                Reflect.Raise(form, "FormDateTimeFormat_Activated");

                DateTime shown = Reflect.Field<DateTime>(form, "dateTimeActivated");
                Assert.Equal("Edit time format", form.Text);
                Assert.Equal(8, Reflect.Field<ListBox>(form, "listBoxFormat").Items.Count);
                // In time mode &M means minutes, not month, and &H is the zero-padded 24-hour
                // hour.
                Assert.Equal(shown.ToString("HH:mm:ss", CultureInfo.InvariantCulture), Reflect.Field<Label>(form, "labelExample").Text);
            }
        }

        [Fact]
        public void PickLanguageGivesTheCodeAndBothNamesOfTheChosenLanguage()
        {
            using (FormPickLanguage form = new FormPickLanguage())
            {
                Button ok = Reflect.Field<Button>(form, "buttonOK");
                // OK starts disabled, so the dialog cannot be confirmed until a language is
                // picked.
                Assert.False(ok.Enabled);

                // The list holds CultureInfo objects. Selecting one enables OK and fills the code
                // and both names, which match that culture's native and English names.
                Reflect.Field<ListBox>(form, "listBoxLanguages").SelectedItem = CultureInfo.GetCultureInfo("de");

                Assert.True(ok.Enabled);
                Assert.Equal("de", form.SelectedLanguageCode);
                Assert.Equal("Deutsch", form.SelectedLanguageName);
                Assert.Equal("German", form.SelectedLanguageNameEnglish);
            }
        }

        [Fact]
        public void NumberFormatDialogEditsTheFormatInItsBox()
        {
            using (FormNumberFormat form = new FormNumberFormat())
            {
                // The property and the text box mirror each other in both directions, with no
                // confirm step between them.
                form.NumberFormat = "#,##0";
                TextBox box = Reflect.Field<TextBox>(form, "textBoxFormat");
                Assert.Equal("#,##0", box.Text);

                box.Text = "#,##0.00";

                Assert.Equal("#,##0.00", form.NumberFormat);
            }
        }

        [Fact]
        public void AuthorsDialogAddsAndRemovesKeepingTheNewestLast()
        {
            using (FormAuthorsList form = new FormAuthorsList())
            {
                // Authors is filled before Load because Load copies it into the list box; the
                // count of two confirms the copy.
                form.Authors.AddRange(new[] { "Ann", "Bob" });
                Reflect.Raise(form, "FormAuthorsList_Load");
                ListBox list = Reflect.Field<ListBox>(form, "listBoxAuthors");
                TextBox author = Reflect.Field<TextBox>(form, "textBoxAuthor");
                Assert.Equal(2, list.Items.Count);

                // Adding a name that is already present moves it to the end instead of duplicating
                // it, which is how the newest stays last.
                author.Text = "Ann";
                Reflect.Raise(form, "buttonAdd_Click");
                // A comma in the typed name becomes a space, which leaves two spaces, because the
                // authors are later stored as one comma-separated entry.
                author.Text = "Doe, Jane";
                Reflect.Raise(form, "buttonAdd_Click");
                Assert.Equal(new[] { "Bob", "Ann", "Doe  Jane" }, form.Authors);

                // Remove acts on the selected row and updates both the Authors list and the list
                // box.
                list.SelectedIndex = 0;
                Reflect.Raise(form, "buttonRemove_Click");
                Assert.Equal(new[] { "Ann", "Doe  Jane" }, form.Authors);
                Assert.Equal(2, list.Items.Count);
            }
        }

        [Fact]
        public void AboutShowsTheConstantsAndAWholeHomepageLink()
        {
            using (FormAbout form = new FormAbout())
            {
                // Load fills the labels from Constants and sets the link area to the whole
                // homepage text, so the full address is clickable.
                Reflect.Raise(form, "FormAbout_Load");

                LinkLabel link = Reflect.Field<LinkLabel>(form, "linkLabelHomepage");
                Assert.Equal(Constants.Title, Reflect.Field<Label>(form, "labelTitle").Text);
                Assert.Equal(Constants.Version, Reflect.Field<Label>(form, "labelVersion").Text);
                Assert.StartsWith("http://", link.Text);
                Assert.Equal(link.Text.Length, link.LinkArea.Length);
                Assert.Equal("&OK", Reflect.Field<Button>(form, "buttonOK").Text);
            }
        }

        [Fact]
        public void ExceptionDialogShowsTypeMessageStackAndInnerException()
        {
            Exception thrown = null;
            try
            {
                // The exception is thrown and caught rather than only constructed, so it carries a
                // stack trace that runs through this test method.
                throw new InvalidOperationException("outer", new IOException("inner"));
            }
            catch (Exception e)
            {
                thrown = e;
            }

            using (FormExceptionInfo form = new FormExceptionInfo(new ExceptionInfo(thrown)))
            {
                string details = Reflect.Field<TextBox>(form, "textBoxDetails").Text;
                // The top label holds only the outer type and message. The inner exception and the
                // stack trace go to the details box.
                Assert.Equal("System.InvalidOperationException: outer", Reflect.Field<Label>(form, "labelMessage").Text);
                Assert.Contains("System.IO.IOException: inner", details);
                Assert.Contains("ExceptionDialogShowsTypeMessageStackAndInnerException", details);
            }
        }
    }
}
