using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Defines a concrete implementation of <see cref="ITextContainer"/>. This implementation
	/// is sufficient for most purposes.
	/// </summary>
	/// <remarks>Inherit directly from <see cref="ITextContainer"/> if you need more control.</remarks>
	public class TextContainer : ITextContainer
	{
		#region Private Members

		private ILayoutManager _layoutManager;
		private ITextView _textView;
		/// <summary>
		/// Serves as the boundary only when FixedMargins is false.
		/// </summary>
		private RectangleF _layoutBoundary;

		#endregion

		#region Protected Members

		/// <summary>
		/// The _size of this <see cref="ITextContainer"/>.
		/// </summary>
		protected SizeF _size;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructs an instance of this class.
		/// </summary>
		public TextContainer()
			: base()
		{
			
		}

		/// <summary>
		/// Constructs an instance of this class into a layout manager that has fixed margins. Note
		/// that this method does *NOT* call <see cref="ILayoutManager.AddTextContainer"/>.
		/// </summary>
		/// <param name="fixedMargin">The margin to apply to all sides of the <see cref="ITextContainer"/>.</param>
		public TextContainer(float fixedMargin)
			: this(fixedMargin, fixedMargin, fixedMargin, fixedMargin)
		{

		}

		/// <summary>
		/// Constructs an instance of this class into a layout manager that has fixed margins. Note
		/// that this method does *NOT* call <see cref="ILayoutManager.AddTextContainer"/>.
		/// </summary>
		/// <param name="fixedLeftMargin">The left margin for the <see cref="ITextContainer"/>.</param>
		/// <param name="fixedTopMargin">The top margin for the <see cref="ITextContainer"/>.</param>
		/// <param name="fixedRightMargin">The right margin for the <see cref="ITextContainer"/>.</param>
		/// <param name="fixedBottomMargin">The bottom margin for the <see cref="ITextContainer"/>.</param>
		public TextContainer(float fixedLeftMargin, float fixedTopMargin, float fixedRightMargin, float fixedBottomMargin)
			:this()
		{
			// The field is set directly so the FixedMargins setter does not derive margins from
			// the boundary; the explicit values below apply instead.
			_fixedMargins = true;
			this.FixedLeftMargin = fixedLeftMargin;
			this.FixedTopMargin = fixedTopMargin;
			this.FixedRightMargin = fixedRightMargin;
			this.FixedBottomMargin = fixedBottomMargin;				
		}

		#endregion

		#region LayoutManager

		/// <summary>
		/// Gets or sets the <see cref="ILayoutManager"/> instance that uses this
		/// <see cref="ITextContainer"/> object.
		/// </summary>
		/// <value>
		/// <para>The <see cref="ILayoutManager"/> object using this
		/// <see cref="ITextContainer"/> object.</para>
		/// <para>The set accessor must always call...</para>
		/// <para>DetachLayoutManagerEventHandlers();</para>
		/// <para>.. to detach any existing layout manager event handlers.</para>
		/// <para>.. and ..</para>
		/// <para>Then assign <see cref="LayoutManager"/> to the new value.</para>
		/// <para>Then call..</para>
		/// <para>AttachLayoutManagerEventHandlers();</para>
		/// <para>.. to attach any required layout manager event handlers.</para>
		/// </value>
		public virtual ILayoutManager LayoutManager
		{
			get
			{
				return _layoutManager;
			}
			set
			{
				if (!object.ReferenceEquals(value, _layoutManager))
				{
					// Detach runs while the old manager is still stored and Attach after the new
					// one is, so overrides reach the right manager through LayoutManager.
					// Assigning the same manager again does neither.
					DetachLayoutManagerEventHandlers();
					_layoutManager = value;
   					AttachLayoutManagerEventHandlers();
				}
			}
		}

		/// <summary>
		/// Called when an instance of <see cref="LayoutManager"/> becomes attached.  Use this to attach
		/// any events your instance needs to respond to.
		/// </summary>
		protected virtual void AttachLayoutManagerEventHandlers()
		{
			// Do nothing.			
		}

		/// <summary>
		/// Called when an instance of <see cref="LayoutManager"/> becomes disconnected.  Use this to detach
		/// any events your instance needed to respond to.
		/// </summary>
		protected virtual void DetachLayoutManagerEventHandlers()
		{
			//Do nothing.
		}
		
		#endregion

		#region TextView

		/// <summary>
		/// Gets or sets the <see cref="ITextView"/> object where this
		/// <see cref="ITextContainer"/> is being displayed.
		/// </summary>
		/// <value>The <see cref="ITextView"/> object where this
		/// <see cref="ITextContainer"/> is being displayed. the default is <see langword="null"/>.</value>
		/// <remarks>When the value of this property is changed, this <see cref="ITextContainer"/>
		/// and its original <see cref="ITextView"/> are automatically synchronized. You do not need
		/// to change the <see cref="TextContainer"/> property of the original <see cref="ITextView"/> 
		/// to <see langword="null"/>, nor do you need to change the <see cref="ITextView"/> property of 
		/// this <see cref="ITextContainer"/> to <see langword="null"/>.</remarks>
		public virtual ITextView TextView
		{
			get
			{
				return _textView;
			}
			set
			{
				if (!object.ReferenceEquals(value, _textView))
				{
					ITextView oldTextView = _textView;
					// Storing the new view first means a call back into this setter with the same
					// view hits the reference check and returns, so the two-way link does not
					// recurse.
					_textView = value;

					// Set the orginal text view to be detached if required.
					if (oldTextView != null && object.ReferenceEquals(oldTextView.TextContainer, this))
						oldTextView.TextContainer = null;

					// Attach..
					if (value != null)
						value.TextContainer = this;

					// Raised only after both the old and new views have been updated.
					OnTextViewChanged();
				}
			}
		}

		#endregion

		#region Size

		/// <summary>
		/// Gets or sets the size of the container..
		/// </summary>
		public virtual SizeF Size
		{
			get	{ return _size; }
			set
			{
				if (!Helpers.Eq(value, _size))
				{
					// The previous size is kept for the event arguments; no event is raised when
					// the size is unchanged.
					SizeF oldSize = _size;
					_size				= value;					
					OnSizeChanged(oldSize, value);
				}
			}
		}

		/// <summary>
		/// Defaults to false, so only the margin constructors start in fixed-margin mode.
		/// </summary>
		private bool _fixedMargins;

		/// <summary>
		/// Gets or sets the fixed margins of the <see cref="ITextContainer"/>.
		/// </summary>
		/// <value>If <see langword="true"/>, the language layout margin extends 
		/// from <see cref="FixedLeftMargin"/>, <see cref="FixedTopMargin"/>, <see cref="FixedRightMargin"/>, and <see cref="FixedTopMargin"/>. Setting this property to <see langword="false"/>
		/// holds these margins constant when the size of the container changes. 
		/// If the property value is <see langword="false"/>, the language layout margin is *NOT* affected 
		/// when the size of the container changes. The default value for this 
		/// property is <see langword="false"/>.</value>
		public bool FixedMargins
		{
			get
			{
				return _fixedMargins;
			}
			set
			{
				if (value != _fixedMargins)
				{					
					_fixedMargins = value;
					if (_fixedMargins)
					{
						// Turning margins on derives them from the stored boundary and size: size
						// 200x100 with boundary (10, 20, 170, 60) gives left 10, top 20, right 20,
						// bottom 20.
						FixedLeftMargin		= _layoutBoundary.X;
						FixedTopMargin		= _layoutBoundary.Y;
						FixedRightMargin	= _size.Width - _layoutBoundary.Right;
						FixedBottomMargin	= _size.Height - _layoutBoundary.Bottom;

					}
					else
					{
						// Turning margins off freezes the present boundary, which then no longer
						// follows size changes.
						_layoutBoundary = new RectangleF(
							FixedLeftMargin,
							FixedTopMargin,
							_size.Width - FixedLeftMargin - FixedRightMargin,
							_size.Height - FixedTopMargin - FixedBottomMargin);
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the left margin that is fixed.
		/// </summary>
		/// <value>The measurement of the margin.</value>
		public float FixedLeftMargin{get; protected set;}

		/// <summary>
		/// Gets or sets the top margin that is fixed.
		/// </summary>
		/// <value>The measurement of the margin.</value>
		public float FixedTopMargin{get; protected set;}

		/// <summary>
		/// Gets or sets the right margin that is fixed.
		/// </summary>
		/// <value>The measurement of the margin.</value>
		public float FixedRightMargin{get; protected set;}

		/// <summary>
		/// Gets or sets the bottom margin that is fixed.
		/// </summary>
		/// <value>The measurement of the margin.</value>
		public float FixedBottomMargin{get; protected set;}

		#endregion
				
		#region LayoutBoundary
	
		/// <summary>
		/// Gets or sets the layout boundary for this container.
		/// </summary>
		/// <value>The <see cref="RectangleF"/>.  This is in relation to the (0,0) point of the
		/// layout.</value>
		public virtual RectangleF LayoutBoundary
		{
			get
			{
				RectangleF rtn;
				if (_fixedMargins)
				{
					// Recomputed from the current size on every read, so the margins stay constant
					// while the boundary follows the container: size 200x100 with margins of 10
					// gives (10, 10, 180, 80).
					rtn = new RectangleF(
						this.FixedLeftMargin,
						this.FixedTopMargin,
						_size.Width - this.FixedLeftMargin - this.FixedRightMargin,
						_size.Height - this.FixedTopMargin - this.FixedBottomMargin);
				}
				else
				{
					rtn = _layoutBoundary;
					// An empty boundary, including the unset default, falls back to the whole
					// container at (0,0).
					if (rtn.IsEmpty)
						rtn = new RectangleF(PointF.Empty, _size);
				}
				// Applied after either margin mode, so in single-container mode the boundary is
				// unbounded downward.
				if (this.LayoutManager != null && this.LayoutManager.Options.UseSingleTextContainer)
					rtn.Height = float.PositiveInfinity;
				return rtn;
			}
			set
			{
				_layoutBoundary = value;
			}
		}

		#endregion

		#region Contains

		/// <summary>
		/// Returns a value indicating whether a specified point is contained
		/// within the bounds of this <see cref="ITextContainer"/> object.
		/// </summary>
		/// <param name="point">The point.</param>
		/// <returns><see langword="true"/> if the coordinates are within the bounds
		/// of the <see cref="ITextContainer"/>, otherwise <see langword="false"/>.</returns>
		public virtual bool ContainsPoint(PointF point)
		{
			// Only the far edges are tested: negative coordinates count as contained, and a point
			// exactly at Width or Height does not.
			return point.X < this._size.Width && point.Y < this._size.Height;
		}

		#endregion

		#region Geometry

		/// <summary>
		/// Gets a value indicating whether or not this TextContainer is simply rectangular
		/// </summary>
		public virtual bool SimpleRectangular
		{
			get{ return true; }
		}

		/// <summary>
		/// Queries the <see cref="ITextContainer"/> to find the line fragment rectangle that
		/// contains the specified glyph range.
		/// </summary>
		/// <param name="proposedRect">The estimated location of the rectangle</param>
		/// <param name="sweep">The direction in which the layout manager sweeps the text rectangle for new text.</param>
		/// <param name="movement">The direction to scan for line fragment that accomodate the line.</param>
		/// <param name="remainingRect">If the line fragment rectangle is not nessecarily the full width of
		/// the <see cref="ITextContainer"/> then puts the remaining usable space area into the remainingRect.</param>
		/// <param name="multiFragmentLine">If <see langword="true"/> then a single layout line can be spread
		/// over mulitiple line fragment rectangles.</param>
		/// <returns>The cacluated rectangle the line will fit into.</returns>
		public virtual RectangleF LineFragmentRectForProposedRect(RectangleF proposedRect, SweepDirection sweep, MovementDirection movement, out RectangleF remainingRect, out bool multiFragmentLine)
		{
			// This implementation never splits a line, so these outputs keep their defaults on
			// every return.
			multiFragmentLine	= false;
			remainingRect		= RectangleF.Empty;
			// Reads the virtual Size property, so a derived override applies here, while
			// LayoutBoundary reads the _size field.
			SizeF size = this.Size;

			// Outside the top or bottom of the text container, thats it.
			if (proposedRect.Y < 0 || !_layoutManager.Options.UseSingleTextContainer && proposedRect.Bottom > size.Height)
				return RectangleF.Empty;

			// The calling methods will resolve situtions where multiple glyphs 
			// are outside of the Location + Size bounds.
			if (proposedRect.X <= 0)
			{
				// A rectangle starting left of the container loses its overhang: X -5 with Width
				// 100 becomes X 0 with Width 95.
				proposedRect.Width	+= proposedRect.X;
				proposedRect.X		= 0;
			}
			if (proposedRect.Right > size.Width)
			{
				// Clips the right edge after any left clipping: with container Width 200, X 150
				// and Width 80 give Width 50.
				proposedRect.Width = size.Width - proposedRect.X;
			}
			return proposedRect;
		}		

		#endregion

		#region PaintBackground

		/// <summary>
		/// Paints the background of the text layout.
		/// </summary>
		/// <param name="rect">The rectangle to repaint.</param>
		public virtual void PaintBackground(RectangleF rect)
		{
			
		}

		#endregion

		#region PaintForeground

		/// <summary>
		/// Paints the foreground of the text layout.
		/// </summary>
		/// <param name="rect">The rectangle to paint.</param>
		public virtual void PaintForeground(RectangleF rect)
		{
			
		}
		#endregion
		
		#region Events

		/// <summary>
		/// Occurs when  the <see cref="Size"/>
		/// of the <see cref="ITextContainer"/> is changed.
		/// </summary>
		public event SizeChangedEventHandler SizeChanged;

		/// <summary>
		/// Called when the <see cref="Size"/> value has changed.
		/// </summary>
		/// <param name="oldSize">The old <see cref="SizeF"/>.</param>
		/// <param name="newSize">The new <see cref="SizeF"/>.</param>
		protected virtual void OnSizeChanged(SizeF oldSize, SizeF newSize)
		{			
			if (SizeChanged != null)
				SizeChanged(this, new SizeChangedEventArgs(oldSize, newSize));
		}

		/// <summary>
		/// Occurs when  the <see cref="TextView"/>
		/// of the <see cref="ITextContainer"/> is changed.
		/// </summary>
		public event EventHandler TextViewChanged;
		
		/// <summary>
		/// Called when the <see cref="TextView"/> value has changed.
		/// </summary>
		protected virtual void OnTextViewChanged()
		{	
			if (this.TextViewChanged != null)
				this.TextViewChanged(this, new EventArgs());
		}
		#endregion

		#region ToString

		/// <summary>
		/// Gets a string containing information about this TextContainer.
		/// </summary>		
		/// <returns>
		/// Indicates some information about the TextContainer.
		/// </returns>
		public override string ToString()
		{
			if (_layoutManager != null)
				return base.ToString() + " [" + _layoutManager.TextContainers.IndexOf(this) + "]";
			return base.ToString();
		}

		#endregion
	}
}
