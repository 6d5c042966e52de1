/*
 * Holds small static helpers for text, locking, sorting and XML. EnglishHash turns bytes into
 * readable text by mapping each 15-bit slice to a word; SomeEnglishWords loads that word list once
 * from an embedded compressed resource and splits it with TokenizeProperCase. SortUtils sorts any
 * indexable data through compare and exchange callbacks and stays stable by tracking original
 * positions. XmlUtils validates documents against schemas, and XmlValidatorExceptionAccumulator
 * lets it collect every problem instead of stopping at the first. XmlUtils also reads values and
 * repeated-element structure from nodes.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace Oblavel.Utilities {
    public static class EnglishUtils {
        /// <summary>
        /// Upper-cases only the first character, using the current culture, so "orderLine" becomes
        /// "OrderLine"; an empty string comes back unchanged and a null throws on Length.
        /// </summary>
        public static string Capitalize(string value) {
            if (value.Length > 0) {
                return value[0].ToString().ToUpper() + value.Substring(1);
            }
            return value;
        }
        public static string Singular(string value) {
            // Only a trailing lowercase s is stripped, and words ending in "status" (any case) or
            // "ss" are left alone, so "Address" stays as it is. A final "ies" becomes "y", so
            // "Categories" gives "Category", while "Orders" just loses its s.
            if (value.EndsWith("s") && !value.EndsWith("status", StringComparison.OrdinalIgnoreCase) && !value.EndsWith("ss")) {
                if (value.EndsWith("ies")) {
                    value = value.Substring(0, value.Length - 3) + "y";
                } else {
                    value = value.Substring(0, value.Length - 1);
                }
            }
            return value;
        }

        /// <summary>
        /// Starts a new token at each uppercase letter and at each space or control character,
        /// trimming every token. For "OrderLine" the capital at index 0 gives an empty run and is
        /// skipped, the L at index 5 emits "Order", and the tail emits "Line". The tail is added
        /// only when it starts before the last character, so in "AbC" the final "C" is not
        /// returned. An empty input gives an empty list.
        /// </summary>
        public static List<string> TokenizeProperCase(string value) {
            var result = new List<string>();
            int start = 0;
            char c;
            for (int i = 0; i < value.Length; i++) {
                c = value[i];
                if (char.IsUpper(c) || c <= ' ') {
                    int l = i - start;
                    if (l != 0) {
                        result.Add(value.Substring(start, l).Trim());
                        start = i;
                    }
                }
            }
            if (start < (value.Length - 1)) {
                result.Add(value.Substring(start).Trim());
            }
            return result;
        }

        /// <summary>
        /// Reads the bytes as one bit stream, most significant bit first, and appends one word per
        /// 15-bit slice. A 16-byte Guid (128 bits) yields nine words, at bit offsets 0, 15, ...,
        /// 120, with the last slice padded by zero bits. Indexes can reach 0x7FFF, so the word list
        /// needs 32768 entries for every index to resolve. An empty array gives an empty string.
        /// </summary>
        public static string EnglishHash(byte[] data) {
            var hashBuilder = new StringBuilder();
            int dataLength = data.Length;
            var bitCount = dataLength * 8;
            for (int bitIndex = 0; bitIndex < bitCount; bitIndex += 15) {
                int dataIndex = bitIndex / 8;
                byte byte0;
                if (dataIndex < dataLength) {
                    byte0 = data[dataIndex];
                } else {
                    byte0 = 0;
                }
                dataIndex++;
                byte byte1;
                if (dataIndex < dataLength) {
                    byte1 = data[dataIndex];
                } else {
                    byte1 = 0;
                }
                dataIndex++;
                byte byte2;
                if (dataIndex < dataLength) {
                    byte2 = data[dataIndex];
                } else {
                    byte2 = 0;
                }
                // A slice can span three bytes, so the three are packed into 24 bits and shifted
                // until the slice's last bit sits at bit 0. Example: bitIndex 15 gives dataIndex
                // 1, bitOffset 7 and shift 2, and after the mask this leaves stream bits 15 to 29.
                int bitOffset = bitIndex % 8;
                int shift = 9 - bitOffset;
                int wordIndex = ((byte0 << 16) | (byte1 << 8) | byte2) >> shift & 0x7FFF;

                hashBuilder.Append(SomeEnglishWords.Word(wordIndex));
            }
            return hashBuilder.ToString();
        }
        public static string EnglishHash(Guid data) {
            return EnglishHash(data.ToByteArray());
        }

        /// <summary>
        /// Splits before an uppercase letter only when the previous character is not uppercase, so
        /// runs of capitals stay together. "OrderLineID" gives "Order", "Line", "ID", while
        /// "XMLReader" stays one token. Tokens are trimmed and empty ones dropped, which also
        /// absorbs the empty flush when the text starts with a capital.
        /// </summary>
        public static string[] SplitProperCase(string text) {
            List<string> result = new List<string>();
            var sb = new StringBuilder();
            // Moves the shared builder's text into the result and clears the builder; it runs at
            // each split point and once after the loop for the last token.
            MethodInvoker addText = () => {
                string t = sb.ToString().Trim();
                if (!string.IsNullOrEmpty(t)) {
                    result.Add(t);
                }
                sb.Length = 0;
            };
            char lastChar = ' ';
            char currentChar;
            foreach (var c in text) {
                currentChar = c;
                if (char.IsUpper(currentChar) && !char.IsUpper(lastChar)) {
                    addText();
                }
                sb.Append(currentChar);
                lastChar = currentChar;
            }
            addText();
            return result.ToArray();
        }

        public static string SplitProperCase(string text, string newSeparator) {
            return StringUtils.JoinTokens(SplitProperCase(text), newSeparator);
        }
    }
    /// <summary>
    /// The static constructor runs once, before first use, so a duplicate word in the resource
    /// fails as a TypeInitializationException on first access to the class.
    /// </summary>
    public static class SomeEnglishWords {
        private static Dictionary<string, int> _wordindexes;
        private static List<string> _words;
        static SomeEnglishWords() {
            _wordindexes = new Dictionary<string, int>();
            // A word's position in the list is its index for Word and EnglishHash, and the reverse
            // dictionary serves Index.
            _words = EnglishUtils.TokenizeProperCase(new ResourceUtils().GetResourceString("Oblavel.Utilities.Oblavel.Utilities.Resources.EnglishWords.zlib", DataTransformType.ZLibInflate));
            for (int i = 0; i < _words.Count; i++) {
                _wordindexes.Add(_words[i], i);
            }
        }
        public static int Count {
            get {
                return _words.Count;
            }
        }
        public static string Word(int index) {
            return _words[index];
        }
        public static int Index(string word) {
            // A word not in the list throws KeyNotFoundException.
            return _wordindexes[word];
        }
        public static string Next {
            get {
                return Word(RandomUtils.Integer(0, Count - 1));
            }
        }
    }
    public static class MutexUtils {
        /// <summary>
        /// Opens or creates the named mutex without taking ownership and grants full control to the
        /// world SID, so processes under other accounts can open the same name; createdNew tells
        /// whether this call created it. An empty name is rejected with ArgumentNullException, the
        /// same as a null one.
        /// </summary>
        public static Mutex CreateAllAccess(string uniqueName, out bool createdNew) {
            if (string.IsNullOrEmpty(uniqueName)) {
                throw new ArgumentNullException("uniqueName");
            }
            var security = new System.Security.AccessControl.MutexSecurity();
            security.AddAccessRule(new System.Security.AccessControl.MutexAccessRule(new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null), System.Security.AccessControl.MutexRights.FullControl, System.Security.AccessControl.AccessControlType.Allow));
            return new Mutex(false, uniqueName, out createdNew, security);
        }
        public static Mutex CreateAllAccess(string uniqueName) {
            bool createdNew;
            return CreateAllAccess(uniqueName, out createdNew);
        }
        public static bool MutexExists(string uniqueName) {
            using (var mutex = CreateAllAccess(uniqueName)) {
                // WaitOne(0) fails only while another thread holds the mutex, so an existing mutex
                // that is unowned, or held by the calling thread, gives false. A mutex its holder
                // abandoned makes WaitOne throw AbandonedMutexException.
                return !mutex.WaitOne(0);
            }
        }
    }
    public static class SortUtils {
        /// <summary>
        /// Sorts positions dataL..dataR in place using only index callbacks, and keeps the pivot as
        /// an index x rather than a copied value. It recurses into the left part and handles the
        /// right part by moving dataL to i and looping.
        /// </summary>
        private static void QuickSort<T>(T data, int dataL, int dataR, QuickSortCompare<T> compare, QuickSortExchange<T> exchange) {
            int i,j,x;
            do {
                i = dataL;
                j = dataR;
                x = (dataL + dataR) >> 1;
                do {
                    while (i != x && 0 > compare(data, i, x)) {
                        i++;
                    }
                    while (j != x && 0 < compare(data, j, x)) {
                        j--;
                    }
                    if (i <= j) {
                        if (i != j) {
                            exchange(data, i, j);
                        }
                        // When the pivot element itself was swapped, x follows it to its new index
                        // so that later comparisons still use the pivot's value.
                        if (x == i) {
                            x = j;
                        } else if (x == j) {
                            x = i;
                        }
                        i++;
                        j--;
                    }
                } while (i <= j);
                if (dataL < j) {
                    QuickSort(data, dataL, j, compare, exchange);
                }
                dataL = i;
            } while (i < dataR);

        }
        /// <summary>
        /// Makes the sort stable. order starts as 0..count-1 and is swapped along with the data, so
        /// it always holds each element's original position, and ties from compare are broken by
        /// that position. For keys [2, 1, 2] the two 2s compare by positions 0 and 2, so the first
        /// stays first. Counts of 0 or 1 do nothing.
        /// </summary>
        public static void QuickSort<T>(T data, int count, QuickSortCompare<T> compare, QuickSortExchange<T> exchange) {
            if (count > 1) {
                var order = new int[count];
                int i;
                for (i = 0; i < count; i++) {
                    order[i] = i;
                }
                //reset the order indexes to reflect positions relative to the current sort (so that stability of the original sequence is maintained)
                QuickSort(data, 0, count - 1, (d, l, r) => {
                    int c = compare(d, l, r);
                    if (c == 0) {
                        c = order[l].CompareTo(order[r]);
                    }
                    return c;
                }, (d, l, r) => {
                    // order must change with every exchange, or tie-breaking would compare wrong
                    // original positions.
                    int h = order[l];
                    order[l] = order[r];
                    order[r] = h;
                    exchange(d, l, r);
                });
            }
        }
        /// <summary>
        /// Adapts index-only callbacks to the generic sort by passing null as the data, which both
        /// wrappers ignore.
        /// </summary>
        public static void QuickSort(int count, QuickSortCompare compare, QuickSortExchange exchange) {
            QuickSortCompare<object> a = null;
            QuickSortExchange<object> b = null;
            if (count > 1) {
                QuickSort(null, count, a ?? (a = (d, l, r) => compare(l, r)), b ?? (b = (d, l, r) => exchange(l, r)));
            }
        }
    }
    public static class XmlUtils {
        public const string XML_SCHEMA_NAMESPACE = "http://www.w3.org/2001/XMLSchema";
        /// <summary>
        /// The throwing overloads raise only the first collected error and otherwise return the
        /// loaded document.
        /// </summary>
        public static XmlDocument Validate(string xml, string xsd) {
            XmlDocument result;
            var exceptions = Validate(xml, xsd, out result);
            if (exceptions.Length > 0) {
                throw exceptions[0];
            }
            return result;
        }
        public static XmlDocument Validate(string xml, params string[] xsds) {
            XmlDocument result;
            var ex = Validate(xml, xsds, out result);
            if (ex.Length > 0) {
                throw ex[0];
            }
            return result;
        }
        public static XmlDocument Validate(string xml, System.Xml.Schema.XmlSchemaSet xsds) {
            XmlDocument result;
            var ex = Validate(xml, xsds, out result);
            if (ex.Length > 0) {
                throw ex[0];
            }
            return result;
        }
        public static Exception[] Validate(string xml, string xsd, out XmlDocument document) {
            return Validate(xml, new string[] { xsd }, out document);
        }
        /// <summary>
        /// Each schema string is read by a non-validating reader and added with a null namespace,
        /// so XmlSchemaSet takes the namespace from the schema's own targetNamespace. A malformed
        /// schema throws here, outside the try below, so it is not collected.
        /// </summary>
        public static Exception[] Validate(string xml, string[] xsds, out XmlDocument document) {
            var rdrSettings = new System.Xml.XmlReaderSettings();
            rdrSettings.ValidationType = System.Xml.ValidationType.None;
            var schemaSet = new System.Xml.Schema.XmlSchemaSet();
            foreach (var xsd in xsds) {
                using (var xsdReader = new StringReader(xsd)) {
                    schemaSet.Add(null, System.Xml.XmlReader.Create(xsdReader, rdrSettings));
                }
            }
            return Validate(xml, schemaSet, out document);
        }
        /// <summary>
        /// Validates while loading, reports warnings too, and returns every problem found.
        /// Validation events go to the accumulator's list, and XML parse errors or schema
        /// exceptions that still escape are caught into the same list. The document comes back
        /// through the out parameter even after errors, so it may be empty or only partly loaded.
        /// Other exception types propagate.
        /// </summary>
        public static Exception[] Validate(string xml, System.Xml.Schema.XmlSchemaSet xsds, out XmlDocument document) {
            var accumulatedErrors = new List<Exception>();
            var result = new XmlDocument();
            try {
                var settings = new System.Xml.XmlReaderSettings();
                // With no resolver, external entities and referenced files are not fetched.
                settings.XmlResolver = null;
                settings.ValidationType = System.Xml.ValidationType.Schema;
                settings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
                settings.Schemas = xsds;
                // The accumulator attaches its handler to settings and writes into
                // accumulatedErrors; it is created before the reader is made from these settings,
                // and its handler keeps it alive.
                new XmlValidatorExceptionAccumulator(settings, accumulatedErrors);
                using (var reader = new StringReader(xml)) {
                    result.Load(System.Xml.XmlReader.Create(reader, settings));
                }
            } catch (System.Xml.Schema.XmlSchemaException xse) {
                accumulatedErrors.Add(xse);
            } catch (System.Xml.XmlException xe) {
                accumulatedErrors.Add(xe);
            }

            document = result;
            return accumulatedErrors.ToArray();
        }
        public static Exception[] ValidateSilently(string xml, string xsd) {
            XmlDocument document;
            return Validate(xml, xsd, out document);
        }
        public static Exception[] ValidateSilently(string xml, params string[] xsds) {
            XmlDocument document;
            return Validate(xml, xsds, out document);
        }
        public static Exception[] ValidateSilently(string xml, System.Xml.Schema.XmlSchemaSet xsds) {
            XmlDocument document;
            return Validate(xml, xsds, out document);
        }
        public static string GetTargetNamespace(string xsd) {
            if (xsd == null) {
                throw new ArgumentNullException("Xsd", "Cannot be null");
            }
            var doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(xsd);
            return GetTargetNamespace(doc);

        }
        /// <summary>
        /// Selects the targetNamespace attribute of a root schema element in the XSD namespace,
        /// binding the prefix s for the XPath. A root that is not an XSD schema element, or a
        /// schema without the attribute, gives an empty string.
        /// </summary>
        public static string GetTargetNamespace(System.Xml.XmlDocument xsd) {
            if (xsd == null) {
                throw new ArgumentException("Cannot be null", "Xsd");
            }
            var NsMgr = new System.Xml.XmlNamespaceManager(xsd.NameTable);
            NsMgr.AddNamespace("s", XML_SCHEMA_NAMESPACE);
            var node = xsd.SelectSingleNode("/s:schema/@targetNamespace", NsMgr);
            if (node == null) {
                return string.Empty;
            }
            return node.Value;
        }
        public static bool TryGetNodeValue(System.Xml.XmlNode header, string nodeName, ref string value) {
            // The indexer gives the first child element with that name, or null; on null, value is
            // set to null and false is returned.
            var kvp = header[nodeName];
            if (kvp == null) {
                value = null;
                return false;
            }
            value = GetNodeValue(kvp);
            return true;
        }
        public static string GetNodeValue(System.Xml.XmlNode node, string nodeName) {
            if (node == null) {
                throw new ArgumentNullException("node");
            }
            var child = node[nodeName];
            if (child == null) {
                throw new Exception(string.Format("Node does not contain a child named \"{0}\".", nodeName));
            }
            return GetNodeValue(child);
        }
        public static string GetNodeValue(System.Xml.XmlNode node) {
            // A CDATA first child takes precedence: for <a><![CDATA[x]]>tail</a> only "x" is
            // returned. Attribute, text and CDATA nodes give their Value, elements give all their
            // descendant text joined, and every other node type gives an empty string. A null node
            // throws.
            if (node.FirstChild != null && node.FirstChild.NodeType == System.Xml.XmlNodeType.CDATA) {
                return GetNodeValue(node.FirstChild);
            }
            switch (node.NodeType) {
                case System.Xml.XmlNodeType.Attribute:
                    return node.Value;
                case System.Xml.XmlNodeType.CDATA:
                    return node.Value;
                case System.Xml.XmlNodeType.Element:
                    return node.InnerText ?? string.Empty;
                case System.Xml.XmlNodeType.Text:
                    return node.Value;
                case System.Xml.XmlNodeType.None:
                    return string.Empty;
                case System.Xml.XmlNodeType.EntityReference:
                    return string.Empty;
                case System.Xml.XmlNodeType.ProcessingInstruction:
                    return string.Empty;
                case System.Xml.XmlNodeType.Comment:
                    return string.Empty;
                case System.Xml.XmlNodeType.Document:
                    return string.Empty;
                case System.Xml.XmlNodeType.DocumentType:
                    return string.Empty;
                case System.Xml.XmlNodeType.DocumentFragment:
                    return string.Empty;
                case System.Xml.XmlNodeType.Notation:
                    return string.Empty;
                case System.Xml.XmlNodeType.Whitespace:
                    return string.Empty;
                case System.Xml.XmlNodeType.SignificantWhitespace:
                    return string.Empty;
                case System.Xml.XmlNodeType.EndElement:
                    return string.Empty;
                case System.Xml.XmlNodeType.EndEntity:
                    return string.Empty;
                case System.Xml.XmlNodeType.XmlDeclaration:
                    return string.Empty;
            }

            return string.Empty;
        }
        /// <summary>
        /// Walks the subtree depth-first and indexes a node by Name when it has structured children
        /// or when its parent holds two or more child elements that all share one name. Only the
        /// first node met for a name is kept; later ones with the same name are skipped.
        /// </summary>
        private static void GetUniqueXmlNodesWithChildren(Dictionary<string, XmlNode> nodeIndex, XmlNode xmlNode) {
            if (HasChildren(xmlNode) || HasMultipleChildElementsWithSameName(xmlNode.ParentNode)) {
                if (!nodeIndex.ContainsKey(xmlNode.Name)) {
                    nodeIndex.Add(xmlNode.Name, xmlNode);
                }
            }
            foreach (XmlNode childNode in xmlNode.ChildNodes) {
                GetUniqueXmlNodesWithChildren(nodeIndex, childNode);
            }
        }
        public static Dictionary<string, XmlNode> GetUniqueXmlNodesWithChildren(XmlNode xmlNode) {
            var result = new Dictionary<string, XmlNode>();
            GetUniqueXmlNodesWithChildren(result, xmlNode);
            return result;
        }
        public static Dictionary<string, XmlNode> GetUniqueXmlNodesWithChildren(XmlDocument xmlDocument) {
            return GetUniqueXmlNodesWithChildren(xmlDocument.DocumentElement);
        }
        public static bool HasChildren(XmlNode node) {
            // Only the first child is checked, so <a>text<b/></a> counts as having no children,
            // while an element whose first child is a comment counts as having them.
            return (node.HasChildNodes && (node.FirstChild.NodeType != XmlNodeType.Text) && !(node.FirstChild.NodeType == XmlNodeType.CDATA));
        }
        public static XmlElement[] GetChildElements(XmlNode xmlNode) {
            return GetElements(xmlNode.ChildNodes);
        }
        public static XmlElement[] GetElements(XmlNodeList xmlNodeList) {
            var result = new List<XmlElement>();
            if (xmlNodeList != null) {
                XmlElement xmlElement;
                foreach (XmlNode childNode in xmlNodeList) {
                    xmlElement = childNode as XmlElement;
                    if (xmlElement != null) {
                        result.Add(xmlElement);
                    }
                }
            }
            return result.ToArray();
        }
        public static bool HasMultipleChildElementsWithSameName(XmlNode node) {
            string tmp = null;
            return HasMultipleChildElementsWithSameName(node, out tmp);
        }
        /// <summary>
        /// Needs at least two child elements, all sharing one name:
        /// &lt;items&gt;&lt;item/&gt;&lt;item/&gt;&lt;/items&gt; gives true and "item", while
        /// &lt;a&gt;&lt;b/&gt;&lt;c/&gt;&lt;/a&gt; gives false. A null node, or one whose first
        /// child is text or CDATA, gives false before elements are counted, and name stays null
        /// whenever the result is false.
        /// </summary>
        public static bool HasMultipleChildElementsWithSameName(XmlNode node, out string name) {
            name = null;
            if (node == null) {
                return false;
            }
            if (!HasChildren(node)) {
                return false;
            }
            XmlElement[] children = GetElements(node.ChildNodes);
            if (children.Length < 2) {
                //even if there are no duplicates there aren't enough children to have multiple children with duplicate names
                return false;
            }
            string firstElementName = null;
            foreach (var child in children) {
                if (firstElementName == null) {
                    firstElementName = child.Name;
                } else if (firstElementName != child.Name) {
                    return false;
                }
            }
            name = firstElementName;
            return true;
        }
        /// <summary>
        /// Shared and mutable: XmlToFormattedString reads these settings, so changing them changes
        /// its output for every caller.
        /// </summary>
        public static System.Xml.XmlWriterSettings XmlWriterSettings = new XmlWriterSettings() {
            Encoding = Encoding.UTF8,
            Indent = true,
            IndentChars = "  ",
        };
        public static string XmlToFormattedString(XmlDocument xmlDocument) {
            var sb = new StringBuilder();
            using (TextWriter w = new StringWriter(sb)) {
                // Disposing the XmlWriter before reading sb flushes its buffered output into the
                // builder.
                using (var xw = XmlWriter.Create(w, XmlWriterSettings)) {
                    xmlDocument.WriteTo(xw);
                }
            }
            return sb.ToString();
        }
        public static string XmlToFormattedString(string xml) {
            var result = new System.Xml.XmlDocument();
            result.XmlResolver = null;
            result.LoadXml(xml);
            return XmlToFormattedString(result);
        }
    }
    /// <summary>
    /// Adds validation-event exceptions to a list owned by the caller. The instance is reached only
    /// through the handler it attaches to the settings.
    /// </summary>
    class XmlValidatorExceptionAccumulator {
        private List<Exception> _errors;
        //accumulates errors by adding them to a list of exceptions.
        public XmlValidatorExceptionAccumulator(System.Xml.XmlReaderSettings settings, List<Exception> errors) {
            _errors = errors;
            settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(ValidationEventHandler);
        }
        void ValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs e) {
            // Warnings and errors are stored alike; an event that carries no exception is ignored.
            if (e.Exception != null) {
                _errors.Add(e.Exception);
            }
        }
    }
}
