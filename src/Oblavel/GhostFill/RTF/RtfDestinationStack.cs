/*
 * Keeps a linked stack of destination scopes while RTF groups are parsed. Push starts a new scope
 * whose parent is the old top, and Pop steps back to that parent. The Control, Value, Processor
 * and NestLevel properties read and write only the top scope, and ParentProcessor reaches one
 * level below it. SetAllProcessors, NestedIn and Display walk the chain from the top scope to the
 * root.
 */
using System;


namespace Oblavel.GhostFill.RTF
{
	public class RtfDestinationStack
	{
		private class DestinationScope 
		{
			public RtfControlID Control;
			public int Value;
			public RtfProcessor Processor;
			public int NestLevel;
			private object _parentscope;

			public DestinationScope ParentScope
			{
				get
				{
					return (DestinationScope)_parentscope;
				}
				set
				{
					_parentscope = value;
				}
			}

			/// <summary>
			/// A new scope never copies from its parent: Control starts as unknown_control, Value
			/// and NestLevel at 0, and Processor at null.
			/// </summary>
			public DestinationScope(DestinationScope ParentScope) // if ParentScope==null, then no values copied
	        { 
		        Control = RtfControlID.unknown_control;
		        this.ParentScope = ParentScope;
	        }
		}

		/// <summary>
		/// This root scope is never popped, so _scope is never null.
		/// </summary>
		private DestinationScope _scope = new DestinationScope(null);

		public RtfControlID Control
		{
			get
			{
				return this._scope.Control;
			}
			set
			{
				this._scope.Control = value;
			}
		}

		public int Value
		{
			get
			{
				return this._scope.Value;
			}
			set
			{
				this._scope.Value = value;
			}
		}

		public RtfProcessor Processor
		{
			get
			{
				return this._scope.Processor;
			}
			set
			{
				this._scope.Processor = value;
			}
		}

		// Current->Parent->Processor; 
		public RtfProcessor ParentProcessor
		{
			get
			{
				// On the root scope the getter returns null and the setter does nothing.
				if (_scope.ParentScope == null)
				{
					return null;
				}
                return _scope.ParentScope.Processor;
			}
			set
			{
				if (this._scope.ParentScope != null)
				{
					_scope.ParentScope.Processor = value;
				}
			}
		}

		public int NestLevel
		{
			get
			{
				return _scope.NestLevel;
			}
		}

        // set all destinations 2B processor From to To 
		public void SetAllProcessors(RtfProcessor From, RtfProcessor To)
		{
			// Walks from the top scope to the root and replaces every scope whose processor ==
			// From, not just the first one.
			for (DestinationScope iter = this._scope; iter != null; iter = iter.ParentScope)
			{
				if (iter.Processor == From)
				{
					iter.Processor = To;
				}
			}
		}

        // excludes current destination 
		public bool NestedIn(RtfControlID Control)
		{
			// Starts at the parent, so a match on the top scope alone returns false.
			for (DestinationScope iter = _scope.ParentScope; iter != null; iter = iter.ParentScope)
			{
				if (iter.Control == Control)
				{
					return true;
				}
			}
			return false;
		}
		
		public void IncreaseNestLevel()
		{
			_scope.NestLevel++;
		}

		public void DecreaseNestLevel()
		{
			// Keeps NestLevel from going below 0 when there are more decreases than increases.
			if (_scope.NestLevel > 0)
				_scope.NestLevel--;
		}

		/// <summary>
		/// save destination variables 
		/// </summary>
		public void Push() // open 2 new scope 
		{
			_scope = new DestinationScope(_scope);
		}

		/// <summary>
		/// restore destination variables 
		/// </summary>
		public void Pop() // closes 1 scope 
		{
			// At the root, Pop does nothing, so extra closing groups leave the root in place.
			if (_scope.ParentScope != null) // else cannot Pop() further 
			{
				_scope = _scope.ParentScope;
			}
		}

		public string Display()
		{
			string str = "---------------------------------------\r\n";
			for (DestinationScope iter = _scope; iter != null; iter = iter.ParentScope)
			{
				if (iter.Processor != null)
				{
					// Each line is put before the earlier text, so the root is printed first and
					// the top scope last, just under the opening rule line.
					str = String.Format("{0} {1} {2}\r\n", iter.Processor.GetType().Name.PadRight(16, ' '), RtfNamesBase.Items[(int)iter.Control].PadRight(16, ' '), iter.NestLevel) + str;
				}
				else
				{
					str = String.Format("{0} {1} {2}\r\n", new String(' ', 16), RtfNamesBase.Items[(int)iter.Control].PadRight(16, ' '), iter.NestLevel) + str;
				}
			}
			str = "---------------------------------------\r\n" + str;
			return str;
		}
	}
}
