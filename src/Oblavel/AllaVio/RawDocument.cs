using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.Scenarios;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
    /// <summary>
    /// An AllaVio document: a document model (body, styles, list table, properties) whose body carries markup
    /// (each markup item's text bears a <see cref="MarkupAttribute"/>), with the markup model, the scenarios,
    /// the hidden parts and the concept library it was marked up against.
    /// </summary>
    public class RawDocument : IRawDocument
    {
        #region Markers
        // Markup in a body written out as plain RTF: each run of a markup item's text is put between
        // MarkerStart + the item's ID + MarkerIdEnd and MarkerEnd (characters of Unicode's private use area).
        private const char MarkerStart = '\uE000';
        private const char MarkerIdEnd = '\uE001';
        private const char MarkerEnd = '\uE002';
        #endregion

        private IDocumentModel _content;
        private IMarkupModel _markupModel;
        private ScenarioModel _scenarioModel = new ScenarioModel();
        private IHiddenPartInformation _hiddenMarkup = new HiddenPartContentCache();
        private ConceptLibraryVersion _conceptLibraryVersion = ConceptLibraryVersion.Empty;
        private string _conceptLibraryLocationHint;
        private string _styleLibraryLocationHint;

        public event EventHandler ConceptLibraryVersionChanged;

        #region Constructors
        public RawDocument()
            : this(new DocumentModel())
        {
        }

        public RawDocument(IDocumentModel content)
            : this(content, new Oblavel.AllaVio.MarkupModel.MarkupModel(), ConceptLibraryVersion.Empty)
        {
        }

        public RawDocument(IDocumentModel content, IMarkupModel markupModel, ConceptLibraryVersion conceptLibraryVersion)
        {
            if (content == null) throw new ArgumentNullException("content");
            if (markupModel == null) throw new ArgumentNullException("markupModel");
            _content = content;
            _markupModel = markupModel;
            _conceptLibraryVersion = conceptLibraryVersion ?? ConceptLibraryVersion.Empty;
        }
        #endregion

        #region IRawDocument Members
        public IMarkupModel MarkupModel
        {
            get { return _markupModel; }
        }

        public ScenarioModel ScenarioModel
        {
            get { return _scenarioModel; }
        }

        public IHiddenPartInformation HiddenMarkup
        {
            get { return _hiddenMarkup; }
        }

        public ConceptLibraryVersion ConceptLibraryVersion
        {
            get { return _conceptLibraryVersion; }
            set
            {
                if (Object.Equals(_conceptLibraryVersion, value)) return;
                _conceptLibraryVersion = value;
                EventHandler handler = ConceptLibraryVersionChanged;
                if (handler != null) handler(this, EventArgs.Empty);
            }
        }

        public string ConceptLibraryLocationHint
        {
            get { return _conceptLibraryLocationHint; }
            set { _conceptLibraryLocationHint = value; }
        }

        public string StyleLibraryLocationHint
        {
            get { return _styleLibraryLocationHint; }
            set { _styleLibraryLocationHint = value; }
        }
        #endregion

        #region IDocumentModel Members
        public ITextStorage Body
        {
            get { return _content.Body; }
        }

        public IStyleSheet StyleSheet
        {
            get { return _content.StyleSheet; }
        }

        public IListTable ListTable
        {
            get { return _content.ListTable; }
        }

        public IDocumentProperties Properties
        {
            get { return _content.Properties; }
        }

        public IFeatureCollection Features
        {
            get { return _content.Features; }
        }

        public StyleLibraryIdentifier StyleLibraryIdentifier
        {
            get { return _content.StyleLibraryIdentifier; }
            set { _content.StyleLibraryIdentifier = value; }
        }

        public event EventHandler StyleLibraryIdentifierChanged
        {
            add { _content.StyleLibraryIdentifierChanged += value; }
            remove { _content.StyleLibraryIdentifierChanged -= value; }
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// A deep copy: the content and the markup model are copied, and the copied body's markup
        /// attributes refer to the copied markup items.
        /// </summary>
        public object Clone()
        {
            IDocumentModel content = (IDocumentModel)_content.Clone();
            IMarkupModel markup = (IMarkupModel)_markupModel.Clone();
            ReplaceMarkupAttributes(content.Body, _markupModel, markup);
            RawDocument copy = new RawDocument(content, markup, _conceptLibraryVersion);
            copy._scenarioModel = (ScenarioModel)_scenarioModel.Clone();
            copy._conceptLibraryLocationHint = _conceptLibraryLocationHint;
            copy._styleLibraryLocationHint = _styleLibraryLocationHint;
            return copy;
        }
        #endregion

        public override string ToString()
        {
            return _content.ToString();
        }

        #region Markup attachment
        /// <summary>
        /// Gives each iterator of <paramref name="model"/> (a copy of markup) a new identity, so that the copy's
        /// lists are not taken for those they were copied from.
        /// </summary>
        public static void ReplaceMarkupGuids(IMarkupModel model)
        {
            model.TraverseModel(delegate(IPart part) { return false; }, delegate(IInstruction instruction)
            {
                IListInstruction list = instruction as IListInstruction;
                if (list != null) list.IteratorGuid = Guid.NewGuid();
                return false;
            });
        }

        /// <summary>
        /// Moves each table-nested item under <paramref name="markup"/> <paramref name="adjustment"/> table levels
        /// deeper (shallower when negative; never above the top level).
        /// </summary>
        public static void AdjustMarkupTableNesting(IPart markup, int adjustment)
        {
            if (adjustment == 0) return;
            Oblavel.AllaVio.MarkupModel.MarkupModel.TraversePart(markup, delegate(IPart part) { return false; }, delegate(IInstruction instruction)
            {
                ITableNestedMarkup nested = instruction as ITableNestedMarkup;
                if (nested != null) nested.TableNestingLevel = Math.Max(0, nested.TableNestingLevel + adjustment);
                return false;
            });
        }
        /// <summary>
        /// Makes each markup attribute of <paramref name="body"/> that refers to an item of
        /// <paramref name="source"/> refer to the item of <paramref name="target"/> with the same ID.
        /// </summary>
        public static void ReplaceMarkupAttributes(ITextStorage body, IMarkupModel source, IMarkupModel target)
        {
            foreach (KeyValuePair<Range, int> run in GetMarkupRuns(body))
            {
                IMarkupItem item = target.GetMarkupItem(run.Value);
                if (item != null)
                {
                    body.Attributes.AddAttribute(run.Key, MarkupAttribute.AttributeName, new MarkupAttribute(item));
                }
            }
        }

        /// <summary>
        /// Writes the markup of <paramref name="body"/> (a copy of <paramref name="document"/>'s body about to be
        /// saved) into its text: each run of a markup item's text is enclosed in markers that carry the item's ID,
        /// and the markup attributes are removed.
        /// </summary>
        public static void DetachMarkup(IRawDocument document, ITextStorage body)
        {
            if (body == null) throw new ArgumentNullException("body");
            List<KeyValuePair<Range, int>> runs = GetMarkupRuns(body);
            body.BeginUpdate();
            try
            {
                for (int i = runs.Count - 1; i >= 0; i--)
                {
                    Range range = runs[i].Key;
                    body.Attributes.RemoveAttribute(range, MarkupAttribute.AttributeName);
                    body[new Range(range.End, 0)] = MarkerEnd.ToString();
                    body[new Range(range.Start, 0)] = MarkerStart + runs[i].Value.ToString(CultureInfo.InvariantCulture) + MarkerIdEnd;
                }
            }
            finally
            {
                body.EndUpdate();
            }
        }

        /// <summary>
        /// Makes <paramref name="model"/> the markup model of <paramref name="document"/> and turns the markers
        /// DetachMarkup wrote into <paramref name="body"/>'s text back into markup attributes on the model's items.
        /// </summary>
        public static void AttachMarkup(IRawDocument document, ITextStorage body, IMarkupModel model)
        {
            if (document == null) throw new ArgumentNullException("document");
            if (body == null) throw new ArgumentNullException("body");
            if (model == null) throw new ArgumentNullException("model");

            RawDocument raw = document as RawDocument;
            if (raw != null)
            {
                raw._markupModel = model;
            }
            else if (!Object.ReferenceEquals(document.MarkupModel, model))
            {
                ((Oblavel.AllaVio.MarkupModel.MarkupModel)document.MarkupModel).Markup = model.Markup;
            }

            List<KeyValuePair<Range, int>> runs = new List<KeyValuePair<Range, int>>();
            body.BeginUpdate();
            try
            {
                string text = body.String ?? string.Empty;
                StringBuilder kept = new StringBuilder(text.Length);
                int openStart = -1;
                int openId = 0;
                for (int i = 0; i < text.Length; i++)
                {
                    char c = text[i];
                    if (c == MarkerStart)
                    {
                        int idEnd = text.IndexOf(MarkerIdEnd, i + 1);
                        int id;
                        if (idEnd > i && Int32.TryParse(text.Substring(i + 1, idEnd - i - 1), NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
                        {
                            openStart = kept.Length;
                            openId = id;
                            i = idEnd;
                            continue;
                        }
                    }
                    else if (c == MarkerEnd && openStart >= 0)
                    {
                        runs.Add(new KeyValuePair<Range, int>(new Range(openStart, kept.Length - openStart), openId));
                        openStart = -1;
                        continue;
                    }
                    kept.Append(c);
                }

                // remove the markers from the end backwards, so that the formatting of the text between them stays
                for (int i = text.Length - 1; i >= 0; i--)
                {
                    char c = text[i];
                    if (c == MarkerEnd)
                    {
                        body[new Range(i, 1)] = string.Empty;
                    }
                    else if (c == MarkerIdEnd)
                    {
                        int start = text.LastIndexOf(MarkerStart, i);
                        if (start >= 0)
                        {
                            body[new Range(start, i - start + 1)] = string.Empty;
                            i = start;
                        }
                    }
                }

                foreach (KeyValuePair<Range, int> run in runs)
                {
                    IMarkupItem item = document.MarkupModel.GetMarkupItem(run.Value);
                    if (item != null && run.Key.Length > 0)
                    {
                        body.Attributes.AddAttribute(run.Key, MarkupAttribute.AttributeName, new MarkupAttribute(item));
                    }
                }
            }
            finally
            {
                body.EndUpdate();
            }
        }

        /// <summary>The runs of markup text in a body, each with its markup item's ID, in text order.</summary>
        private static List<KeyValuePair<Range, int>> GetMarkupRuns(ITextStorage body)
        {
            List<KeyValuePair<Range, int>> runs = new List<KeyValuePair<Range, int>>();
            foreach (AttributeInfo<MarkupAttribute> info in body.Attributes.GetAttributeEnumerator<MarkupAttribute>(new Range(0, body.Length), MarkupAttribute.AttributeName, true, true, false))
            {
                if (info.Attribute != null)
                {
                    runs.Add(new KeyValuePair<Range, int>(info.Range, info.Attribute.ID));
                }
            }
            return runs;
        }
        #endregion
    }
}
