using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A partial implementation of the IFrame interface.
	/// </summary>
	public class Frame: IFrame, IDisposable
	{
		/// <summary>
		/// Stays Range.Invalid until a range is assigned.
		/// </summary>
		private Range _constrainedRange = Range.Invalid;

		#region TextContainer
		
		private ITextContainer _textContainer;
		/// <summary>
		/// Gets or sets the text container object that owns this frame.
		/// </summary>
		public virtual ITextContainer TextContainer
		{
			get
			{
				return _textContainer;
			}
			set
			{
				_textContainer = value;
			}
		}
		#endregion

		#region PreferredSize
		/// <summary>
		/// Gets the preferred size for the object.
		/// </summary>
		/// <remarks>Returns SizeF.Empty</remarks>
		public virtual SizeF PreferredSize
		{
			get
			{
				return SizeF.Empty;
			}
		}
		#endregion

		#region ProposeSize

		/// <summary>
		/// Does nothing.
		/// </summary>
		/// <param name="maxSize"></param>
		public virtual void ProposeSize (SizeF maxSize)
		{
		}

		#endregion

		#region SizableEdges

		/// <summary>
		/// Gets which edges of the object are sizable.
		/// </summary>
		/// <remarks>Returns SizableFrameEdges.None</remarks>
		public virtual SizableFrameEdges SizableEdges
		{
			get
			{
				return SizableFrameEdges.None;
			}
		}

		#endregion

		#region Bounds
		private RectangleF _bounds;
		/// <summary>
		/// Gets or sets the bounds for the object.
		/// </summary>
		/// <remarks>OnBoundsChanged will be called if the Bounds value is changed.</remarks>
		public virtual RectangleF Bounds
		{
			get
			{
				return _bounds;
			}
			set
			{
				// Helpers.Eq decides what counts as a change. OnBoundsChanged is called only when
				// it reports a difference.
				if (!Helpers.Eq (value, _bounds))
				{
					_bounds = value;
					OnBoundsChanged (value);
				}
			}
		}
		private BoundsChangedEventHandler _boundsChanged;

		/// <summary>
		/// An event that is raised when the bounds for the element are changed.
		/// </summary>
		public event BoundsChangedEventHandler BoundsChanged
		{
			// Synchronized add and remove lock the instance, so handlers subscribing from several
			// threads are not lost.
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this._boundsChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this._boundsChanged -= value;
			}
		}

		/// <summary>
		/// Raised when the bounds for the frame are changed.
		/// </summary>
		/// <param name="newBounds"></param>
		protected virtual void OnBoundsChanged (RectangleF newBounds)
		{
			// With no subscribers the delegate is null and nothing is raised.
			if (this._boundsChanged != null)
			{
				this._boundsChanged (this, new BoundsChangedEventArgs(newBounds));
			}
		}

		#endregion

		#region ZIndex
		
		private int _zindex;

		/// <summary>
		/// Raised when the z-index value changes
		/// </summary>
		public event System.EventHandler ZIndexChanged;
		
		/// <summary>
		/// Gets the z-index for the object.
		/// </summary>
		/// <remarks>Higher objects overlay lower ones and hide their text.</remarks>
		public int ZIndex
		{
			get
			{
				return _zindex;
			}
			set
			{
				// Assigning the same z-index again raises no event.
				if (value != _zindex)
				{
					_zindex = value;
					if (ZIndexChanged != null)
					{
						ZIndexChanged (this, System.EventArgs.Empty);
					}
				}
			}
		}

		#endregion

		#region WrapStyle

		/// <summary>
		/// Determines how glyphs relate to the frame.
		/// </summary>
		/// <remarks>Returns WrapStyles.None.</remarks>
		public virtual WrapStyles WrapStyle
		{
			get
			{
				return WrapStyles.None;
			}
		}
		#endregion

		#region TextLineFragmentBoundsForProposedRectangle
		/// <summary>
		/// Gets the line fragment bounds for the specified bounds.
		/// </summary>
		/// <param name="proposedRect">The proposed area of the text.</param>
		/// <param name="sweep">The line sweep direction.</param>
		/// <param name="movement">The direction glyphs are moving in.</param>
		/// <param name="remainingRect">Not used.</param>
		/// <param name="multiFragmentLine">False.</param>
		/// <returns>proposedRect</returns>
		public virtual RectangleF LineFragmentRectForProposedRect (
			RectangleF proposedRect, 
			SweepDirection sweep, 
			MovementDirection movement, 
			out RectangleF remainingRect, 
			out bool multiFragmentLine)
		{
			// By default the whole proposed rectangle is one fragment and nothing is left for
			// another fragment.
			multiFragmentLine = false;
			remainingRect = RectangleF.Empty;
			return proposedRect;
		}

		#endregion

		#region Paint

		/// <summary>Does nothing.</summary>
		public virtual void Paint (RectangleF rect)
		{
		}

		#endregion

		#region Previous

		private IFrame _previous;
		/// <summary>
		/// Gets or sets the previous frame in the chain (when multiple text containers
		/// are combined)
		/// </summary>
		public virtual IFrame Previous
		{
			get
			{
				return _previous;
			}
			set
			{
				_previous = value;
			}
		}

		#endregion

		#region Next
		private IFrame _next;
		/// <summary>
		/// Gets or sets the next frame in the chain (when multiple text containers
		/// are combined)
		/// </summary>
		public virtual IFrame Next
		{
			get
			{
				return _next;
			}
			set
			{
				_next = value;
			}
		}

		#endregion

		#region Parent

		private IFrame _parent;
		/// <summary>
		/// Gets or sets the parent frame for this frame (the logical container)
		/// </summary>
		public virtual IFrame Parent
		{
			get
			{
				return _parent;
			}
			set
			{
				_parent = value;
			}
		}

		#endregion

		#region Remove
		/// <summary>
		/// Removes this object from the frames chain of event handlers.
		/// </summary>
		/// <remarks>The container is signalled that the frame should no longer
		/// be considered as a valid frame for the text.</remarks>
		public virtual void Remove ()
		{
			// A frame that has no text container yet is not registered anywhere, so there is
			// nothing to remove. A container must have a LayoutManager, or this call throws.
			if (_textContainer != null)
			{
				_textContainer.LayoutManager.RemoveFrame (this);
			}
		}
		#endregion

		#region LayoutTarget

		/// <summary>
		/// Gets whether the document's default text container
		/// layout manager will manage the text in the frame.
		/// </summary>
		/// <remarks>Always returns False.</remarks>
		public virtual bool LayoutTarget
		{
			get
			{
				// Text in a base frame is never laid out by the document's default layout manager.
				// Subclasses that need that must override this.
				return false;
			}
		}
		#endregion

		#region Bottomless

		private bool _bottomless;
		/// <summary>
		/// Gets or sets whether the length of the frame needs to be constrained.
		/// </summary>
		public bool Bottomless
		{
			get
			{
				return _bottomless;
			}
			set
			{
				_bottomless = value;
			}
		}

		#endregion

		#region LeftMargin

		private float _leftMargin;

		/// <summary>
		/// Gets or sets the left margin of the frame.
		/// </summary>
		public float LeftMargin
		{
			get
			{
				return _leftMargin;
			}
			set
			{
				_leftMargin = value;
			}
		}

		#endregion

		#region RightMargin

		private float _rightMargin;

		/// <summary>
		/// Gets or sets the right margin of the frame.
		/// </summary>
		public float RightMargin
		{
			get
			{
				return _rightMargin;
			}
			set
			{
				_rightMargin = value;
			}
		}

		#endregion

		#region TopMargin

		private float _topMargin;

		/// <summary>
		/// Gets or sets the top margin of the frame.
		/// </summary>
		public float TopMargin
		{
			get
			{
				return _topMargin;
			}
			set
			{
				_topMargin = value;
			}
		}

		#endregion

		#region BottomMargin

		private float _bottomMargin;

		/// <summary>
		/// Gets or sets the bottom margin of the frame.
		/// </summary>
		public float BottomMargin
		{
			get
			{
				return _bottomMargin;
			}
			set
			{
				_bottomMargin = value;
			}
		}

		#endregion

		#region Overflow

		private bool _overflow;

		/// <summary>
		/// Gets or sets whether the content is larger than the available area.
		/// </summary>
		public bool Overflow
		{
			get
			{
				return _overflow;
			}
			set
			{
				_overflow = value;
			}
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Does nothing here. Subclasses that hold resources release them by overriding.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Gets or sets the range of text which this frame applies to.
		/// </summary>
		public Range ConstrainedRange
		{
			get
			{
				return _constrainedRange;
			}
			set
			{
				_constrainedRange = value;
			}
		}
		#endregion
	}
}
