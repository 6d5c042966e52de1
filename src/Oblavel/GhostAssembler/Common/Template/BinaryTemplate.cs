/*
 * Base for compiled templates: a subclass's Execute records answers through the protected Emit
 * methods, and assembly replays them with DocumentAssembler. Every public Assemble overload
 * funnels into AssembleImpl, which checks stand-alone use, resets the answer set, runs Execute and
 * generates the document. The domain model provider stored by the Assemble overloads is instance
 * state that Execute reads through GetDomainModel, so it must be set before Execute runs.
 * Subscriptions assemble other templates through these same Assemble methods, so nested
 * subscriptions recurse through this class.
 */
using System;
using Oblavel.TextLayout;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio;
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.AllaVio.ConceptLibrary;
using System.Collections.ObjectModel;
using Oblavel.GhostAssembler.Common.Assembler;

namespace Oblavel.GhostAssembler.Common.Template
{
	public abstract class BinaryTemplate : IBinaryTemplate
	{
		private BinaryTemplateAnswerCollection _answerSet;
		private IDomainModelProvider _domainmodelProvider;
		/// <summary>
		/// Created once per template and handed to the StreamAssembler on every assembly.
		/// </summary>
		private ContentCollection _contentCollection;

		protected abstract void Execute();

		public abstract ConceptLibraryVersion ConceptLibraryVersion { get; }

		public abstract IRawDocument OriginalDocument { get; }

		public abstract bool OriginalDocumentAvailable { get; }

		public abstract bool IsStandAlone { get; }

		public abstract ReadOnlyCollection<IRequiredDomainModel> DomainModels { get; }


		protected BinaryTemplate()
		{
			_contentCollection = new ContentCollection();
		}


		internal ContentCollection ContentCollection
		{
			get { return _contentCollection; }
		}

		/// <summary>
		/// The answer set is rebuilt before Execute, so a second assembly does not replay the
		/// previous run's answers.
		/// </summary>
		private IDocumentModel AssembleImpl(IBinaryTemplateProvider provider, IBinaryTemplateFilter filter, IBinaryTemplateNameResolver resolver, bool asStandAlone)
		{
			if (asStandAlone && !IsStandAlone)
				throw new ArgumentException("Template is being assembled as a stand alone document when it should"
					+ " only be available through a subscription");

			ClearAnswerSet();

			Execute();
			DocumentAssembler assembler = new DocumentAssembler(this, provider, filter, resolver);

			return assembler.GenerateDocument();
		}

		/// <summary>
		/// Assembles as stand-alone with no template provider, so any subscription answer makes
		/// DocumentAssembler throw InvalidOperationException. No domain model provider is stored,
		/// so GetDomainModel uses one stored by an earlier call, or throws if none was stored.
		/// </summary>
		public IDocumentModel Assemble()
		{
			return AssembleImpl(null, null, null, true);
		}

		public IDocumentModel Assemble(IDomainModelProvider domainModelProvider)
		{
			if (domainModelProvider == null)
				throw new ArgumentNullException("domainModelProvider");

			_domainmodelProvider = domainModelProvider;

			return AssembleImpl(null, null, null, true);

		}

		/// <summary>
		/// Overloads that take a template provider assemble with stand-alone false unless the bool
		/// overload says otherwise; a missing filter or resolver is passed as null and later falls
		/// back to the defaults.
		/// </summary>
		public IDocumentModel Assemble(IDomainModelProvider domainModelProvider, IBinaryTemplateProvider templateProvider)
		{
			return Assemble(domainModelProvider, templateProvider, false);
		}

		public IDocumentModel Assemble(IDomainModelProvider domainModelProvider, IBinaryTemplateProvider templateProvider, IBinaryTemplateFilter filter)
		{
			return Assemble(domainModelProvider, templateProvider, filter, null);
		}

		public IDocumentModel Assemble(IDomainModelProvider domainModelProvider, IBinaryTemplateProvider templateProvider, IBinaryTemplateNameResolver resolver)
		{
			return Assemble(domainModelProvider, templateProvider, null, resolver);
		}

		public IDocumentModel Assemble(IDomainModelProvider domainModelProvider, IBinaryTemplateProvider templateProvider, IBinaryTemplateFilter filter, IBinaryTemplateNameResolver resolver)
		{
			return Assemble(domainModelProvider, templateProvider, filter, resolver, false);
		}

		public IDocumentModel Assemble(IDomainModelProvider domainModelProvider, IBinaryTemplateProvider templateProvider, bool asStandAlone)
		{
			return Assemble(domainModelProvider, templateProvider, null, null, asStandAlone);
		}

		/// <summary>
		/// Both providers are required here, unlike Assemble(domainModelProvider), which runs with
		/// no template provider.
		/// </summary>
		private IDocumentModel Assemble(IDomainModelProvider domainModelProvider, IBinaryTemplateProvider templateProvider, IBinaryTemplateFilter filter, IBinaryTemplateNameResolver resolver, bool asStandalone)
		{
			if (domainModelProvider == null)
				throw new ArgumentNullException("domainModelProvider");

			if (templateProvider == null)
				throw new ArgumentNullException("templateProvider");

			_domainmodelProvider = domainModelProvider;

			return AssembleImpl(templateProvider, filter, resolver, asStandalone);
		}

		#region IBinaryTemplate Members

		public IPropertyBag Metadata
		{
			get { return _metadata; }
		}

		#endregion

		#region IBinaryTemplateBuilder Members

		/// <summary>
		/// Must run before any Emit call or AnswerSet read; AssembleImpl calls it before Execute.
		/// </summary>
		protected void ClearAnswerSet()
		{
			_answerSet = new BinaryTemplateAnswerCollection();

		}

		protected void EmitTag(int id)
		{
			_answerSet.EmitTag(id);
		}

		/// <summary>
		/// The renderable is converted to a document model right away, and the fill point is
		/// recorded before a tag with the same ID.
		/// </summary>
		protected void EmitFillPoint(int id, IRenderable renderable)
		{
			if (renderable == null)
				throw new ArgumentNullException("renderable");

			IDocumentModel documentModel = renderable.ToDocumentModel();
			if (documentModel == null)
				throw new ArgumentNullException("renderable",
					"IRenderable class returned a null value for ToDocumentModel()");

			_answerSet.EmitFillPoint(id, documentModel);
			_answerSet.EmitTag(id);
		}

		protected void EmitSubscription(int id, string subscriptionName, IDomainModelProvider domainModels, bool includeLastParagraphBreak)
		{
			EmitSubscription(id, subscriptionName, domainModels, includeLastParagraphBreak, null);
		}

		/// <summary>
		/// Records the subscription with the augmented criteria, followed by a tag with the same
		/// ID, in the same way as EmitFillPoint.
		/// </summary>
		protected void EmitSubscription(int id, string subscriptionName, IDomainModelProvider domainModels, bool includeLastParagraphBreak, ISubscriptionCriteria criteria)
		{
			_answerSet.EmitSubscription(id, AugmentSubscriptionCriteria(criteria, subscriptionName), domainModels, includeLastParagraphBreak);
			_answerSet.EmitTag(id);
		}

		/// <summary>
		/// Calls Done on every read.
		/// </summary>
		internal ReadOnlyCollection<TemplateAnswer> AnswerSet
		{
			get { return _answerSet.Done(); }
		}

		/// <summary>
		/// Copies the caller's criteria into a new set and appends an equality criterion on the
		/// subscription name, leaving the caller's object unchanged. With null criteria and the
		/// name "Header", the result holds only that one criterion.
		/// </summary>
		private static ISubscriptionCriteria AugmentSubscriptionCriteria(ISubscriptionCriteria criteria, string subscriptionName)
		{
			SubscriptionCriteria finalCriteria = new SubscriptionCriteria();
			if (criteria != null)
			{
				foreach (Oblavel.AllaVio.MarkupModel.SubscriptionCriterion criterion in criteria.Items)
				{
					finalCriteria.AddCriterion(criterion);
				}
			}

			finalCriteria.AddCriterion(new Oblavel.AllaVio.MarkupModel.SubscriptionCriterion("ghostassembler:subscriptionName", AllaVio.MarkupModel.SubscriptionCriterionOperator.Equals, new string[] { subscriptionName }));
			return finalCriteria;
		}

		/// <summary>
		/// Looks up the model under this template's ConceptLibraryVersion. A null result throws
		/// ArgumentNullException, and a missing provider throws InvalidOperationException.
		/// </summary>
		protected T GetDomainModel<T>(string domainModelName) where T : class
		{
			if (_domainmodelProvider != null)
			{
				T domainModel = _domainmodelProvider.GetDomainModel<T>(ConceptLibraryVersion, domainModelName);

				if (domainModel == null)
					throw new ArgumentNullException("Domain model given to the template was a null");

				return domainModel;
			}
			else
			{
				throw new InvalidOperationException("DomainModelProvider not specified");
			}
		}

		protected IDomainModelProvider DomainModelProvider
		{
			get { return _domainmodelProvider; }
		}



		#endregion

		/// <summary>
		/// Each template instance gets its own property bag.
		/// </summary>
		private IPropertyBag _metadata = Oblavel.TextLayout.DocumentProperties.Implementation.PropertyBag();
	}
}
