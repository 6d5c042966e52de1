/*
 * Builds the final document for one BinaryTemplate by replaying its recorded answers against the
 * template's original body through a StreamAssembler. Segment answers insert template content, and
 * fill-point answers insert rendered content. Subscription answers assemble another template,
 * chosen through the filter and resolver, and insert its result. After all answers are replayed,
 * the assembled stream is fixed and wrapped in a DocumentModel with a cloned style sheet. A
 * controller over that model then lets the pending insertions complete.
 */
using System;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.TextLayout;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.GhostAssembler.Common.Assembler
{
	class DocumentAssembler
	{
		private BinaryTemplate _template;
		private IBinaryTemplateProvider _provider;
		private IBinaryTemplateFilter _filter;
		private IBinaryTemplateNameResolver _resolver;


		public DocumentAssembler(BinaryTemplate template, IBinaryTemplateProvider provider, IBinaryTemplateFilter filter, IBinaryTemplateNameResolver resolver)
		{
			_template = template;
			_provider = provider;
			// A null filter or resolver falls back to the defaults, so later calls need no null
			// checks; the provider may stay null until a subscription needs it.
			_filter = filter ?? new DefaultBinaryTemplateFilter();
			_resolver = resolver ?? new DefaultBinaryTemplateNameResolver();
		}


		public IDocumentModel GenerateDocument()
		{
			IRawDocument doc = _template.OriginalDocument;
			// Cloned so that formatting added during assembly goes to the new document's style
			// sheet rather than the template's own.
			IStyleSheet stylesheet = (IStyleSheet)doc.StyleSheet.Clone();
			IListTable listtable = doc.ListTable;
			ContentCollection contentCollection = _template.ContentCollection;

			StreamAssembler assembler = new StreamAssembler(stylesheet, listtable, doc.Body, contentCollection);

			bool firstitem = true;
			// The first answer is skipped, and any answer that is none of the three handled types
			// is ignored.
			foreach (TemplateAnswer answer in _template.AnswerSet)
			{
				if (firstitem)
				{
					firstitem = false;
					continue;
				}

				SegmentTemplateAnswer sa = answer as SegmentTemplateAnswer;
				if (sa != null)
				{
					assembler.InsertContentSegment(sa.ID);
				}
				else
				{
					FillPointTemplateAnswer fpta = answer as FillPointTemplateAnswer;
					if (fpta != null)
					{
						IDocumentModel newContent = fpta.Content;
						Range newRange = new Range(0, newContent.Body.Length);
						// Tags the whole rendered body with the fill point's ID; this changes the
						// answer's own document model in place.
						newContent.Body.Attributes.AddAttribute(newRange, "MarkupLocation",
							new MarkupLocationAttribute(fpta.ID));

						assembler.InsertContent(fpta.ID, newContent);
						
					}
					else
					{
						SubscriptionTemplateAnswer sta = answer as SubscriptionTemplateAnswer;
						if (sta != null)
						{
							if (_provider == null)
								throw new InvalidOperationException("Template Contained a subscription and no template"
									+ " provider was specified");

							IDomainModelProvider dmProvider = sta.DomainModelProvider;
							bool includeLastParaBreak = sta.IncludeLastParagraphBreak;
							ISubscriptionCriteria criteria = sta.Criteria;

							TemplateName innerTemplateName;
							IDocumentModel content = GetSubscriptionContent(dmProvider, criteria, includeLastParaBreak, out innerTemplateName);
							// Stamps the inner template's name on the fill points inside the
							// subscribed content before it is merged.
							MarkupSubscriptionFillpoints(innerTemplateName, content.Body);
							assembler.InsertContent(sta.ID, content);
						}
					}
				}
			}
		
			// FixContent runs before the model is built, and CompleteInsertions only afterwards,
			// because it needs a controller over the finished document.
			assembler.FixContent();

			DocumentModel docToAssemble = new DocumentModel(assembler.AssembledStream, stylesheet, listtable);
			
			IRichDocumentController controller = new RichDocumentController(docToAssemble);
			ITextStorageController rootcontroller = controller.RootController;

			assembler.CompleteInsertions(rootcontroller);

			return docToAssemble;
		}

		/// <summary>
		/// Only MarkupLocation runs with no template name are re-added with the given name, so
		/// names already set during a nested subscription's own assembly are kept. Child streams
		/// are handled recursively with the same name.
		/// </summary>
		private static void MarkupSubscriptionFillpoints(TemplateName templateName, ITextStorage textStorage)
		{
			IAttributeStorage attrs = textStorage.Attributes;

			Range fullRange = new Range(0, attrs.Length);
			foreach (AttributeInfo<MarkupLocationAttribute> attributeInfo in attrs.GetAttributeEnumerator<MarkupLocationAttribute>(fullRange, "MarkupLocation", true, false, false))
			{
				MarkupLocationAttribute markupLocationAttribute = attributeInfo.Attribute;
				if (markupLocationAttribute.TemplateName == null)
					attrs.AddAttribute(attributeInfo.FullRange, "MarkupLocation",
						new MarkupLocationAttribute(markupLocationAttribute.MarkupID, templateName));
			}

			foreach (ChildStreamLocationPair pair in new ChildStreamEnumerator(textStorage.Attributes))
			{
				MarkupSubscriptionFillpoints(templateName, pair.Stream.TextStorage);
			}
		}

		/// <summary>
		/// With several matches the configured resolver picks a name, and with exactly one the
		/// default resolver returns it. With no match the name stays null and
		/// TemplateNotProvidedException is thrown, as it is when the provider has no template for
		/// the chosen name.
		/// </summary>
		private IDocumentModel GetSubscriptionContent(IDomainModelProvider domainModelProvider, ISubscriptionCriteria criteria, bool includeLastParagraphBreak, out TemplateName templateName)
		{
			templateName = null;
			IBinaryTemplateProvider filtered = _filter.Where(_provider, StandardBinaryTemplateQueries.FromSubscriptionCriteria(criteria));

			if (filtered.Count > 1)
			{
				templateName = _resolver.Resolve(filtered);
			}
			else if (filtered.Count == 1)
			{
				templateName = new DefaultBinaryTemplateNameResolver().Resolve(filtered);	
			}

			IBinaryTemplate template;
			if (templateName == null || ((template = filtered.GetTemplate(templateName)) == null))
				throw new TemplateNotProvidedException("A document was required that was not provided by the"
					+ " template provider");

			// Passes the unfiltered provider so the inner template can resolve its own
			// subscriptions; that overload uses the default filter and resolver and does not
			// require IsStandAlone.
			IDocumentModel newContent = template.Assemble(domainModelProvider, _provider);

			// Drops a trailing carriage return unless told to keep it: "Text\r" becomes "Text",
			// while a body of just "\r" is left unchanged.
			if (!includeLastParagraphBreak && newContent.Body.Length > 1 && newContent.Body[newContent.Body.Length - 1] == '\r')
			{
				newContent.Body[new Range(newContent.Body.Length - 1, 1)] = "";
			}

			return newContent;
		}

		public event EventHandler<TemplateNotFoundEventArgs> TemplateNotFound;

		/// <summary>
		/// Raises TemplateNotFound with the name only when a handler is attached.
		/// </summary>
		private void RaiseTemplateNotFound(TemplateName templateName)
		{
			if (TemplateNotFound != null)
				TemplateNotFound(this, new TemplateNotFoundEventArgs(templateName));
		}
	}

	public class TemplateNotFoundEventArgs : EventArgs
	{
		private TemplateName _templateName;

		public TemplateNotFoundEventArgs(TemplateName templateName)
		{
			_templateName = templateName;
		}

		public TemplateName TemplateName
		{
			get { return _templateName; }
		}
	}
}
