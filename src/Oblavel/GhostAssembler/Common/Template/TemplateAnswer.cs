using System;
using Oblavel.TextLayout;
using Oblavel.AllaVio.MarkupModel;


namespace Oblavel.GhostAssembler.Common.Template
{
	/// <summary>
	/// Subclass this class for new answer types.
	/// </summary>
	public abstract class TemplateAnswer
	{
		/// <summary>
		/// Set once in the constructor and never changed, so an answer always keeps the ID of the
		/// markup item it answers.
		/// </summary>
		private int _markupItemID;
		
		/// <summary>
		/// Internal, so subclasses for new answer types can only be written inside this assembly.
		/// </summary>
		internal TemplateAnswer(int markupItemID)
		{
			_markupItemID = markupItemID;
		}

		/// <summary>
		/// Gets the markup item id.
		/// </summary>
		/// <value>The markup item assembly processing instruction id
		/// that this answer was created to respond to.</value>
		public int ID { get { return _markupItemID; } }
	}

	/// <summary>
	/// This is the answer that should be returned from a segment-replacing
	/// binary template.  Answers to these provide the assembler with
	/// an pointer to the content model that will be included in the
	/// final assembly, along with some helpful information for the assembler
	/// to record - the ID of the markup item that requested the segment
	/// replacement. Because no parameters are supplied a template cannot
	/// have segments replaced on an individual case-by-case basis (ie -
	/// clients cannot request a segment instead of requesting the binary
	/// template, passing it parameters).
	/// </summary>
	public class SegmentTemplateAnswer : TemplateAnswer
	{
		/// <summary>
		/// Initializes a new instance of the SegmentTemplateAnswer class.
		/// </summary>
		/// <param name="markupItemID">The markup item ID that this answer was 
		/// created to respond to.</param>
		public SegmentTemplateAnswer(int markupItemID)
			: base(markupItemID)
		{ 
		}
	}

	/// <summary>
	/// This is the answer that should be returned from a non-segment
	/// replacing binary template.
	/// </summary>
	public class FillPointTemplateAnswer : TemplateAnswer
	{
		IDocumentModel _content;
		
		/// <summary>
		/// Initializes a new instance of the FillPointTemplateAnswer class.
		/// </summary>
		/// <param name="markupItemID">The markup item and answer id.</param>
		/// <param name="content">The document model to be used to replace
		/// the markup item.  Once the assemblyis complete, the
		/// the markup item will no longer be present, having been
		/// replaced with data provided in this parameter.</param>
		public FillPointTemplateAnswer(int markupItemID, IDocumentModel content)
			: base(markupItemID)
		{ 
			// Checked before anything is stored, so Content is never null and consumers can use it
			// without testing.
			if (content == null)
				throw new ArgumentNullException("content");
			_content = content;
		}

		/// <summary>
		/// Gets the content of the fill point to be placed bak into the assembled document.
		/// </summary>
		public IDocumentModel Content { get { return _content; } }
	}

	/// <summary>
	/// The answer to a subscription template query.
	/// </summary>
	public class SubscriptionTemplateAnswer : TemplateAnswer
	{
		/// <summary>
		/// These fields have no setters, and the constructor is internal, so only this assembly
		/// creates subscription answers.
		/// </summary>
		IDomainModelProvider _domainModelProvider;
		bool _includeLastParagraphBreak;
		ISubscriptionCriteria _criteria;

		/// <summary>
		/// Initializes a new instance of the SubscriptionTemplateAnswer class.
		/// </summary>
		/// <param name="markupItemID">The markup item and answer id.</param>
		/// <param name="criteria">The criteria from the original subscription command.</param>
		/// <param name="domainModelProvider">An object capable of supplying
		/// Document objects that match the criteria.</param>
		/// <param name="includeLastParagraphBreak">Whether the trailing paragraph mark is included.</param>
		internal SubscriptionTemplateAnswer(int markupItemID, ISubscriptionCriteria criteria, IDomainModelProvider domainModelProvider, bool includeLastParagraphBreak)
			: base(markupItemID)
		{
			// Both references are checked before any field is set, so Criteria and
			// DomainModelProvider are never null on a constructed answer.
			if (criteria == null)
				throw new ArgumentNullException("criteria");
			if (domainModelProvider == null)
				throw new ArgumentNullException("domainModelProvider");

			_criteria = criteria;
			_domainModelProvider = domainModelProvider;
			// Not checked, since both values are valid; it decides whether the final paragraph
			// mark goes into the replacing stream.
			_includeLastParagraphBreak = includeLastParagraphBreak;
		}

		/// <summary>
		/// Gets the domain model provider.
		/// </summary>
		public IDomainModelProvider DomainModelProvider { get { return _domainModelProvider; } }

		/// <summary>
		/// Determines whether the trailing paragraph mark of the subscription should be included with the 
		/// stream that replaced the subscription fill point.
		/// When true the last paragraph break is included, when false 
		/// the last paragraph break is excluded.
		/// </summary>
		public bool IncludeLastParagraphBreak { get { return _includeLastParagraphBreak; } }

		/// <summary>
		/// Gets the criteria from the original subscription command.
		/// </summary>
		public ISubscriptionCriteria Criteria { get { return _criteria; } }
	}
}
