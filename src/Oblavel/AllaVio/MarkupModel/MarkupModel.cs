/*
 * Holds the root markup part of a markup model and makes replacing that part undoable. The factory
 * is created lazily and stores the undo manager, so the model's UndoManager property reads and
 * writes the factory's value. Setting Markup builds a DelegateCommand whose undo and redo handlers
 * move the factory link from one part to the other, swap _markup and raise MarkupPartSet.
 * TraverseModel walks parts and instructions depth-first and lets predicates cut branches short.
 */
using System;
using Oblavel.UndoManager;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
	public class MarkupModel : IMarkupModel, System.ICloneable
	{
		private MarkupFactory _markupFactory;
		private MarkupPart    _markup;


		public MarkupModel()
		{
			// Reading MarkupFactory here creates the factory during construction, so
			// _markupFactory is non-null once the constructor returns. The UndoManager property
			// relies on this.
			this._markup = this.MarkupFactory.CreateMarkupPart(0) as MarkupPart;
			this._markup.MarkupFactory = this.MarkupFactory;
		}
		public IMarkupPart Markup
		{
			set
			{
				MarkupPart newMarkupPart = (MarkupPart)value;
				MarkupPart oldMarkupPart = this._markup;
				// Captured once so that both handlers reattach the same factory whenever the undo
				// manager runs them later.
				MarkupFactory factory = this.MarkupFactory;

				ExecuteHandler handler_undo = new ExecuteHandler(
					delegate()
						{
							// Only the current part keeps the factory link. The part being swapped
							// out has its link set to null.
							newMarkupPart.MarkupFactory = null;
							oldMarkupPart.MarkupFactory = factory;
							this._markup = oldMarkupPart;
							if(this.MarkupPartSet != null)
							{
								this.MarkupPartSet(this, new System.EventArgs());
							}
							return;
						});
					
				ExecuteHandler handler_redo = new ExecuteHandler(
					delegate()
						{
							oldMarkupPart.MarkupFactory = null;
							newMarkupPart.MarkupFactory = factory;
							this._markup = newMarkupPart;
							if(this.MarkupPartSet != null)
							{
								this.MarkupPartSet(this, new System.EventArgs());
							}
							return;
						});
					
				DelegateCommand command_undo = new DelegateCommand("Change Markup Part",handler_undo,handler_redo, false);
				
				// The setter never assigns _markup itself. The root changes only when the undo
				// manager invokes one of the two handlers.
				command_undo.Execute (this.UndoManager);
			}
			get
			{	
				return this._markup;
			}
		}
		public IMarkupItem GetMarkupItem(int id)
		{
			return _markup.getMarkupItem(id);
		}
		
	
		/// <summary>
		/// Created on first read and bound to this model, so every caller shares one factory.
		/// </summary>
		public MarkupFactory MarkupFactory
		{
			get
			{
				if(this._markupFactory == null)
				{
					this._markupFactory = new MarkupFactory(this);
				}
				return this._markupFactory;
			}
		}

		public event EventHandler MarkupPartSet;
		public event EventHandler UndoManagerSet;

		
		public IUndoManager UndoManager
		{
			set 
			{
				this._markupFactory.UndoManager = value;
				if(this.UndoManagerSet != null)
				{
					this.UndoManagerSet(this, new System.EventArgs());
				}
			}
			get 
			{
				// Reading never returns null: the first read with no manager stores a new default
				// UndoManager on the factory.
				if(this._markupFactory.UndoManager == null)
				{
					this._markupFactory.UndoManager = new Oblavel.UndoManager.UndoManager();
				}
				return this._markupFactory.UndoManager;
			}
		}
		#region IMarkupModel Members

		public void TraverseModel(System.Predicate<Oblavel.AllaVio.MarkupModel.IPart> partPredicate, System.Predicate<Oblavel.AllaVio.MarkupModel.IInstruction> instructionPredicate)
		{
			MarkupModel.TraversePart(this._markup, partPredicate, instructionPredicate);
		}

		/// <summary>
		/// A true result from partPredicate stops the walk below this part, and the method returns
		/// true. Otherwise every instruction of a container part is walked, and the method returns
		/// false. A true result from a deeper predicate only cuts that branch short.
		/// </summary>
		public static bool TraversePart(IPart part, System.Predicate<Oblavel.AllaVio.MarkupModel.IPart> partPredicate, System.Predicate<Oblavel.AllaVio.MarkupModel.IInstruction> instructionPredicate) 
		{
			if (partPredicate (part)) return true;

			if (part is IContainerPart)
			{
				foreach (IInstruction child in ((IContainerPart)part).Instructions)
				{
					TraverseInstruction (child, partPredicate, instructionPredicate);
				}
			}
			return false;
		}
		/// <summary>
		/// Works the same way as TraversePart, but for instructions: a true result from
		/// instructionPredicate cuts this branch short. Otherwise every part of a multi-part
		/// instruction is walked.
		/// </summary>
		private static bool TraverseInstruction(IInstruction instruction, System.Predicate<Oblavel.AllaVio.MarkupModel.IPart> partPredicate, System.Predicate<Oblavel.AllaVio.MarkupModel.IInstruction> instructionPredicate) 
		{
			if (instructionPredicate (instruction)) return true;

			if (instruction is IMultiPartInstruction)
			{
				foreach (IPart part in ((IMultiPartInstruction)instruction).Parts)
				{
					TraversePart (part, partPredicate, instructionPredicate);
				}
			}
			return false;
		}
		#endregion
		#region ICloneable Members

		object System.ICloneable.Clone()
		{
			//Create a new markup model, with a basic set of emtpy parts.
			MarkupModel mm = new MarkupModel();
			// Replaces the factory that mm's constructor made, so the clone gets its own id
			// manager and its own undo manager slot.
			MarkupFactory new_markup_factory = new MarkupFactory (mm);
			//Replace the only markup part with this.  markup.
			MarkupPart clone = this._markup.Clone() as MarkupPart;
			clone.MarkupFactory = new_markup_factory;
			mm._markup = clone;

			mm._markupFactory = new_markup_factory;
			return mm;
		}

		#endregion
	}
}
