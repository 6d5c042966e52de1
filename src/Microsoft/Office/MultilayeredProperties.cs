/*
 * Reads and writes five named string properties of one file (ProjectID, TemplateCode,
 * DocumentType, Comments, CreationVersion) across an ordered list of storage layers. For each
 * property, a static name function maps the version and layer to a stored property name. A pair of
 * factory methods then turns that name into a StringGetter or StringSetter delegate bound to the
 * file. Each public property getter walks the layers in list order, builds or reuses a cached
 * delegate per (property key, layer, version), and returns the first non-null value; each setter
 * writes the same value to every layer in turn. The two instance dictionaries cache delegates, not
 * values, so every read runs the layer's read again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Oblavel.BRIDATO.Win32;
using Microsoft.Office.Excel;
using Microsoft.Office.Word;

using ExcelApplication = Microsoft.Office.Excel.ExcelApplication;
using ExcelWorkbook = Microsoft.Office.Excel.ExcelWorkbook;
using WordApplication = Microsoft.Office.Word.WordApplication;
using WordDocument = Microsoft.Office.Word.WordDocument;

using DocumentDataMining = Oblavel.BRIDATO.Utilities.DocumentDataMining;
using DocumentTypeFormatter = Oblavel.BRIDATO.Utilities.DocumentTypeFormatter;
using SummaryPropertiesHandler = Oblavel.BRIDATO.Utilities.DocumentDataMining.SummaryPropertiesHandler;
using SummaryPropertiesWrapper = Oblavel.BRIDATO.Utilities.SummaryPropertiesWrapper;

namespace Microsoft.Office
{
    using Constants = Oblavel.BRIDATO.Utilities.Constants;
    using DocumentType = Oblavel.BRIDATO.Utilities.Constants.DocumentType;

    /// <summary>
    /// Provides list of layers for multilayered properties and multilayered
    /// properties access.
    /// </summary>
    public class MultilayeredProperties
    {
        /// <summary>
        /// Path of the target file, set once by the constructor; every delegate built by the
        /// factory methods captures it when it is first created.
        /// </summary>
        string _filename;
        /// <summary>
        /// Version that selects the stored property names; it is part of every cache key.
        /// </summary>
        BridatoVersion _version;

        /// <summary>
        /// Gets or sets list of multilayered properties layers.
        /// </summary>
        public List<Layer> Layers
        {
            // Returns the live list, so callers can reorder or add layers; the change takes effect
            // on the next property access.
            get { return _layers; }

            // A null assignment becomes an empty list; with no layers, every property getter
            // returns null and every setter writes nothing.
            set { _layers = value ?? new List<Layer>(); }
        }
        /// <summary>
        /// Ordered layers: getters stop at the first layer that yields a non-null value, and
        /// setters visit all of them in this order.
        /// </summary>
        List<Layer> _layers;

        /// <summary>
        /// Gets or sets DORVIVIO Contract Documents version of
        /// multilayered properties.
        /// </summary>
        public BridatoVersion Version
        {
            get { return _version; }

            // The caches are not cleared here; later accesses simply use keys carrying the new
            // version and build fresh delegates for it.
            set { _version = value; }
        }

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MultilayeredProperties"/>
        /// class.
        /// </summary>
        /// <param name="filename">
        /// The filename of the multilayered property target.
        /// </param>
        public MultilayeredProperties(string filename) :
            this(filename, BridatoVersion.v4)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultilayeredProperties"/>
        /// class.
        /// </summary>
        /// <param name="filename">
        /// The filename of the multilayered property target.
        /// </param>
        /// <param name="version">
        /// The DORVIVIO Contract Documents version of multilayered properties.
        /// </param>
        public MultilayeredProperties(string filename, BridatoVersion version)
        {
            // Only null is rejected; the name is used as given by every layer, and its extension
            // decides which Office application the custom property and variable delegates open.
            if (filename == null) throw new ArgumentNullException("filename");

            // Constrruct default layers
            _filename = filename;
            _version = version;
            // Default layer order is structured storage, then the document summary property, so a
            // read prefers the structured storage value. The Office-based layers take part only if
            // a caller adds them to Layers.
            _layers = new List<Layer>();
            _layers.Add(Layer.StructuredStorage);
            _layers.Add(Layer.DocumentSummaryProperty);
        }
        
        #endregion

        #region Custom document property getters

        /// <summary>
        /// Gets the "MicrosoftCustomProperty" getter delegate.
        /// </summary>
        /// <param name="filename">The filename of an Office document.</param>
        /// <param name="property">The custom multilayered property.</param>
        /// <param name="getter">
        /// The output "MicrosoftCustomProperty" getter delegate.
        /// </param>
        static void GetCustomDocumentDelegate(string filename, string property,
            out StringGetter getter)
        {
            // Define delegate reference
            // Note: in C#2.0 delegate expressions is replaced by "delegate"

            getter = new StringGetter(delegate
            {
                // Stays null for any extension that is not a supported Word one, so the property
                // getters fall through to the next layer.
                string value = null;

                // The if covers the whole using chain: for Word files a new application is created
                // and the document is opened for reading, and both are disposed when the block
                // ends, on every call of the delegate.
                if (FileFormatHelpers.IsSupportedWordFileExtension(
                    Path.GetExtension(filename)))
                    using (WordApplication app =
                        new WordApplication(WordApplication.StartupKind.CreateNew))
                    using (WordDocument document = app.OpenDocument(filename, FileAccess.Read))
                    {
                        // Shows the property being read in the title of the newly created
                        // application.
                        app.Title = string.Format("DORVIVIO Contract Documents [property: {0}]",
                            property);
                        // Read from the document's custom properties; a null result lets the layer
                        // loop go on to the next layer.
                        value = document.CustomProperties[property];
                    }

                return value;
            });
        }

        /// <summary>
        /// Gets the "MicrosoftCustomProperty" setter delegate.
        /// </summary>
        /// <param name="filename">The filename of an Office document.</param>
        /// <param name="property">The custom multilayered property.</param>
        /// <param name="setter">
        /// The output "MicrosoftCustomProperty" setter delegate.
        /// </param>
        static void GetCustomDocumentDelegate(string filename, string property,
            out StringSetter setter)
        {
            // Define delegate reference
            // Note: in C#2.0 delegate expressions is replaced by "delegate"

            setter = new StringSetter(delegate(string value)
            {
                // The extension is computed once because it is tested against both Word and Excel.
                string extension = Path.GetExtension(filename);

                // Word branch: the reading-mode option and the markup-warning option are each
                // changed for the scope of their own using block. The save happens inside both
                // scopes, so their disposal runs after the document is saved. Files that are
                // neither Word nor Excel are left untouched without error.
                if (FileFormatHelpers.IsSupportedWordFileExtension(extension))
                    using (WordApplication app =
                        new WordApplication(WordApplication.StartupKind.CreateNew))
                    using (app.Options.TemporaryDisableAllowReadingMode())
                    using (WordDocument document = app.OpenDocument(filename, FileAccess.Write))
                    {
                        using (app.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                        {
                            app.Title = string.Format("DORVIVIO Contract Documents [property: {0} = {1}]",
                                property, value);
                            // The value is set and saved while both option scopes are still
                            // active.
                            document.CustomProperties[property] = value;
                            document.Save();
                        }
                    }
                else if (FileFormatHelpers.IsSupportedExcelFileExtension(extension))
                    using (ExcelApplication application =
                        new ExcelApplication(ExcelApplication.StartupKind.CreateNew))
                    using (ExcelWorkbook workbook = application.OpenWorkbook(
                        filename, FileAccess.Write))
                    {
                        // Excel branch: unlike Word, no title is set and no application options
                        // are changed before the workbook is saved.
                        workbook.CustomProperties[property] = value;
                        workbook.Save();
                    }
            });
        }
        
        #endregion

        #region Document variable getters

        /// <summary>
        /// Gets the "MicrosoftVariable" getter delegate.
        /// </summary>
        /// <param name="filename">The filename of an Office document.</param>
        /// <param name="property">The custom multilayered property.</param>
        /// <param name="getter">
        /// The output "MicrosoftVariable" getter delegate.
        /// </param>
        static void GetDocumentVariableDelegate(string filename, string property,
            out StringGetter getter)
        {
            // Define delegate reference
            // Note: in C#2.0 delegate expressions is replaced by "delegate"

            getter = new StringGetter(delegate
            {
                // As in the custom property getter, null remains for non-Word files so the next
                // layer is tried.
                string value = null;

                if (FileFormatHelpers.IsSupportedWordFileExtension(
                    Path.GetExtension(filename)))
                    using (WordApplication app =
                        new WordApplication(WordApplication.StartupKind.CreateNew))
                    using (WordDocument document = app.OpenDocument(filename, FileAccess.Read))
                    {
                        app.Title = string.Format("DORVIVIO Contract Documents [variable: {0}]",
                            property);
                        // Reads a document variable instead of a custom property; otherwise the
                        // flow matches the custom property getter.
                        value = document.Variables[property];
                    }

                return value;
            });
        }

        /// <summary>
        /// Gets the "MicrosoftVariable" setter delegate.
        /// </summary>
        /// <param name="filename">The filename of an Office document.</param>
        /// <param name="property">The custom multilayered property.</param>
        /// <param name="setter">
        /// The output "MicrosoftVariable" setter delegate.
        /// </param>
        static void GetDocumentVariableDelegate(string filename, string property,
            out StringSetter setter)
        {
            // Define delegate reference
            // Note: in C#2.0 delegate expressions is replaced by "delegate"

            setter = new StringSetter(delegate(string value)
            {
                // Only Word files are written; for any other extension the delegate does nothing.
                // A layer list that includes MicrosoftVariable therefore still lets setters
                // continue with the other layers.
                if (FileFormatHelpers.IsSupportedWordFileExtension(
                    Path.GetExtension(filename)))
                    using (WordApplication app =
                        new WordApplication(WordApplication.StartupKind.CreateNew))
                    using (app.Options.TemporaryDisableAllowReadingMode())
                    using (WordDocument document = app.OpenDocument(filename, FileAccess.Write))
                    {
                        using (app.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                        {
                            app.Title = string.Format("DORVIVIO Contract Documents [variable: {0} = {1}]",
                                property, value);
                            // The variable is set and saved while markup warnings are suppressed
                            // and reading mode is off.
                            document.Variables[property] = value;
                            document.Save();
                        }
                    }
            });
        }

        #endregion

        #region ProjectID methods

        /// <summary>
        /// Cache key name for ProjectID; Key compares this string by reference, so every ProjectID
        /// key is built from this one field.
        /// </summary>
        static readonly string _projectIDKey = "projectID";

        /// <summary>
        /// Returns the same stored name for every layer; the layer argument is not consulted.
        /// </summary>
        static string GetProjectIDProperty(BridatoVersion version, Layer layer)
        {
            switch (version)
            {
                case BridatoVersion.v4:
                    return "DORVIVIO_ProjectID";

                default:
                    // Reached for any version other than v4, including v3, when the first delegate
                    // for a layer is built.
                    throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// Factory for one layer's ProjectID reader. An unmapped version throws here rather than
        /// later inside the delegate. The returned delegate captures only filename and property,
        /// and reads the file each time it is invoked.
        /// </summary>
        static StringGetter GetProjectID(string filename, BridatoVersion version, Layer layer)
        {
            // Resolved once per factory call and captured by the delegate, so it reflects the
            // version in force when the delegate was first cached.
            string property = GetProjectIDProperty(version, layer);

            // Get value from appropriate property
            switch (layer)
            {
                // Reads one named value from the file's structured storage. A single-element name
                // array yields a single-element result, so index 0 holds the value for property.
                case Layer.StructuredStorage:
                    return delegate
                    {
                        string storage = DocumentDataMining.GetStorageName(filename);

                        string[] values = DocumentDataMining.ReadStorage(storage,
                            new string[] { property });
                        return values[0];
                    };

                case Layer.DocumentSummaryProperty:
                    return delegate
                    {
                        // Reads the named entry from the document summary properties of the file.
                        return DocumentDataMining.ReadDocumentSummaryProperty(
                            filename, property);
                    };

                // The Office-backed layers get their delegate through the out-parameter overloads,
                // which are chosen by the type of the out variable.
                case Layer.MicrosoftCustomProperty:
                    StringGetter getter;
                    GetCustomDocumentDelegate(filename, property, out getter);
                    return getter;

                case Layer.MicrosoftVariable:
                    StringGetter variableGetter;
                    GetDocumentVariableDelegate(filename, property, out variableGetter);
                    return variableGetter;

                default:
                    throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// Factory for one layer's ProjectID writer, mirroring GetProjectID layer by layer.
        /// Structured storage writes go through WriteStructuredStorageProperty, so an
        /// InvalidOperationException there is traced instead of thrown.
        /// </summary>
        static StringSetter SetProjectID(string filename, BridatoVersion version, Layer layer)
        {
            string property = GetProjectIDProperty(version, layer);

            // Get value from appropriate property
            switch (layer)
            {
                case Layer.StructuredStorage:
                    return delegate(string value)
                        { WriteStructuredStorageProperty(filename, property, value); };

                case Layer.DocumentSummaryProperty:
                    return delegate(string value)
                        { DocumentDataMining.WriteDocumentSummaryProperty(
                            filename, property, value); };

                case Layer.MicrosoftCustomProperty:
                    StringSetter setter;
                    GetCustomDocumentDelegate(filename, property, out setter);
                    return setter;

                case Layer.MicrosoftVariable:
                    StringSetter variableSetter;
                    GetDocumentVariableDelegate(filename, property, out variableSetter);
                    return variableSetter;

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Gets or sets ProjectID multilayered property.
        /// </summary>
        public string ProjectID
        {
            get
            {
                // Walks the layers in list order. Example with default layers: if structured
                // storage yields null and the summary property yields "P1", the result is "P1"; if
                // both yield null, null is returned.
                foreach (Layer layer in _layers)
                {
                    StringGetter getter;
                    Key key = new Key(_projectIDKey, layer, _version);
                    // The delegate is built once per key and reused on later reads; because only
                    // the delegate is cached, the file is read again each time.
                    if (!_getters.TryGetValue(key, out getter))
                    {
                        getter = GetProjectID(_filename, _version, layer);
                        // Every factory path shown either returns a delegate or throws, so this
                        // check keeps a null delegate out of the cache.
                        if (getter == null) throw new InvalidOperationException();
                        _getters[key] = getter;
                    }

                    string value = getter();
                    // An empty string is non-null and so ends the search at that layer.
                    if (value != null) return value;
                }
                return null;
            }

            set
            {
                // Both using scopes enclose all layer writes, and they are disposed in reverse
                // order once the loop ends or a write throws.
                using (FileName.TemporaryUnreadonly(_filename))
                using (FileName.ReplaceLastWriteTime(_filename))
                {
                    // The same value goes to every layer, null included. If a later layer's
                    // factory or write throws, layers already written keep the new value.
                    foreach (Layer layer in _layers)
                    {
                        StringSetter setter;
                        Key key = new Key(_projectIDKey, layer, _version);
                        // Setters are cached in their own dictionary under the same key shape as
                        // getters.
                        if (!_setters.TryGetValue(key, out setter))
                        {
                            setter = SetProjectID(_filename, _version, layer);
                            if (setter == null) throw new InvalidOperationException();
                            _setters[key] = setter;
                        }
                        // Runs immediately, so each Office-backed layer creates and closes an
                        // application once per assignment.
                        setter(value);
                    }
                }
            }
        }

        #endregion

        #region TemplateCode methods

        /// <summary>
        /// Cache key name for TemplateCode.
        /// </summary>
        static readonly string _templateCodeKey = "templateCode";

        /// <summary>
        /// v4 uses one name for every layer; v3 gives each layer its own name.
        /// </summary>
        static string GetTemplateCodeProperty(BridatoVersion version, Layer layer)
        {
            switch (version)
            {
                // DORVIVIO Contract Documents v4
                case BridatoVersion.v4:     return "DORVIVIO_TemplateCode";

                // DORVIVIO Contract Documents v3
                case BridatoVersion.v3:
                    // Example: v3 with MicrosoftCustomProperty falls to the default branch, so it
                    // reads and writes the same name as the StructuredStorage layer.
                    switch (layer)
                    {
                        case Layer.StructuredStorage:
                            return "DORVIVIODocID";

                        case Layer.DocumentSummaryProperty:
                            return "DORVIVIO_DocNo";

                        case Layer.MicrosoftVariable:
                            return "DORVIVIO_DocID";

                        default:
                            return "DORVIVIODocID";  // Used as "official" value
                    }

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Same layer dispatch as GetProjectID; the local getter serves only as the out target for
        /// the Office-backed layers.
        /// </summary>
        static StringGetter GetTemplateCode(string filename, BridatoVersion version, Layer layer)
        {
            StringGetter getter = null;

            string property = GetTemplateCodeProperty(version, layer);

            // Get value from appropriate property
            switch (layer)
            {
                case Layer.StructuredStorage:
                    return delegate
                    {
                        string storage = DocumentDataMining.GetStorageName(filename);

                        string[] values = DocumentDataMining.ReadStorage(storage,
                            new string[] { property });
                        return values[0];
                    };

                case Layer.DocumentSummaryProperty:
                    return delegate
                    {
                        return DocumentDataMining.ReadDocumentSummaryProperty(
                            filename, property);
                    };

                case Layer.MicrosoftCustomProperty:
                    GetCustomDocumentDelegate(filename, property, out getter);
                    return getter;

                case Layer.MicrosoftVariable:
                    GetDocumentVariableDelegate(filename, property, out getter);
                    return getter;

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Writer factory for TemplateCode. Each layer writes under the name
        /// GetTemplateCodeProperty gives for it, so under v3 one assignment lands under up to three
        /// different names.
        /// </summary>
        static StringSetter SetTemplateCode(string filename, BridatoVersion version, Layer layer)
        {
            StringSetter setter = null;

            string property = GetTemplateCodeProperty(version, layer);

            // Get value from appropriate property
            switch (layer)
            {
                case Layer.StructuredStorage:
                    return delegate(string value)
                        { WriteStructuredStorageProperty(filename, property, value); };

                case Layer.DocumentSummaryProperty:
                    return delegate(string value)
                        { DocumentDataMining.WriteDocumentSummaryProperty(
                                filename, property, value); };

                case Layer.MicrosoftCustomProperty:
                    GetCustomDocumentDelegate(filename, property, out setter);
                    return setter;

                case Layer.MicrosoftVariable:
                    GetDocumentVariableDelegate(filename, property, out setter);
                    return setter;

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Gets or sets TemplateCode multilayered property.
        /// </summary>
        public string TemplateCode
        {
            get
            {
                // The same first-non-null walk as ProjectID, keyed by the TemplateCode key so that
                // its delegates never share cache entries with other properties on the same layer.
                foreach (Layer layer in _layers)
                {
                    StringGetter getter;
                    Key key = new Key(_templateCodeKey, layer, _version);
                    if (!_getters.TryGetValue(key, out getter))
                    {
                        getter = GetTemplateCode(_filename, _version, layer);
                        if (getter == null) throw new InvalidOperationException();
                        _getters[key] = getter;
                    }

                    string value = getter();
                    if (value != null) return value;
                }
                return null;
            }

            set
            {
                // Writes to every layer inside the same file-scoped using blocks as the other
                // setters.
                using (FileName.TemporaryUnreadonly(_filename))
                using (FileName.ReplaceLastWriteTime(_filename))
                {
                    foreach (Layer layer in _layers)
                    {
                        StringSetter setter;
                        Key key = new Key(_templateCodeKey, layer, _version);
                        if (!_setters.TryGetValue(key, out setter))
                        {
                            setter = SetTemplateCode(_filename, _version, layer);
                            if (setter == null) throw new InvalidOperationException();
                            _setters[key] = setter;
                        }
                        setter(value);
                    }
                }
            }
        }

        #endregion

        #region DocumentType methods

        /// <summary>
        /// Cache key name for DocumentType.
        /// </summary>
        static readonly string _documentTypeKey = "documentType";

        /// <summary>
        /// v4 gives one name to the four known layers, and any other layer value throws.
        /// </summary>
        static string GetDocumentTypeProperty(BridatoVersion version, Layer layer)
        {
            switch (version)
            {
                case BridatoVersion.v4:
                    switch (layer)
                    {
                        case Layer.StructuredStorage:
                        case Layer.DocumentSummaryProperty:
                        case Layer.MicrosoftCustomProperty:
                        case Layer.MicrosoftVariable:
                            return "DORVIVIO_DocType";

                        default:
                            throw new NotImplementedException();
                    }

                // v3 maps only StructuredStorage; every other layer gets a null name, which the
                // factories pass on unchanged to that layer's read or write.
                case BridatoVersion.v3:
                    switch (layer)
                    {
                        case Layer.StructuredStorage:
                            return "DORVIVIOType";

                        case Layer.DocumentSummaryProperty:
                        case Layer.MicrosoftCustomProperty:
                        case Layer.MicrosoftVariable:
                        default:
                            return null;
                    }

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Reader factory for DocumentType; it differs from the others only in the summary-property
        /// layer, which falls back to the summary Comments field.
        /// </summary>
        static StringGetter GetDocumentType(string filename, BridatoVersion version, Layer layer)
        {
            StringGetter getter = null;

            string property = GetDocumentTypeProperty(version, layer);

            // Get value from appropriate property
            switch (layer)
            {
                // The single-name storage read used by every property; under v3 this is the only
                // layer given a mapped name.
                case Layer.StructuredStorage:
                    return delegate
                    {
                        string storage = DocumentDataMining.GetStorageName(filename);

                        string value = DocumentDataMining.ReadStorage(storage,
                            new string[] { property })[0];
                        return value;
                    };

                case Layer.DocumentSummaryProperty:
                    return delegate
                    {
                        // When the named summary property yields null, the type is derived from
                        // the file's summary Comments instead. That result can also be null, which
                        // lets the loop move on.
                        string value = DocumentDataMining.ReadDocumentSummaryProperty(
                            filename, property);

                        // Slightly smoother transition between DORVIVIO_Type and DORVIVIO_DocType
                        if (value == null)
                        {
                            value = GetDocumentTypeFromSummaryProperties(filename);
                        }

                        return value;
                    };

                case Layer.MicrosoftCustomProperty:
                    GetCustomDocumentDelegate(filename, property, out getter);
                    return getter;

                case Layer.MicrosoftVariable:
                    GetDocumentVariableDelegate(filename, property, out getter);
                    return getter;

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Reads the file's summary Comments and parses them as a document type. A parse result of
        /// NA yields null; any other type is turned back into text by DocumentTypeFormatter, so the
        /// returned string is the formatter's form rather than the raw comment.
        /// </summary>
        static string GetDocumentTypeFromSummaryProperties(string filename)
        {
            string comments = null;

            // The handler runs during InvokeSummaryPropertiesDelegate and copies Comments into the
            // captured local, which is read after that call returns.
            SummaryPropertiesHandler handler = delegate(SummaryPropertiesWrapper properties)
            {
                // A null wrapper throws inside the handler instead of silently leaving comments
                // null.
                if (properties == null) throw new ArgumentNullException("properties");

                comments = properties.Comments;
            };
            // The file is opened for reading only.
            DocumentDataMining.InvokeSummaryPropertiesDelegate(
                filename, FileAccess.Read, handler);

            DocumentType type = DocumentTypeFormatter.Parse(comments);
            if (type == Constants.DocumentType.NA) return null;

            string value = DocumentTypeFormatter.ToString(type);
            return value;
        }

        /// <summary>
        /// Wraps the same lookup as a StringGetter through an out parameter, matching the shape of
        /// the custom property and variable overloads.
        /// </summary>
        static void GetDocumentTypeFromSummaryProperties(
            string filename, out StringGetter getter)
        {
            // Define delegate reference
            // Note: in C#2.0 delegate expressions is replaced by "delegate"

            getter = new StringGetter(
                delegate { return GetDocumentTypeFromSummaryProperties(filename); });
        }

        /// <summary>
        /// Writer factory for DocumentType. Writes go only under the mapped name; nothing here
        /// writes the summary Comments that the reader falls back on.
        /// </summary>
        static StringSetter SetDocumentType(string filename, BridatoVersion version, Layer layer)
        {
            StringSetter setter = null;

            string property = GetDocumentTypeProperty(version, layer);

            // Get value from appropriate property
            switch (layer)
            {
                case Layer.StructuredStorage:
                    return delegate(string value)
                        { WriteStructuredStorageProperty(filename, property, value); };

                case Layer.DocumentSummaryProperty:
                    return delegate(string value)
                        { DocumentDataMining.WriteDocumentSummaryProperty(
                            filename, property, value); };

                case Layer.MicrosoftCustomProperty:
                    GetCustomDocumentDelegate(filename, property, out setter);
                    return setter;

                case Layer.MicrosoftVariable:
                    GetDocumentVariableDelegate(filename, property, out setter);
                    return setter;

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Gets or sets DocumentType multilayered property.
        /// </summary>
        public string DocumentType
        {
            get
            {
                // With default layers, a null structured storage value leads to the summary layer,
                // which may itself fall back to parsing the summary Comments.
                foreach (Layer layer in _layers)
                {
                    StringGetter getter;
                    Key key = new Key(_documentTypeKey, layer, _version);
                    if (!_getters.TryGetValue(key, out getter))
                    {
                        getter = GetDocumentType(_filename, _version, layer);
                        if (getter == null) throw new InvalidOperationException();
                        _getters[key] = getter;
                    }

                    string value = getter();
                    if (value != null) return value;
                }
                return null;
            }

            set
            {
                using (FileName.TemporaryUnreadonly(_filename))
                using (FileName.ReplaceLastWriteTime(_filename))
                {
                    foreach (Layer layer in _layers)
                    {
                        StringSetter setter;
                        Key key = new Key(_documentTypeKey, layer, _version);
                        if (!_setters.TryGetValue(key, out setter))
                        {
                            setter = SetDocumentType(_filename, _version, layer);
                            if (setter == null) throw new InvalidOperationException();
                            _setters[key] = setter;
                        }
                        setter(value);
                    }
                }
            }
        }

        #endregion


        #region Comments methods

        /// <summary>
        /// Cache key name for the Comments property; it is separate from the summary Comments field
        /// used by DocumentType.
        /// </summary>
        static readonly string _commentsKey = "comments";

        /// <summary>
        /// v4 uses one name for the four known layers; v3 maps only StructuredStorage and throws
        /// for the others.
        /// </summary>
        static string GetCommentsProperty(BridatoVersion version, Layer layer)
        {
            switch (version)
            {
                case BridatoVersion.v4:
                    switch (layer)
                    {
                        case Layer.StructuredStorage:
                        case Layer.DocumentSummaryProperty:
                        case Layer.MicrosoftCustomProperty:
                        case Layer.MicrosoftVariable:
                            return "DORVIVIO_Comments";

                        default:
                            throw new NotImplementedException();
                    }

                // Example with v3 and default layers: a read returns the structured storage value
                // if it is non-null, and otherwise building the summary-layer delegate throws
                // NotImplementedException. A write reaches structured storage first and then
                // throws on the summary layer.
                case BridatoVersion.v3:
                    switch (layer)
                    {
                        case Layer.StructuredStorage:
                            return "DORVIVIO_Comments";

                        case Layer.DocumentSummaryProperty:
                        case Layer.MicrosoftCustomProperty:
                        case Layer.MicrosoftVariable:
                        default:
                            throw new NotImplementedException();
                    }

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Reader factory for Comments, with the same layer dispatch as the other properties.
        /// </summary>
        static StringGetter GetComments(string filename, BridatoVersion version, Layer layer)
        {
            StringGetter getter = null;

            string property = GetCommentsProperty(version, layer);

            // Get value from appropriate property
            switch (layer)
            {
                case Layer.StructuredStorage:
                    return delegate
                    {
                        string storage = DocumentDataMining.GetStorageName(filename);

                        string[] values = DocumentDataMining.ReadStorage(storage,
                            new string[] { property });
                        return values[0];
                    };

                case Layer.DocumentSummaryProperty:
                    return delegate
                    {
                        return DocumentDataMining.ReadDocumentSummaryProperty(filename, property);
                    };

                case Layer.MicrosoftCustomProperty:
                    GetCustomDocumentDelegate(filename, property, out getter);
                    return getter;

                case Layer.MicrosoftVariable:
                    GetDocumentVariableDelegate(filename, property, out getter);
                    return getter;

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Writer factory for Comments; every layer's name comes from GetCommentsProperty, so
        /// unmapped version and layer pairs throw before any delegate exists.
        /// </summary>
        static StringSetter SetComments(string filename, BridatoVersion version, Layer layer)
        {
            StringSetter setter = null;

            string property = GetCommentsProperty(version, layer);

            // Get value from appropriate property
            switch (layer)
            {
                case Layer.StructuredStorage:
                    return delegate(string value)
                    {
                        WriteStructuredStorageProperty(filename, property, value);
                    };

                case Layer.DocumentSummaryProperty:
                    return delegate(string value)
                    {
                        DocumentDataMining.WriteDocumentSummaryProperty(
                            filename, property, value);
                    };

                case Layer.MicrosoftCustomProperty:
                    GetCustomDocumentDelegate(filename, property, out setter);
                    return setter;

                case Layer.MicrosoftVariable:
                    GetDocumentVariableDelegate(filename, property, out setter);
                    return setter;

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Shared writer for the structured storage layer, used by all five property setters.
        /// </summary>
        static void WriteStructuredStorageProperty(string filename, string property,
            string value)
        {
            // The storage name is derived before the try, so a failure at this step is not caught.
            string storage = DocumentDataMining.GetStorageName(filename);
            try
            {
                // Writes one name/value pair as parallel single-element arrays.
                DocumentDataMining.WriteStorage(storage,
                    new string[] { property }, new string[] { value });
            }
            catch (InvalidOperationException exception)
            {
                // System.InvalidOperationException: Unable to open stream. 
                //     (Exception from HRESULT: 0x80030005 (STG_E_ACCESSDENIED))

                Trace.WriteLine(new string('_', 80));
                // Only InvalidOperationException is caught; it is traced after an 80-character
                // separator and swallowed, so the setter loop continues with the next layer. Any
                // other exception type propagates.
                Trace.WriteLine(exception);
            }
        }

        /// <summary>
        /// Gets or sets Comments multilayered property.
        /// </summary>
        public string Comments
        {
            get
            {
                // First-non-null walk over the layers, using the Comments key for its cached
                // readers.
                foreach (Layer layer in _layers)
                {
                    StringGetter getter;
                    Key key = new Key(_commentsKey, layer, _version);
                    if (!_getters.TryGetValue(key, out getter))
                    {
                        getter = GetComments(_filename, _version, layer);
                        if (getter == null) throw new InvalidOperationException();
                        _getters[key] = getter;
                    }

                    string value = getter();
                    if (value != null) return value;
                }
                return null;
            }

            set
            {
                // Writes the value to every layer; a structured storage failure of the caught kind
                // does not stop the later layers.
                using (FileName.TemporaryUnreadonly(_filename))
                using (FileName.ReplaceLastWriteTime(_filename))
                {
                    foreach (Layer layer in _layers)
                    {
                        StringSetter setter;
                        Key key = new Key(_commentsKey, layer, _version);
                        if (!_setters.TryGetValue(key, out setter))
                        {
                            setter = SetComments(_filename, _version, layer);
                            if (setter == null) throw new InvalidOperationException();
                            _setters[key] = setter;
                        }

                        setter(value);
                    }
                }
            }
        }

        #endregion

        #region CreationVersion methods

        /// <summary>
        /// Cache key name for CreationVersion; only its reference identity matters to Key.
        /// </summary>
        static readonly string _creationVersionKey = "creaionVersion";

        /// <summary>
        /// Only v4 maps a name, the same one for every layer; v3 and any other version throw.
        /// </summary>
        static string GetCreationVersionProperty(BridatoVersion version, Layer layer)
        {
            switch (version)
            {
                case BridatoVersion.v4:     return "DORVIVIO_CreationVersion";

                case BridatoVersion.v3:
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Reader factory for CreationVersion; any version other than v4 throws here before a
        /// delegate exists.
        /// </summary>
        static StringGetter GetCreationVersion(string filename, BridatoVersion version, Layer layer)
        {
            StringGetter getter = null;

            string property = GetCreationVersionProperty(version, layer);

            // Get value from appropriate property
            switch (layer)
            {
                case Layer.StructuredStorage:
                    return delegate
                    {
                        string storage = DocumentDataMining.GetStorageName(filename);

                        string[] values = DocumentDataMining.ReadStorage(storage,
                            new string[] { property });
                        return values[0];
                    };

                case Layer.DocumentSummaryProperty:
                    return delegate
                    {
                        return DocumentDataMining.ReadDocumentSummaryProperty(
                            filename, property);
                    };

                case Layer.MicrosoftCustomProperty:
                    GetCustomDocumentDelegate(filename, property, out getter);
                    return getter;

                case Layer.MicrosoftVariable:
                    GetDocumentVariableDelegate(filename, property, out getter);
                    return getter;

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Writer factory for CreationVersion with the same layer dispatch as the other writers.
        /// </summary>
        static StringSetter SetCreationVersion(string filename, BridatoVersion version, Layer layer)
        {
            StringSetter setter = null;

            string property = GetCreationVersionProperty(version, layer);

            // Get value from appropriate property
            switch (layer)
            {
                case Layer.StructuredStorage:
                    return delegate(string value)
                    {
                        WriteStructuredStorageProperty(filename, property, value);
                    };

                case Layer.DocumentSummaryProperty:
                    return delegate(string value)
                    {
                        DocumentDataMining.WriteDocumentSummaryProperty(
                            filename, property, value);
                    };

                case Layer.MicrosoftCustomProperty:
                    GetCustomDocumentDelegate(filename, property, out setter);
                    return setter;

                case Layer.MicrosoftVariable:
                    GetDocumentVariableDelegate(filename, property, out setter);
                    return setter;

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Gets or sets CreationVersion multilayered property.
        /// </summary>
        public string CreationVersion
        {
            get
            {
                // First-non-null walk over the layers, using the CreationVersion key for its
                // cached readers.
                foreach (Layer layer in _layers)
                {
                    StringGetter getter;
                    Key key = new Key(_creationVersionKey, layer, _version);
                    if (!_getters.TryGetValue(key, out getter))
                    {
                        getter = GetCreationVersion(_filename, _version, layer);
                        if (getter == null) throw new InvalidOperationException();
                        _getters[key] = getter;
                    }

                    string value = getter();
                    if (value != null) return value;
                }
                return null;
            }

            set
            {
                // Writes the same value to every layer inside the file-scoped using blocks.
                using (FileName.TemporaryUnreadonly(_filename))
                using (FileName.ReplaceLastWriteTime(_filename))
                {
                    foreach (Layer layer in _layers)
                    {
                        StringSetter setter;
                        Key key = new Key(_creationVersionKey, layer, _version);
                        if (!_setters.TryGetValue(key, out setter))
                        {
                            setter = SetCreationVersion(_filename, _version, layer);
                            if (setter == null) throw new InvalidOperationException();
                            _setters[key] = setter;
                        }

                        setter(value);
                    }
                }
            }
        }
        #endregion

        #region IStringProperty dictionaries

        /// <summary>
        /// Per-instance cache of readers keyed by property key, layer and version; the property
        /// getters add entries lazily, and no code here removes them.
        /// </summary>
        Dictionary<Key, StringGetter> _getters = new Dictionary<Key, StringGetter>();
        /// <summary>
        /// Writer cache filled in the same way by the property setters; it is separate because one
        /// key maps to both a getter and a setter.
        /// </summary>
        Dictionary<Key, StringSetter> _setters = new Dictionary<Key, StringSetter>();

        /// <summary>
        /// Value-type key for both caches, combining property key, layer and version.
        /// </summary>
        struct Key
        {
            /// <summary>
            /// Typed as object, so Equals compares references. Every Key here is built from one of
            /// the static readonly key strings, so the same property always supplies the same
            /// reference.
            /// </summary>
            public readonly object Property;
            public readonly Layer Layer;
            public readonly BridatoVersion Version;

            /// <summary>
            /// Takes a string but stores it as object; only this class's key strings are passed in.
            /// </summary>
            public Key(string property, Layer layer, BridatoVersion version)
            {
                Property = property;
                Layer = layer;
                Version = version;
            }

            /// <summary>
            /// Two keys match when all three fields match; anything that is not a Key is unequal.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj is Key)
                {
                    Key cast = (Key)obj;
                    return Property == cast.Property &&
                        Layer == cast.Layer &&
                        Version == cast.Version;
                }
                return false;
            }

            public override int GetHashCode()
            {
                // XOR of the three field hashes; Property must be non-null, as it is for every key
                // built in this class.
                return Property.GetHashCode() ^ Layer.GetHashCode() ^
                    Version.GetHashCode();
            }

            public override string ToString()
            {
                // Example: the ProjectID key for the first default layer under v4 prints as
                // projectID(StructuredStorage,v4).
                return string.Format("{0}({1},{2})", Property.ToString(), Layer.ToString(), Version.ToString());
            }
        }

        #endregion
    }
}
