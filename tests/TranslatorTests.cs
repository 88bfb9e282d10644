/*
 * Checks the automatic assignment of keyboard mnemonics to controls. Key removes escaped double
 * ampersands, finds the letter after the first remaining ampersand, and returns it uppercased, or
 * null when there is none. One test reads the keys of eight main-window controls, and the other
 * checks existing keys, labels that do not use mnemonics, and nested controls.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NLingo.Leditor.Tests
{
    public class TranslatorTests
    {
        private static string Key(string text)
        {
            // Index and substring are both taken on the string without &&. For "S&alt && Pepper"
            // this gives A, and for "Salt && Pepper" it gives null.
            int at = text.Replace("&&", "").IndexOf('&');
            return (at >= 0) ? text.Replace("&&", "").Substring(at + 1, 1).ToUpperInvariant() : null;
        }

        [Fact]
        public void TheMainWindowsControlsGetKeysOfTheirOwnBesideTheMenus()
        {
            using (FormMain form = new FormMain())
            {
                // The second argument makes the walk reach into containers, where the main
                // window's controls sit.
                Translator.AutoFormShortcut(form, true);

                string[] names = { "labelInfoLanguageCode", "labelInfoLanguageName", "buttonPickLanguage",
                    "buttonDateFormat", "buttonTimeFormat", "labelInfoLastAuthor", "buttonAuthors", "labelInfoFilter" };
                string[] keys = names.Select(name => Key(Reflect.Field<Control>(form, name).Text)).ToArray();

                // No control may be left without a key, no two may share one, and none may take F,
                // V or H, which the File, View and Help menus use.
                Assert.DoesNotContain(null, keys);
                Assert.Equal(keys.Length, keys.Distinct().Count());
                Assert.Empty(keys.Intersect(new[] { "F", "V", "H" }));
            }
        }

        [Fact]
        public void KeptKeysAndLabelsWithoutMnemonicsAreLeftAlone()
        {
            using (Form form = new Form())
            {
                Button kept = new Button();
                kept.Text = "&Save";
                Button next = new Button();
                next.Text = "Salt && Pepper";
                Label plain = new Label();
                plain.Text = "Plain";
                plain.UseMnemonic = false;
                Panel panel = new Panel();
                Button nested = new Button();
                nested.Text = "Nested";
                panel.Controls.Add(nested);
                form.Controls.AddRange(new Control[] { next, kept, plain, panel });

                // Without the flag only top-level controls are handled.
                Translator.AutoFormShortcut(form);

                Assert.Equal("&Save", kept.Text);
                // S is reserved by the existing key even though this button comes first in the
                // collection, so the next letter, A, is chosen and the escaped && stays.
                Assert.Equal("S&alt && Pepper", next.Text);
                // A label with UseMnemonic off is left unchanged.
                Assert.Equal("Plain", plain.Text);
                // Only the recursive form reaches into containers.
                Assert.Equal("Nested", nested.Text);
            }
        }
    }
}
