using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Microsoft.Office;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.IO.Document.v1_0
{
    /// <summary>
    /// A document file in a project folder, with the DORVIVIO data it carries (template code, document type, project,
    /// comments, creation version), read from and written to the file through its properties (MultilayeredProperties:
    /// the structured storage and the document summary properties).
    /// </summary>
    public class Document : IDocument
    {
        private static readonly Dictionary<string, Document> _cache = new Dictionary<string, Document>(StringComparer.OrdinalIgnoreCase);

        private string _filename;
        private MultilayeredProperties _properties;
        private bool _dataRead;
        private string _templateCode, _type, _projectID, _comments, _creationVersion;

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

        /// <summary>The file's name without its extension: set, the file is renamed, its DORVIVIO storage with it (the shell's
        /// move: its side file off Windows), so the name is kept where the document keeps its other data.</summary>
        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(_filename); }
            set
            {
                string filename = Path.Combine(Path.GetDirectoryName(_filename), value + Extension);
                if (Oblavel.BRIDATO.Win32.FileOperation.Move(new[] { _filename }, new[] { filename }, Oblavel.BRIDATO.Win32.FileOperation.Flags.None))
                    Filename = filename;
            }
        }

        public string Filename
        {
            get { return _filename; }
            set
            {
                _filename = value;
                _properties = null;
                _dataRead = false;
            }
        }

        public string Extension
        {
            get { return Path.GetExtension(_filename); }
        }

        public DateTime LastModified
        {
            get { return File.Exists(_filename) ? File.GetLastWriteTime(_filename) : DateTime.MinValue; }
        }

        private MultilayeredProperties Properties
        {
            get
            {
                if (_properties == null)
                    _properties = new MultilayeredProperties(_filename);
                return _properties;
            }
        }

        private static string Read(Func<string> getter)
        {
            try
            {
                return getter();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                return null;
            }
        }

        private void Write(Action setter)
        {
            if (!File.Exists(_filename))
                return;
            try
            {
                setter();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                _properties = null;
                _dataRead = false;
                throw;
            }
        }

        /// <summary>Reads the document's data from its file (again).</summary>
        protected void ReadProperties()
        {
            _properties = null;
            _dataRead = true;
            if (!File.Exists(_filename))
                return;
            _templateCode = Read(delegate { return Properties.TemplateCode; });
            _type = Read(delegate { return Properties.DocumentType; });
            _projectID = Read(delegate { return Properties.ProjectID; });
            _comments = Read(delegate { return Properties.Comments; });
            _creationVersion = Read(delegate { return Properties.CreationVersion; });
        }

        private void EnsureRead()
        {
            if (!_dataRead)
                ReadProperties();
        }

        public string TemplateCode
        {
            get { EnsureRead(); return _templateCode; }
            set { EnsureRead(); _templateCode = value; Write(delegate { Properties.TemplateCode = value; }); }
        }

        public string Type
        {
            get { EnsureRead(); return _type; }
            set { EnsureRead(); _type = value; Write(delegate { Properties.DocumentType = value; }); }
        }

        public string ProjectID
        {
            get { EnsureRead(); return _projectID; }
            set { EnsureRead(); _projectID = value; Write(delegate { Properties.ProjectID = value; }); }
        }

        public string Comments
        {
            get { EnsureRead(); return _comments; }
            set { EnsureRead(); _comments = value; Write(delegate { Properties.Comments = value; }); }
        }

        public string CreationVersion
        {
            get { EnsureRead(); return _creationVersion; }
            set { EnsureRead(); _creationVersion = value; Write(delegate { Properties.CreationVersion = value; }); }
        }

        public IProjectData Project
        {
            get
            {
                Guid id;
                return Guid.TryParse(ProjectID, out id) ? ProjectHelpers.LoadProject(id) : null;
            }
        }

        public bool Validate()
        {
            return File.Exists(_filename);
        }

        /// <summary>The time stamp is read from the file each time; the DORVIVIO data are read again when next asked for.</summary>
        public void Refresh(PropertyFlags properties)
        {
            if ((properties & PropertyFlags.LastModified) != 0)
            {
                _properties = null;
                _dataRead = false;
            }
        }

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
