/*
 * Creates annotations, subscriptions, fill points, instructions and parts for one IMarkupModel,
 * and holds that model's undo manager and an IDManager. Most overloads that take requestedID write
 * the number straight into the new object's id field, while the parameterless overloads leave id
 * as the object's own constructor sets it. Without an id, CreateConditional and
 * CreateListInstruction also seed the instruction with an opening part followed by an EndPart.
 * Their id-taking overloads add no parts. The two document-name creators are static and use no
 * factory state.
 */
using System;

namespace Oblavel.AllaVio.MarkupModel
{
	public class MarkupFactory
	{
		/// <summary>
		/// Created once per factory in the constructor. ResetIDManager clears this instance instead
		/// of replacing it, so anyone holding the IDManager property keeps the same object.
		/// </summary>
		private IDManager idManager;

		private IMarkupModel _markupModel		   = null;
		/// <summary>
		/// Backing store for the owning model's undo manager. MarkupModel reads and writes it
		/// through the UndoManager property and creates a default one on first read.
		/// </summary>
		private Oblavel.UndoManager.IUndoManager _undoManager = null			 ;

		/// <summary>
		/// Shared by every factory. Each constructor takes the current value and advances it, so
		/// ToString of the first factory gives "0", the second "1", and so on.
		/// </summary>
		private static int _instanceCount = 0;				  
		private int _instanceNumber;
	
		public MarkupFactory(IMarkupModel model)
		{
			if(model == null)
			{
				throw new ArgumentNullException("model");
			}
			this.idManager = new IDManager();
			this._markupModel = model;
			this._instanceNumber = MarkupFactory._instanceCount++;
		}

		public override String ToString()
		{
			return this._instanceNumber.ToString();
		}

		internal IDManager IDManager
		{
			get
			{
				return this.idManager;
			}
		}
	
		public Oblavel.UndoManager.IUndoManager UndoManager
		{
			set
			{
				this._undoManager = value;
			}
			get
			{
				return this._undoManager;
			}
		}
		
		public void ResetIDManager()
		{
			this.idManager.Clear();
			return ;
		}

		public IAnnotation CreateAnnotation()
		{
			Annotation annotation = new Annotation();
			return annotation;
		}

		public IAnnotation CreateAnnotation(int requestedID)
		{
			Annotation annotation = new Annotation();
			annotation.id = requestedID;  // bypasses id manager
			return annotation;
		}

		public ISubscription CreateSubscription()
		{
			Subscription subscription = new Subscription();
			return subscription;
		}
		
		public ISubscription CreateSubscription(int requestedID)
		{
			Subscription subscription = new Subscription();
			subscription.id = requestedID;  // bypasses id manager
			return subscription;
		}	

		public ISubscriptionDomainModel CreateSubscriptionDomainModel(Oblavel.AllaVio.Common.IPathNode name,
																				  Oblavel.AllaVio.Common.IPath path)
		{
			return new SubscriptionDomainModel(name, path);
		}
		public ISubscriptionDomainModel CreateSubscriptionDomainModel(Oblavel.AllaVio.Common.IPathNode name,
																				  Oblavel.AllaVio.Common.IPath path,
																				  System.String description)
		{
			return new SubscriptionDomainModel(name, path, description);
		}

		public IFillPoint CreateFillPoint ()
		{
			IFillPoint fillPoint = new FillPoint();
			return fillPoint;
		}
		public IFillPoint CreateFillPoint (int requestedID)
		{
			FillPoint fillPoint = new FillPoint();
			fillPoint.id = requestedID;  // bypasses id manager
			return fillPoint;
		}


		/// <summary>
		/// Adds a ConditionalPart and then an EndPart, in that order, so the new instruction starts
		/// with two parts and the EndPart last.
		/// </summary>
		public IConditionalInstruction CreateConditional()
		{
			ConditionalInstruction instruction = new ConditionalInstruction();
			instruction.Parts.Add(new ConditionalPart());
			instruction.Parts.Add(new EndPart());
			return instruction;
		}
		/// <summary>
		/// Unlike the parameterless overload, this adds no parts, so Parts holds only what the
		/// instruction's own constructor puts there.
		/// </summary>
		public IConditionalInstruction CreateConditional(int requestedID)
		{
			ConditionalInstruction instruction = new ConditionalInstruction();
			instruction.id = requestedID;  // bypasses id manager
			return instruction;
		}
	
		/// <summary>
		/// Same seeding as CreateConditional, with a ListPart first and the EndPart last.
		/// </summary>
		public IListInstruction CreateListInstruction()
		{
			ListInstruction instruction = new ListInstruction();
			instruction.Parts.Add(new ListPart());
			instruction.Parts.Add(new EndPart());
			return instruction;
		}
		public IListInstruction CreateListInstruction(int requestedID)
		{
			ListInstruction instruction = new ListInstruction();
			instruction.id = requestedID;  // bypasses id manager
			return instruction;
		}
		public IMarkupPart CreateMarkupPart()
		{
			MarkupPart part = new MarkupPart();
			return part;
		}
		public IMarkupPart CreateMarkupPart(int requestedID)
		{
			MarkupPart part = new MarkupPart();
			return part;
		}
		public IConditionalPart CreateConditionalPart()
		{
			ConditionalPart part = new ConditionalPart();
			return part;
		}
		public IConditionalPart CreateConditionalPart(int requestedID)
		{
			ConditionalPart part = new ConditionalPart();
			part.id = requestedID;  // bypasses id manager
			return part;
		}

		public IElsePart CreateElsePart()
		{
			ElsePart part = new ElsePart();
			return part;
		}
		public IElsePart CreateElsePart(int requestedID)
		{
			ElsePart part = new ElsePart();
			part.id = requestedID;  // bypasses id manager
			return part;
		}
		public IListPart CreateListPart()
		{
			ListPart part = new ListPart();
			return part;
		}
		public IListPart CreateListPart(int requestedID)
		{
			ListPart part = new ListPart();
			part.id = requestedID;  // bypasses id manager
			return part;
		}


		/// <summary>
		/// EndPart has only this id-taking creator. The parameterless instruction creators build
		/// their EndPart directly.
		/// </summary>
		public IEndPart CreateEndPart(int requestedID)
		{
			EndPart part = new EndPart();
			part.id = requestedID;  // bypasses id manager
			return part;
		}

		/// <summary>
		/// Static because it needs no model or id state, so it can be called without a factory
		/// instance.
		/// </summary>
		public static ILiteralDocumentName CreateLiteralDocumentName(System.String name, System.String hintPath)
		{
			return new LiteralDocumentName(name, hintPath);
		}
		public static IPathSpecifiedDocumentName CreatePathSpecifiedDocumentName(Oblavel.AllaVio.Common.IPath path)
		{
			return new PathSpecifiedDocumentName(path);
		}
	}
}
