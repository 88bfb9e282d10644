/*
 * Checks the language repository's file round trip and its in-memory rules, with each test writing
 * to its own temp file that Dispose removes. Values are saved with SaveToFile and read back into a
 * fresh repository, so only what actually reached the file is compared. Other tests cover
 * name-indexed Metadata access and the depth of Clone's copy, and one covers the template file
 * reader's error on broken XML.
 */
using System;
using System.IO;
using NLingo.Design;
using Xunit;

namespace NLingo.Leditor.Tests
{
    public class LanguageRepositoryTests : IDisposable
    {
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".lngrep");

        public void Dispose()
        {
            File.Delete(path);
        }

        [Fact]
        public void AFileKeepsEveryTextAsItWas()
        {
            // Leading and trailing spaces, both line-break styles, XML special characters, a tab
            // and non-Latin characters are all included, since XML writing or reading could alter
            // any of them.
            string text = " Zeile 1\r\nZeile 2\nx < y = \"z\" & \t年月日 ";
            LanguageRepository repository = new LanguageRepository();
            repository.Metadata["Note"] = text;
            repository.StringCodes.Add("Form.label[Label].Text", text);

            repository.SaveToFile(path);
            LanguageRepository loaded = new LanguageRepository();
            loaded.LoadFromFile(path);

            Assert.Equal(text, loaded.Metadata["Note"]);
            Assert.Equal(text, loaded.StringCodes[0].Value);
            // Loading also records which file the repository came from.
            Assert.Equal(path, loaded.FileName);
        }

        [Fact]
        public void AuthorsTravelAsOneCommaSeparatedAuthorEntry()
        {
            LanguageRepository repository = new LanguageRepository();
            repository.Authors.AddRange(new[] { "Ann", "Bob" });
            repository.SaveToFile(path);

            // The author list is written as one metadata entry, joined by commas without spaces.
            Assert.Contains("Name=\"Author\" Value=\"Ann,Bob\"", File.ReadAllText(path));

            LanguageRepository loaded = new LanguageRepository();
            loaded.LoadFromFile(path);
            Assert.Equal(new[] { "Ann", "Bob" }, loaded.Authors);
            // On load that entry is moved into Authors rather than kept in Metadata.
            Assert.False(loaded.Metadata.ContainsKey("Author"));
        }

        [Fact]
        public void MetadataByNameReplacesAnEntryOrAddsOne()
        {
            LanguageRepository repository = new LanguageRepository();
            repository.Metadata["LanguageCode"] = "de";
            // Assigning to an existing name replaces its value, so the count stays at two.
            repository.Metadata["LanguageCode"] = "fr";
            repository.Metadata["LanguageName"] = "Français";

            Assert.Equal(2, repository.Metadata.Count);
            Assert.Equal("fr", repository.LanguageCode);
            // An absent name reads as null rather than throwing.
            Assert.Null(repository.Metadata["DateFormat"]);
        }

        [Fact]
        public void ACloneSharesNothingWithItsOriginal()
        {
            LanguageRepository original = new LanguageRepository();
            original.Metadata["LanguageCode"] = "de";
            original.StringCodes.Add("Common.Yes", "Ja");
            original.Authors.Add("Ann");

            LanguageRepository clone = original.Clone();
            // Metadata, a code's value and the author list are each changed on the clone, so the
            // asserts show that all three are copied rather than shared.
            clone.Metadata["LanguageCode"] = "fr";
            clone.StringCodes[0].Value = "Oui";
            clone.Authors.Add("Bob");

            Assert.Equal("de", original.LanguageCode);
            Assert.Equal("Ja", original.StringCodes[0].Value);
            Assert.Equal(new[] { "Ann" }, original.Authors);
        }

        [Fact]
        public void AMalformedTemplateFileThrowsAnArgumentException()
        {
            // The XML is cut off before its end, and the reader reports that as ArgumentException.
            File.WriteAllText(path, "<Templates><LanguageRepository>");

            Assert.Throws<ArgumentException>(() => new TemplateFile().ReadFromFile(path));
        }
    }
}
