using System;
using System.Collections;
using System.Windows.Forms;

namespace NLingo.Leditor
{
    /// <summary>
    /// Gives the controls of a form the access keys ('&amp;' before a letter) that they lack.
    /// </summary>
    [CLSCompliant(true)]
    public sealed class Translator
    {
        private Translator()
        {
        }

        public static void AutoFormShortcut(Form form)
        {
            AutoFormShortcut(form, false);
        }

        /// <summary>
        /// Each button, and each label that shows access keys, whose text has none gets one
        /// before its first letter not yet taken on the form, by the menu or another control.
        /// </summary>
        /// <param name="recursive">Also reaches the controls inside nested containers.</param>
        public static void AutoFormShortcut(Form form, bool recursive)
        {
            ArrayList controls = new ArrayList();
            CollectControls(form, recursive, controls);

            string taken = "";

            if (form.Menu != null)
                foreach (MenuItem item in form.Menu.MenuItems)
                    taken += AccessKey(item.Text);

            foreach (Control control in controls)
                taken += AccessKey(control.Text);

            foreach (Control control in controls)
            {
                string text = control.Text;

                if (AccessKey(text).Length > 0)
                    continue;

                for (int i = 0; i < text.Length; i++)
                {
                    string key = char.ToUpperInvariant(text[i]).ToString();

                    if (char.IsLetter(text[i]) && taken.IndexOf(key, StringComparison.Ordinal) < 0)
                    {
                        control.Text = text.Insert(i, "&");
                        taken += key;
                        break;
                    }
                }
            }
        }

        private static void CollectControls(Control parent, bool recursive, ArrayList controls)
        {
            foreach (Control control in parent.Controls)
            {
                if ((control is ButtonBase && ((ButtonBase)control).UseMnemonic) ||
                    (control is Label && ((Label)control).UseMnemonic))
                    controls.Add(control);
                else if (recursive)
                    CollectControls(control, true, controls);
            }
        }

        /// <summary>
        /// The upper-case access key of a text, or "" when it has none; "&amp;&amp;" is a plain
        /// ampersand.
        /// </summary>
        private static string AccessKey(string text)
        {
            for (int i = 0; i + 1 < text.Length; i++)
            {
                if (text[i] != '&')
                    continue;

                if (text[i + 1] != '&')
                    return char.ToUpperInvariant(text[i + 1]).ToString();

                i++;
            }

            return "";
        }
    }
}
