using System;
using System.Collections.Generic;
using System.Xml;

namespace NLingo.Design
{
    /// <summary>
    /// A file of several language repositories that new repositories start from. The root
    /// element holds one LanguageRepository element a template.
    /// </summary>
    [CLSCompliant(true)]
    public class TemplateFile
    {
        private List<LanguageRepository> templates = new List<LanguageRepository>();

        public List<LanguageRepository> Templates
        {
            get { return templates; }
        }

        public void Clear()
        {
            templates.Clear();
        }

        /// <summary>
        /// Adds the templates of a file. A file that is not well-formed XML throws an
        /// ArgumentException.
        /// </summary>
        public void ReadFromFile(string path)
        {
            XmlDocument document = new XmlDocument();

            try
            {
                document.Load(path);
            }
            catch (XmlException e)
            {
                throw new ArgumentException(e.Message, "path", e);
            }

            foreach (XmlElement element in document.DocumentElement.SelectNodes("LanguageRepository"))
            {
                LanguageRepository template = new LanguageRepository();
                template.Read(element);
                templates.Add(template);
            }
        }
    }
}
