using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;

namespace Oblavel.BRIDATO.IO.Document.v1_0
{
    /// <summary>
    /// A document file in a project folder. The file's DORVIVIO data (template code, type, project, comments) is kept
    /// with the document object; reading it from inside Word/Excel files needs Office and is not done here.
    /// </summary>
    public class Document : IDocument
    {
        private static readonly Dictionary<string, Document> _cache = new Dictionary<string, Document>(StringComparer.OrdinalIgnoreCase);

        private string _filename;
        private string _name;

        public Document(string filename)
        {
            if (string.IsNullOrEmpty(filename))
                throw new ArgumentNullException("filename");
            _filename = filename;
        }

        /// <summary>The document of a file (one object per file, so its data survives a refresh).</summary>
        public static Document Load(string filename)
        {
            lock (_cache)
            {
                Document document;
                if (!_cache.TryGetValue(filename, out document))
                {
                    document = new Document(filename);
                    _cache[filename] = document;
                }
                return document;
            }
        }

        /// <summary>The document of a file just created.</summary>
        public static Document Create(string filename)
        {
            lock (_cache)
            {
                Document document = new Document(filename);
                _cache[filename] = document;
                return document;
            }
        }

        public static void InvalidateCache()
        {
            lock (_cache)
                _cache.Clear();
        }

        public string Name
        {
            get { return _name ?? Path.GetFileNameWithoutExtension(_filename); }
            set { _name = value; }
        }

        public string Filename
        {
            get { return _filename; }
            set { _filename = value; }
        }

        public string Extension
        {
            get { return Path.GetExtension(_filename); }
        }

        public DateTime LastModified
        {
            get { return File.Exists(_filename) ? File.GetLastWriteTime(_filename) : DateTime.MinValue; }
        }

        public string TemplateCode { get; set; }
        public string Type { get; set; }
        public string ProjectID { get; set; }
        public string Comments { get; set; }
        public string CreationVersion { get; set; }

        public bool Launch()
        {
            try
            {
                System.Diagnostics.Process.Start(_filename);
                return true;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                return false;
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
