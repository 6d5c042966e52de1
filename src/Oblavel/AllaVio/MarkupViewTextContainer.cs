/*
 * Draws nested bars in the left margin for the multi-part instructions of a markup model. On the
 * first foreground paint it walks the model to build a tree of sidebars (instruction, then its
 * parts, then any sidebars nested under a part), gives each a nesting depth, then places each part
 * from its laid-out line and each bar from its parts. The tree and its lookup dictionaries are
 * shared state. Layout changes reposition the tree in place. Option changes, and validator reports
 * of added or removed items, invalidate the visible bars and drop the tree so the next paint
 * rebuilds it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
	/// <summary>
	/// Derived version of the TextContainer that work with the AllaVio Markup model and the ITextView instance.
	/// </summary>
	public class MarkupViewTextContainer : TextContainer, IDisposable
	{
		#region Private Members

		/// <summary>
		/// Top-level sidebars kept sorted by Bounds.Y; null until BuildSidebarList runs and again
		/// after DestroySideBars.
		/// </summary>
		private SidebarList sidebarList;
		/// <summary>
		/// Finds the sidebar of an instruction while the model is traversed and while layout
		/// changes are applied.
		/// </summary>
		private Dictionary<IMultiPartInstruction, Sidebar> sidebarIndex;
		/// <summary>
		/// Finds the SidebarPart of a model part, both to attach nested sidebars and to update
		/// locations.
		/// </summary>
		private Dictionary<IPart, SidebarPart> sidebarPartIndex;
		/// <summary>
		/// Every sidebar in the tree, sorted by ascending Depth; CalculateSideBarLocations reads it
		/// to size bar widths.
		/// </summary>
		private SidebarDepthList sideBarDepthList;

		private IMarkupOptions _options;
		private IMarkupModelValidator _validator;
		private IAllaVioDocumentController _document;

		/// <summary>
		/// Mirrors the ClassicSideBars option; it selects between the thin default-pen style and
		/// the coloured 24-wide style.
		/// </summary>
		private bool nestedLines;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructs an instance of the <tc>MarkupViewTextContainer</tc> class.
		/// </summary>
		/// <param name="document">The AllaVio instance that will be used to load content.</param>
		/// <param name="options">The options to use for this view text container.</param>
		/// <exception cref="ArgumentNullException"><paramref name="document"/> is <see langword="null"/>.</exception>
		public MarkupViewTextContainer(IAllaVioDocumentController document, IMarkupOptions options)
		{
			if (document == null)
				throw new ArgumentNullException("document");
			_document = document;

			// Subscribes to the document's validator before options are set; a null options
			// argument throws from the Options setter.
			Validator = _document.Validator;
			Options = options;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets markup options for the current view.
		/// </summary>
		public IMarkupOptions Options
		{
			get
			{
				// Falls back through the setter, so the defaults are also subscribed to and
				// applied.
				if (_options == null)
					Options = MarkupOptions.DefaultOptions;
				return _options;
			}
			set
			{
				if (value == null)
					throw new ArgumentNullException("Options");
				_options = value;
				// Subscribes to the new options, then copies their current values into this
				// instance.
				_options.OptionChanged += new EventHandler<OptionChangedEventArgs>(OptionChanged);
				ApplySettings();
			}
		}

		void OptionChanged(object sender, OptionChangedEventArgs e)
		{
			switch (e.OptionName)
			{
				// Only this option affects sidebars; other option names are ignored.
				case OptionNames.ClassicSideBars:
					nestedLines = (bool)e.Value;
					if (LayoutManager != null && sidebarList != null)
					{
						// Invalidation has to run before DestroySideBars because it walks the list
						// that DestroySideBars clears.
						InvalidateViewForSidebars(sidebarList, TextView.VisibleRect);
						DestroySideBars();
					}
					break;
			}
		}

		void ApplySettings()
		{
			nestedLines = _options.ClassicSideBars;			
		}

		/// <summary>
		/// Gets or sets the validator to use to validate markup.
		/// </summary>
		public IMarkupModelValidator Validator
		{
			get { return _validator; }
			set
			{
				// Unsubscribes from the previous validator so replacing it leaves only one handler
				// attached.
				if (_validator != null)
					_validator.ItemStateChanged -= new EventHandler<MarkupItemStateChangedEventArgs>(Validator_ItemStateChanged);
				_validator = value;
				if (_validator != null)
					_validator.ItemStateChanged += new EventHandler<MarkupItemStateChangedEventArgs>(Validator_ItemStateChanged);
			}
		}

		void Validator_ItemStateChanged(object sender, MarkupItemStateChangedEventArgs e)
		{
			if (sidebarList != null)
			{
				bool needsInvalidating = false;
				foreach (MarkupItemStateChangePair item in e.Changes)
				{
					// Only added or removed items change the tree's shape; other state changes
					// leave the built sidebars valid.
					if (item.State == MarkupItemState.New || item.State == MarkupItemState.Removed)
					{
						needsInvalidating = true;
					}
				}
				if (needsInvalidating)
				{
					InvalidateViewForSidebars(sidebarList, TextView.VisibleRect);
					// The next PaintForeground rebuilds the tree from the model.
					DestroySideBars();
				}

			}
		}
		
		public override RectangleF LayoutBoundary
		{
			get
			{
				RectangleF boundary = base.LayoutBoundary;
				// Fixes the left and top edges at 60 and 48 whatever the base returns; width and
				// height stay from the base. Part locations are placed at X - 2, i.e. 58.
				boundary.X = 60;
				boundary.Y = 48;
				return boundary;
			}
			set
			{
				base.LayoutBoundary = value;
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Paints the foreground of the layout surface.
		/// </summary>
		/// <param name="rect">The rectangle to paint.</param>
		public override void PaintForeground(RectangleF rect)
		{
			base.PaintForeground(rect);

			// Builds the tree only on the first paint after construction or after a
			// DestroySideBars call.
			BuildSidebarList();
			PaintSidebars(this.sidebarList, rect);
		}
		#endregion

		

		#region Protected Methods

		/// <summary>
		/// Called when an instance of <see cref="LayoutManager"/> becomes attached.  Use this to attach
		/// any events your instance needs to respond to.
		/// </summary>
		protected override void AttachLayoutManagerEventHandlers()
		{
			base.AttachLayoutManagerEventHandlers();
			if (this.LayoutManager == null)
				return;

			// Add a layout changed event.
			this.LayoutManager.LayoutChanged += new LayoutChangedEventHandler(LayoutChanged);
		}

		/// <summary>
		/// Called when an instance of <see cref="LayoutManager"/> becomes disconnected.  Use this to detach
		/// any events your instance needed to respond to.
		/// </summary>
		protected override void DetachLayoutManagerEventHandlers()
		{
			base.DetachLayoutManagerEventHandlers();
			if (this.LayoutManager == null)
				return;

			// Remove the layout changed handler.
			this.LayoutManager.LayoutChanged -= new LayoutChangedEventHandler(LayoutChanged);
		}

		#endregion

		#region Event Handlers

		void LayoutChanged(object sender, LayoutChangedEventArgs e)
		{
			// Before the first paint there is no tree to update, so layout changes are ignored
			// until then.
			if (sidebarList != null)
			{
				foreach (Range range in e.ChangedRanges) 
				{
					CalculateSideBarLocations(range);
				}
			}
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Detaches from the validator through the setter so its event no longer references this
		/// instance.
		/// </summary>
		public void Dispose()
		{
			this._document = null;
			if (_validator != null)
				this.Validator = null;
		}

		#endregion
				
		#region Sidebars

		/// <summary>
		/// Paints the sidebars in this list that intersect inRect, then recurses into each part's
		/// nested list with the same rectangle.
		/// </summary>
		private void PaintSidebars(SidebarList sidebars, RectangleF inRect)
		{
			int index, lastIndex;

			// The probe sidebar carries only a Y, which is the sort key. A non-match returns the
			// complement of the insertion point.
			index = sidebars.IndexOf(new Sidebar(new RectangleF(inRect.Location, SizeF.Empty)), false);
			if (index < 0)
			{
				index = ~index;
				// Steps back one entry so a bar that starts above the rectangle but reaches into
				// it is still painted.
				if (index > 0 && sidebars[index - 1].Bounds.IntersectsWith(inRect))					
					index--;
			}
			lastIndex = sidebars.IndexOf(new Sidebar(new RectangleF(new PointF(0, inRect.Bottom), SizeF.Empty)), false);
			if (lastIndex < 0)
			{
				lastIndex = ~lastIndex;
				if (lastIndex > 0 && sidebars[lastIndex -1].Bounds.IntersectsWith(inRect))					
					lastIndex--;
				// With an empty list both searches give 0, so lastIndex becomes -1 and the loop
				// does not run.
				if (lastIndex >= sidebars.Count)
					lastIndex = sidebars.Count - 1;
			}
			
			IGraphicsEngine g = this.LayoutManager.Options.Graphics;
            float thickness;
            // Classic style uses the default pen with thickness 5; otherwise a per-depth coloured
            // pen is chosen inside the loop and thickness is 10.
            if (nestedLines)
            {
                g.SelectPen(PenDescription.Default);
                thickness = 5f;
            }
            else
			    thickness = 10f;

			for (int i = index; i <= lastIndex; i++)
			{
				Sidebar sb = sidebars[i];
				if (sb.Bounds.IntersectsWith(inRect))
				{
					RectangleF bounds = sb.Bounds;
					// Caps the height at the container height plus the thickness. Bars of unplaced
					// parts can reach float.MaxValue.
					if (bounds.Height > this.Size.Height + thickness)
						bounds.Height = this.Size.Height + thickness;
					// EndUpdate runs in the finally block, so every BeginUpdate stays paired even
					// when drawing throws.
					g.BeginUpdate(bounds);
					try
					{
						// Folded bars and bars inside tables are not drawn, but their nested lists
						// are still visited below.
						if (!sb.Folded && sb.Instruction.TableNestingLevel == 0)
						{
                            if (!nestedLines)
							    g.SelectPen(new PenDescription(LineColours[sb.Depth % 6], 3));
							bounds.Width = this.Size.Width;
							bounds.Inflate(-1, -1);
							g.DrawRectangle(bounds, thickness);

							if (sb.Parts.Count > 0)
							{
								float lastY = sb.Parts[0].Location.Y, line = lastY, lastPartY = sb.Parts[sb.Parts.Count - 1].Location.Y;
								// Walks the parts from second-last down to the second, skipping
								// any Y equal to the previous one, the first part's or the last
								// part's. For parts at Y 10, 30, 30, 50 a single line is drawn at
								// 30.
								for (int j = sb.Parts.Count - 2; j > 0; j--)
								{
									float partY = sb.Parts[j].Location.Y;
									if (partY != lastY && partY != line && partY != lastPartY)
									{
										// Keeps the separator inside the container's height.
										if (partY > this.Size.Height)
											partY = this.Size.Height;

										g.MoveTo(new PointF(bounds.Right, partY));
										g.LineTo(new PointF(bounds.X, partY));
									}
									lastY = partY;
								}
							}
						}
					}
					finally
					{
						g.EndUpdate();
					}
					if (sb.Parts != null)
					{
						for (int q = sb.Parts.Count - 1; q >= 0; q--)
						{
							SidebarPart s = sb.Parts[q];
							if (s.Sidebars != null)
								PaintSidebars(s.Sidebars, inRect);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Requests a repaint of every unfolded sidebar in this list that meets inRect, using the
		/// same index search as PaintSidebars. It also recurses into nested lists.
		/// </summary>
		private void InvalidateViewForSidebars(SidebarList sidebars, RectangleF inRect)
		{
			int index, lastIndex;

			index = sidebars.IndexOf(new Sidebar(new RectangleF(inRect.Location, SizeF.Empty)), false);
			if (index < 0)
			{
				index = ~index;
				if (index > 0 && sidebars[index - 1].Bounds.IntersectsWith(inRect))					
					index--;
			}
			lastIndex = sidebars.IndexOf(new Sidebar(new RectangleF(new PointF(0, inRect.Bottom), SizeF.Empty)), false);
			if (lastIndex < 0)
			{
				lastIndex = ~lastIndex;
				if (lastIndex > 0 && sidebars[lastIndex -1].Bounds.IntersectsWith(inRect))					
					lastIndex--;
				if (lastIndex >= sidebars.Count)
					lastIndex = sidebars.Count - 1;
			}
			
			for (int i = index; i <= lastIndex; i++)
			{
				Sidebar sb = sidebars[i];
				if (sb.Bounds.IntersectsWith(inRect))
				{
					RectangleF bounds = sb.Bounds;

					if (!sb.Folded)
						this.TextView.Invalidate(bounds);

					if (sb.Parts != null)
					{
						for (int q = sb.Parts.Count - 1; q >= 0; q--)
						{
							SidebarPart s = sb.Parts[q];
							if (s.Sidebars != null)
								InvalidateViewForSidebars(s.Sidebars, inRect);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Recomputes part locations inside range and then bar bounds for every sidebar whose parts
		/// moved. It invalidates those bars afterwards.
		/// </summary>
		private void CalculateSideBarLocations(Range range)
		{
			ILayoutManager layoutManager = this.LayoutManager;
			IGlyphStorage textStorage = layoutManager.GlyphStorage;
			IAttributeStorage attrStore = textStorage.Attributes;

			SidebarDepthList sortedList = new SidebarDepthList();
			Dictionary<Sidebar, bool> sbCache = new Dictionary<Sidebar, bool>();
			foreach (AttributeInfo<MarkupAttribute> info in attrStore.GetAttributeEnumerator<MarkupAttribute>(range, MarkupAttribute.AttributeName, true, true, false))
			{				
				MarkupAttribute attr = info.Attribute;
				// Text that is not in a part has no sidebar.
				if (attr.Part == null)
					continue;
				Range fullRange = info.FullRange;
				int loc = info.Range.Start;
				Sidebar sidebar;
				SidebarPart sidebarPart;
				// Both lookups have to succeed; items not found in the built tree are skipped.
				if (sidebarIndex.TryGetValue(attr.Part.Owner, out sidebar) &&
					sidebarPartIndex.TryGetValue(attr.Part, out sidebarPart))
				{
					sidebar.Folded = attr.Part.Owner.Folded;
					Range paraRange;
					attrStore.GetAttribute(loc, "ParagraphFormatting", out paraRange);
					// When the paragraph at the start ends before the markup range, the glyph at
					// the paragraph end is measured instead of the first glyph.
					if (paraRange.End < fullRange.End)
						loc = paraRange.End;
					Range tempRange;
					RectangleF rect = layoutManager.LineFragmentUsedRectForGlyphAtIndex(loc, out tempRange, false);
					// An empty rectangle means the glyph has no laid-out line yet, so the part
					// keeps its previous position.
					if (!rect.Equals(RectangleF.Empty)) 
					{
						rect.Width = 1;
						// Marks the part 2 units left of the layout boundary, halfway down the
						// line.
						PointF point = new PointF(this.LayoutBoundary.X - 2, rect.Y + rect.Height / 2);
						// Only moved parts queue their sidebar. sbCache makes each sidebar queue
						// once even when several of its parts move.
						if (!sidebarPart.Rect.Equals(rect) || !sidebarPart.Location.Equals(point))
						{
							sidebarPart.Rect = rect;
							sidebarPart.Location = point;
							bool isfound;
							if (!sbCache.TryGetValue(sidebar, out isfound))
							{
								sortedList.Add(sidebar);
								sbCache.Add(sidebar, true);
							}
						}
					}
				}
			}

			int count = sortedList.Count;
			if (count > 0)
			{
                float width;
                if (nestedLines)
                {
				    // Example: 60 * 0.8 = 48; a depth of 2 gives 48 / 4 = 12, which is capped to
				    // 8.
				    width = this.LayoutBoundary.X * 0.8f / (sideBarDepthList[count - 1].Depth + 2);
				    if (width > 8)
					    width = 8;
                }
                else
                    width = 24;
				// The queue is sorted by depth ascending, so walking it backwards bounds children
				// before the parents that union their bounds.
				for (int i = count - 1; i >= 0; i--)
				{
					Sidebar sidebar = sortedList[i];
					// The bar is removed and re-added because its Y is the sort key of the parent
					// list, and changing it in place would break the order.
					sidebar.Parent.Remove(sidebar);
					CalculateSideBarBounds(width, sidebar);
					sidebar.Parent.Add(sidebar);
				}
			}
			// The changed bars are re-sorted by Y into a new list so the invalidation's binary
			// search works on them.
			InvalidateViewForSidebars(new SidebarList(sortedList), this.TextView.VisibleRect);
		}
 
		/// <summary>
		/// Sets sb.Bounds to the span of its part locations and the bounds of the first nested
		/// sidebar of each part. It then widens the bar to width.
		/// </summary>
		private void CalculateSideBarBounds(float width, Sidebar sb)
		{			
			int count = sb.Parts.Count;
			// A sidebar with no parts keeps its bounds unchanged.
			if (count == 0)
				return;
			RectangleF bounds = new RectangleF(sb.Parts[count - 1].Location, SizeF.Empty);
			for (int i = count - 2; i >= 0; i--)
			{
				SidebarPart p = sb.Parts[i];
				bounds = RectangleF.Union(bounds, new RectangleF(p.Location, SizeF.Empty));
				if (p.Sidebars != null && p.Sidebars.Count > 0)
				{
					RectangleF r = p.Sidebars[0].Bounds;
					// A Y of float.MaxValue means the nested bar has not been placed, so it is
					// left out of the union.
					if (r.Y < float.MaxValue)
						for (int j = p.Sidebars.Count - 1; j >= 0; j--)
							bounds = RectangleF.Union(bounds, r);
				}
			}
            // Classic style grows the bar leftwards by width. The other style keeps a strip that
            // ends at the parts' X: with Right 58 and width 24 it gives X 34 and Width 16.
            if (nestedLines)
            {
                bounds.X -= width;
                bounds.Width += width;
            }
            else
            {
                bounds.X = bounds.Right - width;
                bounds.Width = width - 8;
            }
			sb.Bounds = bounds;
		}
		
		/// <summary>
		/// Drops the tree and its indexes together; BuildSidebarList then rebuilds all of them on
		/// the next paint.
		/// </summary>
		private void DestroySideBars()
		{
			this.sidebarList = null;
			this.sidebarIndex = null;
			this.sidebarPartIndex = null;
			this.sideBarDepthList = null;

		}
		
		/// <summary>
		/// Instruction callback for the model traversal; it does nothing with instructions.
		/// </summary>
		private bool AddSideBarInstruction(IInstruction instruction)
		{
			return false;
		}
		
		/// <summary>
		/// Part callback for the model traversal. It creates one sidebar per owning instruction and
		/// one SidebarPart per part.
		/// </summary>
		private bool AddSideBarPart(IPart markuppart)
		{
			if(markuppart.Owner == null)
			{
				return false;
			}
			
			Sidebar sidebar;
			if (!sidebarIndex.TryGetValue(markuppart.Owner, out sidebar))
			{
				sidebar = new Sidebar();
				sidebar.Folded = markuppart.Owner.Folded;
				sidebar.Instruction = markuppart.Owner;
				sidebarIndex[sidebar.Instruction] = sidebar;
				// An instruction owned directly by a markup part is top level. Otherwise its
				// sidebar is hung under the SidebarPart of its enclosing part, if that part is
				// already indexed.
				if (sidebar.Instruction.Owner is IMarkupPart)
				{
					sidebar.Parent = sidebarList;
					sidebarList.Add(sidebar);
				}
				else
				{
					SidebarPart sp;
					if (sidebarPartIndex.TryGetValue(sidebar.Instruction.Owner as IPart, out sp))
					{
						if (sp.Sidebars == null)
							sp.Sidebars = new SidebarList();
						sidebar.Parent = sp.Sidebars;
						sp.Sidebars.Add(sidebar);
					}
				}
			}
			// Parts are appended in traversal order, and the painting and bounds code indexes them
			// in that order.
			SidebarPart sidebarPart = new SidebarPart();
			sidebarPart.Part = markuppart;
			sidebarPartIndex[markuppart] = sidebarPart;
			sidebar.Parts.Add(sidebarPart);
			return false;
		}
		
		private void BuildSidebarList()
		{
			if (sidebarList == null)
			{
				IAttributeStorage attributes = this.LayoutManager.GlyphStorage.Attributes;	
				sidebarList = new SidebarList();
				this.sidebarIndex = new Dictionary<IMultiPartInstruction, Sidebar>();
				this.sidebarPartIndex = new Dictionary<IPart, SidebarPart>();
				this.sideBarDepthList = new SidebarDepthList();
				// Depths are set before locations because the location pass sorts by depth and
				// reads sideBarDepthList.
				_document.MarkupModel.TraverseModel(new Predicate<IPart>(AddSideBarPart), new Predicate<IInstruction>(AddSideBarInstruction));
				SetNestingDepth(sidebarList, 0, sideBarDepthList);
				// The first pass covers the whole attribute range, 0 to Length.
				CalculateSideBarLocations(new Range(0, attributes.Length));
			}
		}

		/// <summary>
		/// Walks the tree giving top-level bars depth 0 and each nested level one more. It adds
		/// every bar to sortedList.
		/// </summary>
		private void SetNestingDepth(SidebarList sidebarList, int depth, SidebarDepthList sortedList)
		{
			// A part without nested sidebars passes null, which ends that branch.
			if (sidebarList == null)
				return;
			for (int i = sidebarList.Count -1; i >= 0; i--)
			{
				Sidebar sidebar = sidebarList[i];
				sidebar.Depth = depth;  
				sortedList.Add(sidebar);

				for (int j = sidebar.Parts.Count -1; j >= 0; j--)  
				{
					SidebarPart part = sidebar.Parts[j];
					SetNestingDepth(part.Sidebars, depth + 1, sortedList);
				}
			}
		}

		#endregion

		#region Class Data

		/// <summary>
		/// Pen colours for the non-classic style, picked by depth modulo 6.
		/// </summary>
		static System.Drawing.Color[] LineColours = {
											 System.Drawing.Color.FromArgb(158,202,255),
											 System.Drawing.Color.FromArgb(46,124,218),
											 System.Drawing.Color.FromArgb(30, 81, 143),
											 System.Drawing.Color.FromArgb(11, 255, 31), 
											 System.Drawing.Color.FromArgb(3, 202, 20),
											 System.Drawing.Color.FromArgb(0, 124, 10) };
		#endregion
	}

	/// <summary>
	/// Sorted list whose ordering sorts sidebars by ascending Bounds.Y; IndexOf searches on that
	/// key.
	/// </summary>
	internal class SidebarList : Oblavel.TextLayout.Generic.SortedList<Sidebar>
	{
		public SidebarList()
			: base()
		{ 
			
		}

		/// <summary>
		/// Adds the items one by one, so the result is sorted by Y whatever order the input has.
		/// </summary>
		public SidebarList(IEnumerable<Sidebar> collection)
			:base()
		{ 
			foreach(Sidebar item in collection)
				this.Add(item);
		}

		public override int Compare(Sidebar item1, Sidebar item2)
		{
			return item2.Bounds.Y.CompareTo(item1.Bounds.Y);
		}
	}

	/// <summary>
	/// One bar for a multi-part instruction, holding its parts in order, its nesting depth and the
	/// list that contains it.
	/// </summary>
	internal class Sidebar
	{
		public int Depth;
		public IMultiPartInstruction Instruction;
		/// <summary>
		/// A Y of float.MaxValue marks a bar that has not been placed yet.
		/// </summary>
		public RectangleF Bounds = new RectangleF(new PointF(0, float.MaxValue), SizeF.Empty);
		public bool Folded;
		public SidebarPartList Parts = new SidebarPartList();
		/// <summary>
		/// The sorted list holding this bar, needed to remove and re-add it when its Y changes.
		/// </summary>
		public SidebarList Parent;

		public Sidebar()
		{ 

		}
		/// <summary>
		/// Used to build search probes whose only meaningful field is the Y of bounds.
		/// </summary>
		public Sidebar(RectangleF bounds)
		{ 
			Bounds = bounds;
		}


		public override string ToString()
		{
			return "Bounds: " + Bounds.ToString() + " Depth:" + Depth.ToString() + " Instruction:" + Instruction.ToString() + " Parts:{" + Parts.ToString() + "}";
		}
	}

	internal class SidebarPart
	{
		public IPart Part;
		/// <summary>
		/// A Y of float.MaxValue marks a part not yet placed from layout.
		/// </summary>
		public PointF Location = new PointF(0, float.MaxValue);
		public RectangleF Rect = new RectangleF(new PointF(0, float.MaxValue), SizeF.Empty);
		/// <summary>
		/// Null until a nested instruction is attached to this part.
		/// </summary>
		public SidebarList Sidebars;

		public SidebarPart()
		{ 
		
		}

		public override string ToString()
		{
			return "Location: " + Location.ToString() + " Part:" + Part.ToString() + " Sidebars:{" + Sidebars.ToString() + "}";
		}
	}

	internal class SidebarPartList : Oblavel.TextLayout.Generic.ListBase<SidebarPart>
	{
		public SidebarPartList()
			: base()
		{ 
		
		}
	}

	/// <summary>
	/// Sorted list whose ordering sorts sidebars by ascending Depth.
	/// </summary>
	internal class SidebarDepthList : Oblavel.TextLayout.Generic.SortedList<Sidebar>
	{
		public override int Compare(Sidebar item1, Sidebar item2)
		{
			return item2.Depth - item1.Depth;
		}
	}

}
