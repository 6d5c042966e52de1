// Stand-in for DSOFile (dsofile.dll COM component): opens a document and gives its summary and custom properties.
// OLE compound files (.doc, .xls) keep them in the "\u0005SummaryInformation" and "\u0005DocumentSummaryInformation"
// property set streams (read and written with OpenMcdf); Office Open XML packages (.docx, .xlsx) in
// docProps/core.xml (Comments = description) and docProps/custom.xml (read and written with System.IO.Packaging);
// documents of the Word stand-in (stubs/Microsoft.Office.Interop.Word, its own XML file, root <wordDocument>) in its
// built-in Comments and its custom document properties, as Word saved them (opened and saved through the Word stand-in).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Linq;
using Microsoft.Office.Core;

namespace DSOFile
{
    public interface OleDocumentProperties
    {
        void Open(string sfilename, bool ReadOnly, dsoFileOpenOptions Options);

        void Close(bool SaveBeforeClose);

        bool IsReadOnly { get; }

        SummaryProperties SummaryProperties { get; }

        CustomProperties CustomProperties { get; }
    }

    public class OleDocumentPropertiesClass : OleDocumentProperties
    {
        private const string SummaryStream = "\u0005SummaryInformation";
        private const string DocSummaryStream = "\u0005DocumentSummaryInformation";
        private static readonly byte[] CompoundSignature = { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 };
        private static readonly XNamespace CustomNs = "http://schemas.openxmlformats.org/officeDocument/2006/custom-properties";
        private static readonly XNamespace VtNs = "http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes";
        private const string CustomRelationship = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/custom-properties";
        private static readonly Uri CustomPartUri = new Uri("/docProps/custom.xml", UriKind.Relative);

        private string _fileName;
        private bool _readOnly;
        private bool _compound;
        private Microsoft.Office.Interop.Word.Document _wordDocument;
        private dsoFileOpenOptions _options;
        private PropertySetStream _summary;
        private PropertySetStream _docSummary;
        private SummaryPropertiesClass _summaryProperties;
        private CustomPropertiesClass _customProperties;

        public bool IsReadOnly
        {
            get { return _readOnly; }
        }

        public SummaryProperties SummaryProperties
        {
            get { CheckOpen(); return _summaryProperties; }
        }

        public CustomProperties CustomProperties
        {
            get { CheckOpen(); return _customProperties; }
        }

        private void CheckOpen()
        {
            if (_fileName == null)
                throw new COMException("No document is open.", unchecked((int)0x80040301));
        }

        internal void CheckWritable()
        {
            CheckOpen();
            if (_readOnly)
                throw new COMException("The document is open read-only.", unchecked((int)0x80030005));
        }

        public void Open(string sfilename, bool ReadOnly, dsoFileOpenOptions Options)
        {
            if (_fileName != null)
                throw new COMException("A document is already open.", unchecked((int)0x80040300));
            if (!File.Exists(sfilename))
                throw new FileNotFoundException("The document does not exist.", sfilename);
            bool readOnly = ReadOnly;
            if (!readOnly && (File.GetAttributes(sfilename) & FileAttributes.ReadOnly) != 0)
            {
                if ((Options & dsoFileOpenOptions.dsoOptionOpenReadOnlyIfNoWriteAccess) == 0)
                    throw new UnauthorizedAccessException("The document is read-only: " + sfilename);
                readOnly = true;
            }

            byte[] head = new byte[512];
            int length;
            using (FileStream stream = File.OpenRead(sfilename))
                length = stream.Read(head, 0, head.Length);

            _summaryProperties = null;
            _customProperties = new CustomPropertiesClass(this);
            if (head.Take(8).SequenceEqual(CompoundSignature))
            {
                _compound = true;
                OpenCompound(sfilename);
            }
            else if (head[0] == 'P' && head[1] == 'K')
            {
                _compound = false;
                OpenPackage(sfilename);
            }
            else if (Encoding.ASCII.GetString(head, 0, length).Contains("<wordDocument"))
            {
                _compound = false;
                OpenWordDocument(sfilename);
            }
            else
            {
                throw new COMException("The document is not an OLE compound file or an Office Open XML package.", unchecked((int)0x80030050));
            }
            _fileName = sfilename;
            _readOnly = readOnly;
            _options = Options;
        }

        private void OpenCompound(string fileName)
        {
            using (OpenMcdf.RootStorage root = OpenMcdf.RootStorage.OpenRead(fileName))
            {
                _summary = ReadSet(root, SummaryStream);
                _docSummary = ReadSet(root, DocSummaryStream);
            }
            PropertySetStream.Section summary = _summary == null ? null : _summary.Find(PropertySetStream.FMTID_SummaryInformation);
            _summaryProperties = new SummaryPropertiesClass(this, summary == null ? null : summary.GetValue(PropertySetStream.PIDSI_COMMENTS) as string);
            PropertySetStream.Section custom = _docSummary == null ? null : _docSummary.Find(PropertySetStream.FMTID_UserDefinedProperties);
            if (custom != null)
            {
                foreach (KeyValuePair<uint, string> name in custom.ReadDictionary())
                    _customProperties.Load(name.Value, custom.GetValue(name.Key));
            }
        }

        private static PropertySetStream ReadSet(OpenMcdf.RootStorage root, string name)
        {
            OpenMcdf.CfbStream stream;
            if (!root.TryOpenStream(name, out stream))
                return null;
            using (stream)
            using (MemoryStream memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return new PropertySetStream(memory.ToArray());
            }
        }

        private void OpenPackage(string fileName)
        {
            using (Package package = Package.Open(fileName, FileMode.Open, FileAccess.Read))
            {
                _summaryProperties = new SummaryPropertiesClass(this, package.PackageProperties.Description);
                if (package.PartExists(CustomPartUri))
                {
                    XDocument xml;
                    using (Stream stream = package.GetPart(CustomPartUri).GetStream(FileMode.Open, FileAccess.Read))
                        xml = XDocument.Load(stream);
                    foreach (XElement property in xml.Root.Elements(CustomNs + "property"))
                        _customProperties.Load((string)property.Attribute("name"), FromVariant(property.Elements().FirstOrDefault()));
                }
            }
        }

        private static object FromVariant(XElement value)
        {
            if (value == null)
                return null;
            switch (value.Name.LocalName)
            {
                case "i4": case "int": return (int)value;
                case "r8": return (double)value;
                case "bool": return (bool)value;
                case "filetime": return (DateTime)value;
                default: return value.Value;
            }
        }

        private static XElement ToVariant(object value)
        {
            if (value is bool) return new XElement(VtNs + "bool", (bool)value ? "true" : "false");
            if (value is int || value is short) return new XElement(VtNs + "i4", value);
            if (value is double || value is float || value is decimal) return new XElement(VtNs + "r8", value);
            if (value is DateTime) return new XElement(VtNs + "filetime", ((DateTime)value).ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ"));
            return new XElement(VtNs + "lpwstr", value == null ? "" : value.ToString());
        }

        private void OpenWordDocument(string fileName)
        {
            _wordDocument = new Microsoft.Office.Interop.Word.ApplicationClass().Documents.Open(fileName);
            _summaryProperties = new SummaryPropertiesClass(this, (string)((DocumentProperties)_wordDocument.BuiltInDocumentProperties)["Comments"].Value);
            foreach (DocumentProperty property in (DocumentProperties)_wordDocument.CustomDocumentProperties)
                _customProperties.Load(property.Name, property.Value);
        }

        public void Close(bool SaveBeforeClose)
        {
            if (_fileName == null)
                return;
            try
            {
                bool changed = _summaryProperties.CommentsChanged || _customProperties.Changed;
                if (SaveBeforeClose && !_readOnly && changed)
                {
                    if (_compound)
                        SaveCompound();
                    else if (_wordDocument != null)
                        SaveWordDocument();
                    else
                        SavePackage();
                }
            }
            finally
            {
                _fileName = null;
                _summary = _docSummary = null;
                if (_wordDocument != null)
                    _wordDocument.Close(false);
                _wordDocument = null;
            }
        }

        private void SaveCompound()
        {
            bool create = (_options & dsoFileOpenOptions.dsoOptionDontAutoCreate) == 0;
            if (_summaryProperties.CommentsChanged && (_summary != null || create))
            {
                if (_summary == null)
                    _summary = new PropertySetStream(PropertySetStream.FMTID_SummaryInformation);
                _summary.Find(PropertySetStream.FMTID_SummaryInformation).SetValue(PropertySetStream.PIDSI_COMMENTS, _summaryProperties.Comments ?? "");
            }
            if (_customProperties.Changed && (_docSummary != null || create))
            {
                if (_docSummary == null)
                    _docSummary = new PropertySetStream(PropertySetStream.FMTID_DocSummaryInformation);
                PropertySetStream.Section custom = _docSummary.Find(PropertySetStream.FMTID_UserDefinedProperties);
                if (custom == null)
                {
                    custom = new PropertySetStream(PropertySetStream.FMTID_UserDefinedProperties).Sections[0];
                    _docSummary.Sections.Add(custom);
                }
                foreach (uint id in custom.Properties.Keys.Where(k => k > PropertySetStream.PID_CODEPAGE).ToList())
                    custom.Properties.Remove(id);
                Dictionary<uint, string> names = new Dictionary<uint, string>();
                uint next = 2;
                foreach (CustomPropertyClass property in _customProperties.Items)
                {
                    names[next] = property.Name;
                    custom.SetValue(next++, property.Value);
                }
                custom.WriteDictionary(names);
            }

            using (OpenMcdf.RootStorage root = OpenMcdf.RootStorage.Open(_fileName, FileMode.Open, FileAccess.ReadWrite))
            {
                WriteSet(root, SummaryStream, _summary);
                WriteSet(root, DocSummaryStream, _docSummary);
            }
        }

        private static void WriteSet(OpenMcdf.RootStorage root, string name, PropertySetStream set)
        {
            if (set == null)
                return;
            byte[] data = set.ToArray();
            OpenMcdf.CfbStream stream;
            if (!root.TryOpenStream(name, out stream))
                stream = root.CreateStream(name);
            using (stream)
            {
                stream.SetLength(0);
                stream.Write(data, 0, data.Length);
            }
        }

        private void SaveWordDocument()
        {
            if (_summaryProperties.CommentsChanged)
                ((DocumentProperties)_wordDocument.BuiltInDocumentProperties)["Comments"].Value = _summaryProperties.Comments ?? "";
            if (_customProperties.Changed)
            {
                DocumentProperties custom = (DocumentProperties)_wordDocument.CustomDocumentProperties;
                foreach (DocumentProperty property in custom)
                    property.Delete();
                foreach (CustomPropertyClass property in _customProperties.Items)
                {
                    object value = property.Value;
                    custom.Add(property.Name, false, value is bool ? MsoDocProperties.msoPropertyTypeBoolean : value is int || value is short ? MsoDocProperties.msoPropertyTypeNumber
                        : value is double || value is float || value is decimal ? MsoDocProperties.msoPropertyTypeFloat : value is DateTime ? MsoDocProperties.msoPropertyTypeDate
                        : MsoDocProperties.msoPropertyTypeString, value);
                }
            }
            _wordDocument.Save();
        }

        private void SavePackage()
        {
            using (Package package = Package.Open(_fileName, FileMode.Open, FileAccess.ReadWrite))
            {
                if (_summaryProperties.CommentsChanged)
                    package.PackageProperties.Description = _summaryProperties.Comments;
                if (_customProperties.Changed)
                {
                    XElement properties = new XElement(CustomNs + "Properties", new XAttribute(XNamespace.Xmlns + "vt", VtNs));
                    int pid = 2;
                    foreach (CustomPropertyClass property in _customProperties.Items)
                    {
                        properties.Add(new XElement(CustomNs + "property",
                            new XAttribute("fmtid", PropertySetStream.FMTID_UserDefinedProperties.ToString("B").ToUpperInvariant()),
                            new XAttribute("pid", pid++),
                            new XAttribute("name", property.Name),
                            ToVariant(property.Value)));
                    }
                    PackagePart part = package.PartExists(CustomPartUri)
                        ? package.GetPart(CustomPartUri)
                        : package.CreatePart(CustomPartUri, "application/vnd.openxmlformats-officedocument.custom-properties+xml");
                    if (!package.GetRelationshipsByType(CustomRelationship).Any())
                        package.CreateRelationship(CustomPartUri, TargetMode.Internal, CustomRelationship);
                    using (Stream stream = part.GetStream(FileMode.Create, FileAccess.Write))
                        new XDocument(properties).Save(stream);
                }
            }
        }
    }
}
