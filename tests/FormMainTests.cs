/*
 * Exercises the main editor window against a small repository file written to a unique temp path
 * and deleted on Dispose. xUnit creates a new instance of the class for each test, so each test
 * gets a fresh FormMain and a fresh file. The constructor picks the string-code filter before any
 * test step runs. Open repeats File > Open's steps in order: load into the repository, copy it to
 * the boxes, then refresh. Tests drive the form through private fields and handlers via Reflect,
 * and they check both the controls and the repository object behind them.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NLingo.Design;
using Xunit;

namespace NLingo.Leditor.Tests
{
    public class FormMainTests : IDisposable
    {
        /// <summary>
        /// Holds five metadata entries and four string codes in two groups. The FormMain names
        /// carry a control-type bracket and a property, which the level list strips. The &amp;amp;
        /// entities load as plain ampersands.
        /// </summary>
        private const string Sample =
            "<LanguageRepository>\n" +
            "  <Metadata>\n" +
            "    <Entry Name=\"LanguageCode\" Value=\"de\" />\n" +
            "    <Entry Name=\"LanguageName\" Value=\"Deutsch\" />\n" +
            "    <Entry Name=\"DateFormat\" Value=\"&amp;D.&amp;M.&amp;Y\" />\n" +
            "    <Entry Name=\"Charset\" Value=\"utf-8\" />\n" +
            "    <Entry Name=\"Author\" Value=\"Ann,Bob\" />\n" +
            "  </Metadata>\n" +
            "  <StringCodes>\n" +
            "    <Entry Name=\"Common.Yes\" Value=\"Ja\" />\n" +
            "    <Entry Name=\"Common.No\" Value=\"Nein\" />\n" +
            "    <Entry Name=\"FormMain.buttonOK[Button].Text\" Value=\"OK\" />\n" +
            "    <Entry Name=\"FormMain.buttonCancel[Button].Text\" Value=\"Abbrechen\" />\n" +
            "  </StringCodes>\n" +
            "</LanguageRepository>\n";

        /// <summary>
        /// A GUID name keeps each test's file apart from any other's.
        /// </summary>
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".lngrep");
        private readonly FormMain form = new FormMain();

        public FormMainTests()
        {
            File.WriteAllText(path, Sample);
            // What Activated does first: the filter is chosen before anything is built.
            Reflect.Raise(form, "menuItemRefresh_Click");
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(path);
        }

        /// <summary>
        /// Read anew on every access rather than cached, so tests see whatever repository object
        /// the form holds at that moment.
        /// </summary>
        private LanguageRepository Repository
        {
            get { return Reflect.Field<LanguageRepository>(form, "repository"); }
        }

        private string Box(string name)
        {
            return Reflect.Field<TextBox>(form, name).Text;
        }

        private DataTable Grid(string name)
        {
            // Yields null while nothing is bound, which the timer test allows for.
            return (DataTable) Reflect.Field<DataGrid>(form, name).DataSource;
        }

        /// <summary>
        /// What File > Open does once its dialog returns the file.
        /// </summary>
        private void Open()
        {
            Repository.LoadFromFile(path);
            Reflect.Call(form, "UpdateMemToTextBoxes");
            // The boxes are filled before the refresh, so both the boxes and the grids reflect the
            // loaded file.
            Reflect.Raise(form, "menuItemRefresh_Click");
        }

        [Fact]
        public void StartShowsTheMenusTabsAndCopyright()
        {
            form.Show();
            Reflect.Raise(form, "FormMain_Activated");

            Assert.Equal(new[] { "&File", "&View", "&Help" }, form.Menu.MenuItems.Cast<MenuItem>().Select(m => m.Text));
            Assert.Equal(4, Reflect.Field<TabControl>(form, "tabControl").TabPages.Count);
            Assert.Equal(Constants.Copyright, Reflect.Field<StatusBarPanel>(form, "statusBarPanelCopyright").Text);
        }

        [Fact]
        public void OpenFillsTheBoxesTheOtherMetadataAndAllCodes()
        {
            Open();

            Assert.Equal("de", Box("textBoxLanguageCode"));
            Assert.Equal("&D.&M.&Y", Box("textBoxDateFormat"));
            // The Author entry holds a comma-separated list, and only its last name reaches the
            // box.
            Assert.Equal("Bob", Box("textBoxLastAuthor"));
            // Entries with a box or list of their own are left out of the metadata grid, so only
            // Charset remains.
            Assert.Equal(new[] { "Charset" }, Grid("dataGridMeta").Rows.Cast<DataRow>().Select(r => r["Name"]));
            // No grouping is chosen, so every code shows without a level.
            Assert.Equal(4, Grid("dataGridStringCodes").Rows.Count);
            // Filling the boxes from the repository does not count as an edit.
            Assert.False(form.Modified);
        }

        [Fact]
        public void EditingABoxMarksTheRepositoryModifiedAndReachesIt()
        {
            Open();

            // Typing into a box writes straight through to the repository and sets Modified; no
            // save step is involved.
            Reflect.Field<TextBox>(form, "textBoxLanguageName").Text = "Deutsch (Schweiz)";

            Assert.True(form.Modified);
            Assert.Equal("Deutsch (Schweiz)", Repository.LanguageName);
        }

        [Fact]
        public void NewEmptiesTheRepositoryAndForgetsItsFile()
        {
            Open();
            // Modified, New would ask first in a message box.
            Assert.False(form.Modified);

            Reflect.Raise(form, "menuItemNew_Click");

            // New clears the boxes and the codes and drops FileName.
            Assert.Equal("", Box("textBoxLanguageCode"));
            Assert.Equal(0, Repository.StringCodes.Count);
            Assert.Null(Repository.FileName);
        }

        [Fact]
        public void SaveWritesTheBoxesAndTheLastAuthorIntoTheFile()
        {
            Open();
            // The sample has no CardinalNumbers entry, so saving this box adds one.
            Reflect.Field<TextBox>(form, "textBoxCardinalNumbers").Text = "#,##0";
            Reflect.Field<TextBox>(form, "textBoxLastAuthor").Text = "Doe, Jane";

            // What Save does once the file name is known.
            Reflect.Call(form, "UpdateTextBoxesToMem", true);
            // The boxes were copied into the repository just before this call, so the file
            // receives their values.
            Repository.SaveToFile(path);

            LanguageRepository saved = new LanguageRepository();
            saved.LoadFromFile(path);
            // Reading the file back into a new repository shows that the values reached disk, not
            // just memory.
            Assert.Equal("#,##0", saved.Metadata["CardinalNumbers"]);
            // Commas separate the authors, so the one in the name became a space.
            Assert.Equal(new[] { "Ann", "Bob", "Doe  Jane" }, saved.Authors);
            // All four codes pass through save and load untouched.
            Assert.Equal(4, saved.StringCodes.Count);
        }

        [Fact]
        public void NewFromTemplateListsTheShippedTemplatesAndLoadsACopy()
        {
            // LoadTemplates reads this file from the program's folder.
            string templates = Path.Combine(Path.GetDirectoryName(new Uri(typeof(FormMain).Assembly.CodeBase).LocalPath), "NLingo.Leditor.templates");
            // Filling the form's own template object and then building the menu gives one menu
            // item per template, in file order.
            TemplateFile templateFile = Reflect.Field<TemplateFile>(form, "templateFile");
            templateFile.ReadFromFile(templates);
            Reflect.Call(form, "BuildTemplatesMenu");

            MenuItem menu = Reflect.Field<MenuItem>(form, "menuItemNewFromTemplate");
            // Each item reads the language code, a dash and the language name.
            Assert.Equal(new[] { "en - English", "de - Deutsch" }, menu.MenuItems.Cast<MenuItem>().Select(m => m.Text));

            // The clicked menu item is passed as sender, which is how the handler knows which
            // template to load.
            Reflect.Call(form, "menuItemNewFromTemplate_Click", menu.MenuItems[1], EventArgs.Empty);
            Assert.Equal("de", Box("textBoxLanguageCode"));
            Assert.False(form.Modified);

            // An edit after loading changes only the form's repository while the template keeps
            // its name, so the form works on a copy, and that copy has no file name.
            Reflect.Field<TextBox>(form, "textBoxLanguageName").Text = "Schweizerdeutsch";
            Assert.Equal("Deutsch", templateFile.Templates[1].LanguageName);
            Assert.Null(Repository.FileName);
        }

        [Fact]
        public void TheTimerShowsTheCodesOfTheSelectedLevel()
        {
            Open();
            // The form is shown and the string-code tab selected. Filter index 2 lists each code
            // name without its bracket and property as a level, and DoEvents lets the resulting
            // messages run.
            form.Show();
            Reflect.Field<TabControl>(form, "tabControl").SelectedTab = Reflect.Field<TabPage>(form, "tabPageStringCodes");
            Reflect.Field<ComboBox>(form, "comboBoxFilter").SelectedIndex = 2;
            Application.DoEvents();

            ListView levels = Reflect.Field<ListView>(form, "listViewLevels");
            // Levels come out sorted: the No entry precedes the Yes entry even though the file
            // lists them the other way round.
            Assert.Equal(new[] { "Common.No", "Common.Yes", "FormMain.buttonCancel", "FormMain.buttonOK" },
                levels.Items.Cast<ListViewItem>().Select(i => i.Text));

            // Selecting a level does not fill the grid at once; a timer does, so the test pumps
            // messages for up to three seconds until one row shows.
            levels.Items[3].Selected = true;

            Assert.True(Reflect.PumpUntil(() => Grid("dataGridStringCodes") != null && Grid("dataGridStringCodes").Rows.Count == 1, 3000));
            Assert.Equal("FormMain.buttonOK[Button].Text", Grid("dataGridStringCodes").Rows[0]["Name"]);
        }
    }
}
