using System;
using System.Collections.Generic;
using System.Xml;

namespace NLingo.Design
{
    /// <summary>
    /// A language repository: its metadata, authors and string codes. The file is XML, every
    /// name and value kept in an attribute, so line breaks and any other text survive.
    /// </summary>
    [CLSCompliant(true)]
    public class LanguageRepository
    {
        // The authors travel in the metadata of this name, as one comma-separated value.
        private const string AuthorName = "Author";

        private RepositoryEntryCollection metadata = new RepositoryEntryCollection();
        private RepositoryEntryCollection stringCodes = new RepositoryEntryCollection();
        private List<string> authors = new List<string>();
        private string fileName;

        public RepositoryEntryCollection Metadata
        {
            get { return metadata; }
        }

        public RepositoryEntryCollection StringCodes
        {
            get { return stringCodes; }
        }

        /// <summary>
        /// The authors, oldest first; the last entry is the newest author.
        /// </summary>
        public List<string> Authors
        {
            get { return authors; }
        }

        /// <summary>
        /// The file last loaded or saved, or null when there is none.
        /// </summary>
        public string FileName
        {
            get { return fileName; }
        }

        public string LanguageCode
        {
            get { return metadata["LanguageCode"]; }
        }

        public string LanguageName
        {
            get { return metadata["LanguageName"]; }
        }

        /// <summary>
        /// Empties the repository and forgets its file name.
        /// </summary>
        public void Clear()
        {
            metadata.Clear();
            stringCodes.Clear();
            authors.Clear();
            fileName = null;
        }

        /// <summary>
        /// A deep copy: nothing done to the copy reaches this repository.
        /// </summary>
        public LanguageRepository Clone()
        {
            LanguageRepository clone = new LanguageRepository();
            clone.Read(Write(new XmlDocument()));
            clone.fileName = fileName;
            return clone;
        }

        public void LoadFromFile(string path)
        {
            XmlDocument document = new XmlDocument();
            document.Load(path);
            Read(document.DocumentElement);
            fileName = path;
        }

        public void SaveToFile(string path)
        {
            XmlDocument document = new XmlDocument();
            document.AppendChild(Write(document));

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // Entities keep line breaks in attribute values from being read back as spaces.
            settings.NewLineHandling = NewLineHandling.Entitize;

            using (XmlWriter writer = XmlWriter.Create(path, settings))
                document.Save(writer);

            fileName = path;
        }

        /// <summary>
        /// Replaces the content with that of a LanguageRepository element.
        /// </summary>
        internal void Read(XmlElement element)
        {
            Clear();

            foreach (XmlElement entry in element.SelectNodes("Metadata/Entry"))
            {
                string name = entry.GetAttribute("Name");
                string value = entry.GetAttribute("Value");

                if (name != AuthorName)
                    metadata.Add(name, value);
                else
                    foreach (string author in value.Split(','))
                        if (author.Trim().Length > 0)
                            authors.Add(author.Trim());
            }

            foreach (XmlElement entry in element.SelectNodes("StringCodes/Entry"))
                stringCodes.Add(entry.GetAttribute("Name"), entry.GetAttribute("Value"));
        }

        /// <summary>
        /// The content as a LanguageRepository element of the document.
        /// </summary>
        internal XmlElement Write(XmlDocument document)
        {
            XmlElement element = document.CreateElement("LanguageRepository");
            XmlElement metadataElement = WriteEntries(element, "Metadata", metadata);

            if (authors.Count > 0)
                WriteEntry(metadataElement, AuthorName, string.Join(",", authors.ToArray()));

            WriteEntries(element, "StringCodes", stringCodes);
            return element;
        }

        private static XmlElement WriteEntries(XmlElement parent, string name, RepositoryEntryCollection entries)
        {
            XmlElement element = parent.OwnerDocument.CreateElement(name);
            parent.AppendChild(element);

            for (int i = 0; i < entries.Count; i++)
                WriteEntry(element, entries[i].Name, entries[i].Value);

            return element;
        }

        private static void WriteEntry(XmlElement parent, string name, string value)
        {
            XmlElement entry = parent.OwnerDocument.CreateElement("Entry");
            entry.SetAttribute("Name", name);
            entry.SetAttribute("Value", value);
            parent.AppendChild(entry);
        }
    }
}
