/*
 * A library item owned by a list concept, holding concept kind names, a group number, a grammar
 * and a referenced hidden concept name. Each setter stores its value, raises its own change event
 * when there are subscribers, then calls FireChangedEvent so that every edit is also reported as a
 * general change. SelectorElementKinds is not stored; it is read from the list concept that
 * ReferencedConceptName resolves to through the owner chain.
 */
using System;

namespace Oblavel.AllaVio.ConceptLibrary
{
	internal class Selector : OwnedConceptLibraryItem, ISelector
	{

		/// <summary>
		/// Starts at -1 until a group is assigned.
		/// </summary>
		private int _selectorGroup = -1;
		private string[] _selectorKinds = new string[0];
		private bool _isSingleton;
		private Grammar _grammar = Grammar.Adjective;	
		private string _hiddenConceptName = string.Empty;
		private string _selectorElementName = string.Empty;
		private string[] _selectorElementKinds = new string[0];

		internal Selector(string name) : base(name)
		{
		}

		#region ISelector Members

		/// <summary>
		/// The kinds array is assigned rather than copied, so the clone and this selector share one
		/// array instance; the owner and event subscribers are not carried over.
		/// </summary>
		public ISelector Clone()
		{
			Selector selector = new Selector(this.Name);
			selector.explanation = this.explanation;
			selector._selectorKinds = this._selectorKinds;
			selector._selectorGroup = this._selectorGroup;
			selector._grammar = this._grammar;
			selector._hiddenConceptName = this._hiddenConceptName;
			selector._isSingleton = this._isSingleton;
			selector._selectorElementName = this._selectorElementName;
			return selector;
		}

		public bool IsSingleton
		{
			get
			{
				return this._isSingleton;
			}
			set
			{
				_isSingleton = value;
				if (SingletonChanged != null)
				{
					SingletonChanged(this, new EventArgs());
				}
				this.FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
			}
		}

		public string[] References
		{
			get
			{
				return this._selectorKinds;
			}
			set
			{
				_selectorKinds = value;
				if (this.ReferencesChanged != null)
				{
					ReferencesChanged(this, EventArgs.Empty);
				}
				this.FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
			}
		}

		public event EventHandler ReferencesChanged;
		public event EventHandler SelectorGroupChanged;
		public event EventHandler SingletonChanged;
		
		public int SelectorGroup
		{
			get
			{
				return _selectorGroup;
			}
			set
			{
				_selectorGroup = value;
				if (SelectorGroupChanged != null)
				{
					SelectorGroupChanged(this, new EventArgs());
				}
				this.FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
			}
		}

		/// <summary>
		/// Reads back null when the stored owner is not an IListConcept; setting it raises no
		/// event.
		/// </summary>
		public IListConcept Owner
		{
			get
			{
				return _owner as IListConcept;
			}
			set
			{
				_owner = value;
			}
		}

		public Grammar Grammar
		{
			get
			{
				return _grammar;
			}
			set
			{
				_grammar = value;
				if (this.GrammarChanged != null)
				{
					GrammarChanged(this, EventArgs.Empty);
				}
				this.FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
			}
		}

		public string ReferencedConceptName
		{
			get
			{
				return _hiddenConceptName;
			}
			set
			{
				_hiddenConceptName = value;
				if (this.HiddenConceptNameChanged != null)
				{
					HiddenConceptNameChanged(this, EventArgs.Empty);
				}
				this.FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
			}
		}

		public string SelectorElementName
		{
			get
			{
				return _selectorElementName;
			}
			set
			{
				// The value is stored trimmed, so surrounding whitespace is dropped; a null value
				// throws NullReferenceException from Trim.
				_selectorElementName = value.Trim();
				if (this.SelectorElementNameChanged != null)
				{
					SelectorElementNameChanged(this, EventArgs.Empty);
				}
				this.FireChangedEvent(new ConceptLibraryItemChangedEventArgs(this));
			}
		}

		/// <summary>
		/// Resolves the name through Owner.Owner's Concepts. It returns null if the selector is
		/// unowned, the name is unknown, or the named concept is not an IListConcept.
		/// </summary>
		private IListConcept HiddenConcept
		{
			get
			{
				// should only return a list concept - this is too complicated to cover in a property grid
				if (Owner != null && Owner.Owner != null &&
					Owner.Owner.Concepts.Contains(this.ReferencedConceptName))
				{
					return Owner.Owner.Concepts[this.ReferencedConceptName] as IListConcept;
				}
				return null;
			}
		}

		/// <summary>
		/// Returns either the hidden list concept's own References array or a new empty array.
		/// Assigning only raises SelectorElementKindsChanged and leaves the getter's result
		/// unchanged.
		/// </summary>
		public string[] SelectorElementKinds
		{
			get
			{
				if (this.HiddenConcept != null)
				{
					return this.HiddenConcept.References;
				}
				else
				{
					return new string[0];
				}
			}
			set
			{
				if (SelectorElementKindsChanged != null)
				{
					SelectorElementKindsChanged(this, EventArgs.Empty);
				}
			}
		}

		public event EventHandler GrammarChanged;
		public event EventHandler HiddenConceptNameChanged;
		public event EventHandler SelectorElementNameChanged;
		public event EventHandler SelectorElementKindsChanged;
	
		#endregion

	}
}
