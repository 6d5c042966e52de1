using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Drawing.Design;
using Oblavel.TextLayout;
using Oblavel.TextLayout.Forms.ToolStrip;
using Oblavel.Actions;

namespace Oblavel.TextLayout.Forms
{
	public partial class TextViewContainer : UserControl, ITextViewContainer, IDocumentView
	{
		private void InvokedShowCaret()
		{
			if (showingCaret)
			{
				return;	//	not reentrent!
			}
			showingCaret = true;
			
			try
			{
				ILayoutManager manager = SelectedLayoutManager;
				bool scroll = _scrollIntoView;

				if ( _updatingSelection > 0 || manager == null || !_selRange.IsValid)
				{
					_skippedShowCaret = true;
					_skippedShowCaretScrollIntoView |= scroll;
					return;
				}
				else
				{
					if (_selRange.Length == 0)
					{
						int glyphIndex = _selRange.Start;
						CaretAffinity affinity = _selStart.Affinity;

						IGlyphStorage glyphStorage = manager.GlyphStorage;
						if (glyphStorage.Valid)
						{
							//	Fixes end of line S.O.R. beyond end of glyphs
							if (_selRange.Start >= glyphStorage.Count)
							{
								glyphIndex = glyphStorage.Count;
								affinity = CaretAffinity.Upstream;
							}
						}

						if (affinity == CaretAffinity.Upstream)
						{
							// select glyph with CaretAffinity.Upstream
							if (glyphIndex > 0)
							{
								glyphIndex--;
							}

							int glyphNullIndex = glyphIndex;

							// We must then map to a non-null position in the text storage
							Glyph glyph = glyphStorage[glyphNullIndex];
							if (glyph.IsNull)
							{
								glyphNullIndex = SkipNullGlyphs(glyphNullIndex, SearchDirection.Backwards, false, glyphStorage);

								// Advance by one if we are the begining
								Glyph leftGlyph = glyphStorage[glyphNullIndex];
								if (leftGlyph.IsNull)
								{
									glyphNullIndex = SkipNullGlyphs(glyphNullIndex, SearchDirection.Forwards, false, glyphStorage);
								}
								else if (glyphNullIndex > 0)
								{
									glyphNullIndex--;
								}
							}

							if (scroll)
							{
								ScrollIntoView(manager, glyphIndex, !_selecting);
							}

							ITextContainer textContainer = TextContainerForGlyphAtIndex(glyphIndex);
							if (textContainer == null)
							{
								return;
							}

							float ascent;
							PointF location = manager.LocationForGlyphAtIndex(glyphIndex, out ascent);
							location.X += ascent;
							float xEnd = manager.LocationForGlyphAtIndex(glyphIndex+1, out ascent).X;
							RectangleF usedRect = manager.LineFragmentUsedRectForGlyphAtIndex(glyphIndex);
							usedRect.Offset(location);

							IGraphicsEngine gfx = manager.Options.Graphics;
							FontDescription attribute = glyphStorage.Attributes.GetAttribute(glyphNullIndex, "Font") as FontDescription;
							gfx.SelectFont(attribute);
							ShowCaret(usedRect.X, usedRect.Y, gfx.Ascent, gfx.Descent, textContainer);
						}
						else
						{
							int _nonNull = SkipNullGlyphs(glyphIndex, SearchDirection.Forwards, false, glyphStorage);

							if (scroll)
							{
								ScrollIntoView(manager, glyphIndex, !_selecting);
							}

							ITextContainer textContainer = TextContainerForGlyphAtIndex(glyphIndex);
							if (textContainer == null)
							{
								return;
							}

							float ascent;
							PointF location = manager.LocationForGlyphAtIndex(glyphIndex, out ascent);
							//	Design Decision
							//
							//	It seems strange to ask the LayoutManager to return the baseline
							//	since it doesn't seem related to layout. However, the layout
							//	manager has already line broken the text and has the baseline
							//	all ready. It seems easier (and more consistent) to ask it than
							//	to try to compute the baseline independently.
							float baseLine = manager.LineFragmentBaseLineForGlyphAtIndex(glyphIndex);

							// Rectangle of the line, offset relative to the previous line.
							RectangleF usedRect = manager.LineFragmentUsedRectForGlyphAtIndex(glyphIndex);

							if (glyphIndex > 0 && (glyphStorage[glyphIndex-1].Kind & (GlyphKind.LayoutMask)) == 0)
							{
								glyphIndex -= 1;
							}

							PointF pt0 = manager.LocationForGlyphAtIndex(glyphIndex);
							float lineBase = manager.LineFragmentBaseLineForGlyphAtIndex(glyphIndex);

							IGraphicsEngine gfx = manager.Options.Graphics;
							FontDescription attribute = glyphStorage.Attributes.GetAttribute(_nonNull, "Font") as FontDescription;
							// reselect the proper font into the context
							gfx.SelectFont(attribute);
							//	Adjust the Y location of the current line fragment to get the
							//	proper base line
							location.Y = baseLine - (lineBase -pt0.Y);
							usedRect.Offset(location);
							ShowCaret(usedRect.X, usedRect.Y, gfx.Ascent, gfx.Descent, textContainer);
						}
					} 
					else
					{
						HideCaret();

						if (scroll)
						{
							//	Continuous scrolling while we select.
							if (_selecting)
							{
								// Because we are repostioning the view container in response to a TextViewContainer 
								// event (and I don't want to incur my own recursion), the whole problem of scrolling
								// for selection with continuous scrolling is more complicated than it should be.
								//
								// We save off the tick time of the last scroll operation, and if it has been less than
								// 1/20 of a second, we ignore the paint, otherwise, we allow it to go through.
								System.DateTime now = System.DateTime.Now;
								if ((now.Ticks - _lastScrollTime) > System.TimeSpan.TicksPerSecond / 20)
								{
									int index = _selEnd.Index;

									if (_selEnd.Affinity == CaretAffinity.Upstream)
									{
										index--;
									}

									//	Look ahead (if we are moving down) or behind (if we are moving up)
									ScrollIntoView(manager, index, false);

									//	Remember that we scrolled now
									_lastScrollTime = System.DateTime.Now.Ticks;

									//	Now update
									this.Update();
								}
							}
							else if (_selEnd.Index > _selStart.Index || _selEnd.Affinity == CaretAffinity.Upstream)
							{
								ScrollIntoView(manager, _selEnd.Index-1, false);
							}
							else
							{
								ScrollIntoView(manager, _selEnd.Index, false);
							}
						}

					}
				}
			} 
			finally 
			{
				showingCaret = false;
			} 

			InvokedUpdateFloatingSelectionBox();

			_scrollIntoView = false;
		}


		private void ShowCaret(float x, float y, float ascent, float decent, ITextContainer textContainer)
		{
			Rectangle viewRect = this.ViewUnits(new RectangleF(x, y-ascent, 1, ascent+decent), textContainer);
			Rectangle autoScrolledRect = InClientUnits(viewRect);
			ShowCaret(autoScrolledRect.X, autoScrolledRect.Y, SystemInformation.CaretWidth, autoScrolledRect.Height);
		}


		#region Caret handling

		/// <summary>
		/// Override this method to show the caret.  InvokedShowCaret will call
		/// this method (ShowCaret()) to enable the cursor after updating the selection range.
		/// The requested position is provided, but the cursor can be displayed through
		/// a variety of gestures.
		/// </summary>
		/// <param name="x"></param>
		/// <param name="y"></param>
		/// <param name="width"></param>
		/// <param name="height"></param>
		protected virtual void ShowCaret(int x, int y, int width, int height)
		{
			if (_displayCaret && this.Focused)
			{
				Caret.Show(this, x, y, width, height);
			}
		}

		/// <summary>
		/// Override this method to hide the caret.
		/// </summary>
		protected virtual void HideCaret()
		{
			Caret.Hide();
		}


		/// <summary>
		/// When true, call ShowCaret after receiving gotfocus.  
		/// </summary>
		public bool DisplayCaret
		{
			get
			{
				return _displayCaret;
			}
			set
			{
				if (value != _displayCaret)
				{
					_displayCaret = value;
					if (_displayCaret)
					{
						ShowCaret(false);
					}
					else
					{
						HideCaret();
					}
				}
			}
		}


		#endregion


		#region Cursor handling

		public override Cursor Cursor
		{
			get
			{
				return base.Cursor;
			}
			set
			{
				_originalCursor = value;
				base.Cursor = value;
			}
		}

		private void SetCursor(Cursor cursor)
		{
			if (cursor == null)
			{
				base.Cursor = _originalCursor;
			}
			else
			{
				base.Cursor = cursor;
			}
		}

		/// <summary>
		/// Get the cursor when the mouse is moved over the ITextView.  If the mouse is
		/// over an area that should have a custom cursor, such as dragging the edge of
		///  a frame, then that cursor is returned.  Otherwise, returns this.Cursor
		/// </summary>
		/// <param name="e"></param>
		/// <returns></returns>
		protected virtual Cursor GetCursor(MouseEventArgs e)
		{
			Point formsPt = new Point(e.X - this.AutoScrollPosition.X, e.Y - this.AutoScrollPosition.Y);

			ITextView view = TextViewForPoint(formsPt);
			if (view != null)
			{
				if (view.BoundsRect.Contains(formsPt))
				{
					ITextContainer textContainer = view.TextContainer;
                    ITextBoxFrame frame = this.SelectedTextBox;
                    if (frame != null)
                    {
                        textContainer = frame.TextBoxTextView.TextContainer;
                    }

                    PointF layoutPt = textContainer.TextView.LayoutUnits(formsPt);

					ILayoutManager manager = textContainer.LayoutManager;
                    _tableSelectionButton.Update(manager.GetFrames(textContainer, new RectangleF(layoutPt, SizeF.Empty)));
                }
			}

			SizableFrameEdges edges;
			FrameEdgeAtPoint(formsPt, out edges);

			// Cursor for the resizing handles of the floating selection box
			if (this.FloatingSelectionBox.Visible)
			{
				SizableFrameEdges floatingHandle = this.FloatingSelectionBox.GetHandleFromPoint(formsPt);
				if (floatingHandle != SizableFrameEdges.None)
				{
					edges = floatingHandle;
				}
			}

			if (edges != SizableFrameEdges.None)
			{
				return CursorForFrameEdge(edges);
			}
			
			if (view != null)
			{
				if (view.BoundsRect.Contains(formsPt))
				{
					return Cursors.IBeam;
				}
			}

			return _originalCursor;
		}


		private static Cursor CursorForFrameEdge(SizableFrameEdges edge)
		{
			if ((edge & SizableFrameEdges.TopOrBottom) != 0)
			{
				return Cursors.SizeNS;
			}

			if ((edge & SizableFrameEdges.LeftOrRight) != 0)
			{
				return Cursors.SizeWE;
			}

			if ((edge &(SizableFrameEdges.TopLeft | SizableFrameEdges.BottomRight)) != 0)
			{
				return Cursors.SizeNWSE;
			}

			if ((edge & (SizableFrameEdges.TopRight | SizableFrameEdges.BottomLeft)) != 0)
			{
				return Cursors.SizeNESW;
			}

			if ((edge & SizableFrameEdges.Move) != 0)
			{
				return Cursors.SizeAll;
			}

			return Cursors.Default;
		}
		#endregion


		#region Mouse Selection

		private MouseSelectionMode GetMouseSelectionMode(Point point)
		{
            ITextBoxFrame textBox = this.SelectedTextBox;
            
            ITextView view;
            ITextContainer textContainer;

            if (textBox == null)
            {
                view = TextViewForPoint(point);
                if (view == null)
                {
                    return MouseSelectionMode.Glyphs;
                }

                textContainer = view.TextContainer;
            }
            else
            {
                textContainer = textBox.TextBoxTextView.TextContainer;
            }
			
			PointF layoutPt = LayoutUnits(point, textContainer);

			ILayoutManager manager = textContainer.LayoutManager;
			RectangleF rect = new RectangleF(layoutPt.X, layoutPt.Y-3, 0, 6);
			IFrame[] frames = manager.GetFrames(textContainer, rect);
			if (frames.Length > 0)
			{
				TableBorderFrame border = frames[frames.Length-1] as TableBorderFrame;
				if (border != null)
				{
					RectangleF borderRect = border.Bounds;
					if (Math.Abs(borderRect.Y -layoutPt.Y) <= 3)
					{
						return MouseSelectionMode.Column;
					}
				}
			}

            int index = this.GlyphIndexForPoint(textBox, point);

			RectangleF lineRect = textContainer.LayoutManager.LineFragmentLayoutRectForGlyphAtIndex(index);
			if (layoutPt.X < lineRect.X - 8)
			{
				return MouseSelectionMode.Line;
			}
			return MouseSelectionMode.Glyphs;
		}
		#endregion


		#region Focus Event Handlers

		protected override void OnGotFocus(EventArgs e)
		{
			ShowCaret(false);
			base.OnGotFocus(e);
			_activeView = this;
		}
		#endregion

		public IDocumentView ActiveView
		{
			get
			{
				return _activeView;
			}
		}
		
		/// <summary>
		/// Clear the flags when losing the focus
		/// </summary>
		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus (e);
			HideCaret();
			_selecting = false;
			_resizingFrame = null;
			Rubberband = RectangleF.Empty; 
		}

		/// <summary>
		/// Store double-click info in order to start selecting on next SetCursor
		/// </summary>
		/// <param name="e"></param>
		protected override void OnDoubleClick(EventArgs e)
		{			
			_tripleClickTime = DateTime.Now.AddMilliseconds(SystemInformation.DoubleClickTime);
			Size doubleClickSize = SystemInformation.DoubleClickSize;
			MouseEventArgs mouseArgs = e as MouseEventArgs;
			if (mouseArgs != null)
			{
				_tripleClickRect = new Rectangle(mouseArgs.X - doubleClickSize.Width/2, mouseArgs.Y - doubleClickSize.Height/2, doubleClickSize.Width, doubleClickSize.Height); 
			}
			base.OnDoubleClick (e);
		}
		
		/// <summary>
		/// Override OnMouseDown() to be sensitive to the mouse.
		/// </summary>
		/// <param name="e"></param>
		/// <returns></returns>
		protected virtual bool OnMouseDown(MouseEventArgs e, bool allowSelectionChange, bool allowStreamFocusChange, bool allowFrameResize)
		{
			bool leftHandButtonDown = ((e.Button & MouseButtons.Left) == MouseButtons.Left);
			bool middleButtonDown = ((e.Button & MouseButtons.Middle) == MouseButtons.Middle);
			bool rightHandButtonDown = ((e.Button & MouseButtons.Right) == MouseButtons.Right);
			if (middleButtonDown)
			{
				return true;
			}

            bool extendSelection = leftHandButtonDown && (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
			
			Point point = InAutoScrollUnits(e.Location);

			ITextBoxFrame textBoxInMouse = FindTextBoxAtPoint(point);

            if (allowFrameResize)
			{
				// Check if point hits a sizing handle
				SizableFrameEdges edge = FloatingSelectionBox.GetHandleFromPoint(point);
				if (edge != SizableFrameEdges.None)
				{
					if (this.SelectedTextBox != null && this.SelectedTextBox == _frameForFloatingSelectionBox)
					{
						ITextBoxFrame parent = FindParentTextBoxFrame(this.SelectedTextBox);

						ITextView view = this.SelectedTextBox.TextBoxTextView.TextViewContainer as ITextView;
						Range range = view.TextContainer.LayoutManager.GlyphRangeForFrame(this.SelectedTextBox);

						Select(parent);
						Select(range);		
					}

					if (leftHandButtonDown)
					{
						if (_frameForFloatingSelectionBox != null)
						{
							OnBeginMouseFrameResize(new MouseFrameResizingEventArgs(edge, _frameForFloatingSelectionBox, point));
							_frameForFloatingSelectionBox = null;
							FloatingSelectionBox.Visible = false;
							return false;
						}
					}
					else
					{
						return false;
					}
				}

                if (this.SelectedTextBox == textBoxInMouse)
                {
				    IFrame frame = FrameEdgeAtPoint(point, out edge);
                    if (frame != null)
				    {
					    OnBeginMouseFrameResize(new MouseFrameResizingEventArgs(edge, frame, point));
					    return false;
				    }
                }
			}
			
			if (allowStreamFocusChange && !extendSelection)
            {
                this.SelectedTextBox = textBoxInMouse;
            }

			if (allowSelectionChange)
			{
				_selecting = extendSelection;

				// Check if mouse down in current selection
				if (!rightHandButtonDown || _selRange.Length <= 0 || _selecting || !DefineSelectionLocation(point, true, ref MouseDownLocation) || !SelectionContains(_selRange, MouseDownLocation))  
				{
					PictureFrame frame = PictureFrameForPoint(point);
					if (e.Clicks == 2)
					{
						if (frame != null)
						{
							Select(frame.TextContainer.LayoutManager.GlyphRangeForFrame(frame));						
							this.Actions.Execute("FormatObject");							
							_selecting = false;
							return true;
						}
						else
						{
							MoveCaret(CaretMoveOperation.StartOfWord, false);						
							MoveCaret(CaretMoveOperation.WordRight, true);						
						}
					} else if (e.Clicks == 3)
					{
						MoveCaret(CaretMoveOperation.StartOfParagraph, false);						
						MoveCaret(CaretMoveOperation.ParagraphDown, true);						
					} else 
					{
						if (frame != null)
						{
							Select(frame.TextContainer.LayoutManager.GlyphRangeForFrame(frame));
						} else
						{
							MoveCaret(this.SelectedLayoutManager, e.X, e.Y, _selecting, true);
						}
					}
				}

				_selecting = leftHandButtonDown;
			}
			return true;
		}

		private static bool SelectionContains(Range selectionRange, SelectionLocation selectionPoint)
		{
			return selectionRange.Contains(selectionPoint.Index) || (((selectionRange.End == selectionPoint.Index) && (selectionPoint.Affinity == CaretAffinity.Upstream)));
		}

		/// <summary>
		/// Capture the mouse when we receive a mouse down event. There may be
		/// a better place to do this.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			Focus();

			if (DateTime.Now < _tripleClickTime && _tripleClickRect.Contains(e.X, e.Y))
			{
				e = new MouseEventArgs(e.Button, 3, e.X, e.Y, e.Delta);
			}
			OnMouseDown(e, true, true, true);
			if (e.Button == MouseButtons.Middle)
			{
				this.MagnifierEnabled = true;
				this.MagnifierLocation = this.InAutoScrollUnits(e.Location);
			}
		}

		/// <summary>
		/// Convert a point in client units to view(window) units
		/// </summary>
		/// <param name="point"></param>
		/// <returns></returns>
		private Point InAutoScrollUnits(Point point)
		{
			point.Offset(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y);
			return point;
		}

		/// <summary>
		/// Convert a rectangle in client units to view(window) units
		/// </summary>
		/// <param name="clipRectangle"></param>
		/// <returns></returns>
		private Rectangle InAutoScrollUnits(Rectangle clipRectangle)
		{
			clipRectangle.Offset(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y);
			return clipRectangle;
		}

		/// <summary>
		/// Convert a point in view(window) units to client units
		/// </summary>
		/// <param name="point"></param>
		/// <returns></returns>
		private Point InClientUnits(Point point)
		{
			point.Offset(this.AutoScrollPosition);
			return point;
		}

		/// <summary>
		/// Convert a rectangle in view(window) units to client units
		/// </summary>
		/// <param name="autoScrolledRect"></param>
		/// <returns></returns>
		private Rectangle InClientUnits(Rectangle autoScrolledRect)
		{
			autoScrolledRect.Offset(this.AutoScrollPosition);
			return autoScrolledRect;
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{            
			bool rightHandButtonDown = ((e.Button & MouseButtons.Right) == MouseButtons.Right);

			//	Display the context menu if we received a right mouse up msg.
			if (rightHandButtonDown)
			{
				ShowContextMenu(e.Location);
			}

			base.OnMouseUp(e);

			_selecting = false;
			if (_resizingFrame != null)
			{
				OnMouseResizeFrame(this.InAutoScrollUnits(e.Location));
			}
			FinishSelecting();
			OnSelectionChanged(new ViewSelectionChangedEventArgs(_selecting));

			SetCursor(GetCursor(e)); // Reset the cursor after we are done dragging and dropping frames

			if (e.Button == MouseButtons.Middle)
			{
				this.MagnifierEnabled = false;
			}
		}

		
		protected virtual void OnBeginMouseFrameResize(MouseFrameResizingEventArgs e)
		{
			_startingDelta = SizeF.Empty;
			_startingDelta = GetMouseFrameResizeDelta(e.Frame, e.Edge, e.MouseLocation);
			_resizingFrame = e.Frame;
			_resizingFrameEdge = e.Edge;
			OnPreviewResizeFrame(e);
		}

		/// <summary>
		/// Calculate the delta between the new sizing handle position and
		/// the old position.
		/// </summary>
		/// <param name="frame"></param>
		/// <param name="edge"></param>
		/// <param name="mouseLocation"></param>
		/// <returns></returns>
		private SizeF GetMouseFrameResizeDelta(IFrame frame, SizableFrameEdges edge, Point mouseLocation)
		{
			PointF pointF = LayoutUnits(mouseLocation, frame.TextContainer);
			
			switch (edge)
			{
				case SizableFrameEdges.Left:
				case SizableFrameEdges.Right:
					pointF.Y = 0;
					break;

				case SizableFrameEdges.Top:
				case SizableFrameEdges.Bottom:
					pointF.X = 0;
					break;
			}

			return SizeF.Subtract(new SizeF(pointF), _startingDelta);
		}

		private void OnPreviewFrameResize(Point mouseLocation)
		{
			OnPreviewResizeFrame(new MouseFrameResizingEventArgs(_resizingFrameEdge, _resizingFrame, mouseLocation));
		}

		protected virtual void OnPreviewResizeFrame(MouseFrameResizingEventArgs e)
		{
			IFrame frame = e.Frame;
			SizableFrameEdges edge = e.Edge;
			SizeF delta = GetMouseFrameResizeDelta(frame, edge, e.MouseLocation);
			RectangleF bounds = frame.Bounds;

			if (frame is TableCellFrame)
			{
				bounds.Offset(delta.Width, delta.Height);
				bounds = ViewUnits(bounds, frame.TextContainer);
				bounds.Offset(this.AutoScrollPosition);

				switch (edge)
				{
					case SizableFrameEdges.Left:
						//	Since dragging a border up or down will adjust the two parallel
						//	borders of the conjunct monolithic cells, we want to calculate a
						//	temporary replacement for the second border so that it does not
						//	adjust inadvertantly as well.
						bounds.Y = 0;
						bounds.Height = short.MaxValue;
						bounds.X = bounds.X - 0;
						bounds.Width = 0;
						break;
					case SizableFrameEdges.Right:
						bounds.Y = 0;
						bounds.Height = short.MaxValue;
						bounds.X = bounds.Right - 0;
						bounds.Width = 0;
						break;

					case SizableFrameEdges.Top:
						bounds.X = 0;
						bounds.Width = short.MaxValue;
						bounds.Y = bounds.Y - 0;
						bounds.Height = 0;
						break;
					case SizableFrameEdges.Bottom:
						bounds.X = 0;
						bounds.Width = short.MaxValue;
						bounds.Y = bounds.Bottom - 0;
						bounds.Height = 0;
						break;
					case SizableFrameEdges.LeftOrRight:
						break;
				}
				SelectedTextStorageViewController.AdjustCellFrame(SelectedLayoutManager, frame as TableCellFrame, edge, delta, false);				
			}
			else
			{
				if (frame is PictureFrame)
				{
					PictureFrame p = frame as PictureFrame;
					bounds = SelectedTextStorageViewController.AdjustImageSize(p, edge, delta, false);
					bounds = ViewUnits(bounds, frame.TextContainer);
					bounds.Offset(this.AutoScrollPosition);
                }
                else
                {
                    if (frame is TextBoxFrame)
                    {
                        TextBoxFrame t = frame as TextBoxFrame;
                        bounds = SelectedTextStorageViewController.AdjustTextBoxSize(t, edge, delta, false);
                        bounds = ViewUnits(bounds, frame.TextContainer);
                        bounds.Offset(this.AutoScrollPosition);
                    }
                }
			}

			Rubberband = bounds;
		}

		private void OnMouseResizeFrame(Point mouseLocation)
		{
			OnMouseResizeFrame(new MouseFrameResizingEventArgs(_resizingFrameEdge, _resizingFrame, mouseLocation));
		}

		protected virtual void OnMouseResizeFrame(MouseFrameResizingEventArgs e)
		{
			IFrame frame = e.Frame;
			SizableFrameEdges edge = e.Edge;
			SizeF delta = GetMouseFrameResizeDelta(frame, edge, e.MouseLocation);
						
			this.Rubberband = RectangleF.Empty;

			if (!delta.IsEmpty)
			{
				TableCellFrame cell = frame as TableCellFrame;
				if (cell != null)
				{
					ILayoutManager manager = cell.TextContainer.LayoutManager;
					ITextStorageController documentController = this.GetDocumentController(manager.TextStorage);
					ITextStorageViewController viewController = documentController.CreateViewController(this);
					try
					{
						viewController.AdjustCellFrame(manager, cell, edge, delta, true);
					}
					finally
					{
						viewController.DestroyViewController();
					}
				}
				else
				{
					PictureFrame pictureFrame = frame as PictureFrame;
					if (pictureFrame != null)
					{
						ILayoutManager manager = pictureFrame.TextContainer.LayoutManager;
						if (manager != SelectedLayoutManager)
						{
							return;
						}

						ITextStorageViewController viewController = this.SelectedTextStorageViewController;
						viewController.AdjustImageSize(pictureFrame, edge, delta, true);
					}
                    else
                    {
                        TextBoxFrame textBoxFrame = frame as TextBoxFrame;
                        if (textBoxFrame != null)
                        {
                            ILayoutManager manager = textBoxFrame.TextContainer.LayoutManager;
                            if (manager != SelectedLayoutManager)
                            {
                                return;
                            }

                            ITextStorageViewController viewController = this.SelectedTextStorageViewController;
                            viewController.AdjustTextBoxSize(textBoxFrame, edge, delta, true);
                        }
                    }

				}
			}

			// reset the resizing state
			_resizingFrame = null;
			ShowCaret(false);
		}

		protected RectangleF Rubberband
		{
			get
			{
				return _rubberbandRect;
			}
			set
			{
				if (value != _rubberbandRect)
				{
					using (Graphics gfx = this.CreateGraphics())
					{
						DrawRubberband(gfx);
						_rubberbandRect = value;
						DrawRubberband(gfx);
					}
				}
			}
		}

		protected void DrawRubberband(Graphics g)
		{
			RectangleF rect = this.Rubberband;
			if (rect.Width == 0 && rect.Height == 0)
			{
				return;
			}
			XorGraphics.DrawRubberband(g, rect, XorGraphics.PenStyle.PS_DOT, rect.Width == 0 || rect.Height == 0);
		}

		#region Context Menu

		protected override void OnContextMenuStripChanged(EventArgs e)
		{
			base.OnContextMenuStripChanged (e);
			if (_oldContextMenuStrip != null)
			{
				_oldContextMenuStrip.Opening-=new System.ComponentModel.CancelEventHandler(ContextMenuStripOpening);
			}
			if (this.ContextMenuStrip != null)
			{
                _merger = new ToolStripMerger(this.ContextMenuStrip);
				this.ContextMenuStrip.Opening+=new System.ComponentModel.CancelEventHandler(ContextMenuStripOpening);
			}
			_oldContextMenuStrip = this.ContextMenuStrip;
		}

		/// <summary>
		/// Display the context menu at the selection, which can be called
		/// from the Application key.
		/// </summary>
		public void ShowContextMenu()
		{
			float x = this._selStart.Point.X;

			PointF point = PointForSelectionLocation(SelectedLayoutManager, _selStart);
			Point location = ViewUnits(new PointF(x, point.Y), TextContainerForGlyphAtIndex(_selStart.Index));
			location.Offset(this.AutoScrollPosition);

			ShowContextMenu(location);
		}

		/// <summary>
		/// Display the context menu at the given location.
		/// </summary>
		public virtual void ShowContextMenu(Point p)
        {
			if (this.ContextMenuStrip != null)
			{
				this.ContextMenuStrip.Show(this, p);
			}
        }

		protected virtual void AddContextMenuItems(ToolStripMerger merger)
		{
			merger.Groups.Add(_cutCopyPasteGroup);
            // get the paragraph formatting contributing attributes
            ITextStorageViewController controller = SelectedTextStorageViewController;
			IAttributeStorage attributeStorage = controller.BaseController.TextStorage.Attributes;

			Selection selection = controller.DocumentView.Selection;
			// Get the character range for the selection's glyph range
			int index = controller.DocumentView.SelectedLayoutManager.GlyphStorage.CharacterRange(selection.Range).Start;

			if (selection.Range.Length == 0)
			{
				ParagraphFormatting formatting = attributeStorage.GetAttribute(index, "ParagraphFormatting") as ParagraphFormatting;

				if (formatting != null && formatting.Numbering.SequenceID != 0)
				{
					merger.Groups.Add(_bulletsAndNumberingGroup);
				}
			}

			merger.Groups.Add(_standardItemsGroup);
		}

		private void ContextMenuStripOpening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (this.Focused)
			{
				e.Cancel = false;
				_merger.Groups.Clear();

				AddContextMenuItems(_merger);
				_merger.Merge();
			}
		}
		#endregion

		#region Actions
		private static int Compare(char x, char y)
		{
			return x.CompareTo(y);
		}
		private static bool GetAcceleratorKey(string text, out char acceleratorKey)
		{
			if (!string.IsNullOrEmpty(text))
			{
				int index = 0;
				int length = text.Length;

				while (true)
				{
					index = text.IndexOf('&', index);
					if (index < 0)
					{
						break;
					}

					index++;

					if (index < length)
					{
						char ch = text[index];
						if (TextViewContainer.CharIsValidAcceleratorKey(ch))
						{
							acceleratorKey = ch;
							return true;
						}
					}
				}
			}

			acceleratorKey = '\0';
			return false;
		}

		private static bool CharIsValidAcceleratorKey(char ch)
		{
			return ch != '&' && !char.IsWhiteSpace(ch);
		}

		protected void ActionClick(Object sender, EventArgs e)
		{
			if (_ignoreActionClick)
			{
				return;
			}

			string actionName = actionComponentMap.GetAction(sender as Component);
			IAction action = this.Actions[actionName];

            if (action != null)
            {
                action.Execute();
            }

		}
		#endregion

		#region Mouse Move

		protected override void OnMouseMove(MouseEventArgs e)
		{
			//	Some form frameworks call this method event though the mouse
			//	has not been moved. The following filter prevents unnecessary updates.
			Point point = new Point(e.X, e.Y);
			if (point.Equals(_oldMousePos))
			{
				return;
			}
			_oldMousePos = point;

			Point formsPt = new Point(e.X - this.AutoScrollPosition.X, e.Y - this.AutoScrollPosition.Y);

			// Give floatingSelectionBox a chance to adjust cursor-dependent visibility
			if (_floatingSelectionBox.Visible)
			{
                _floatingSelectionBox.ShowFocus = _floatingSelectionBox.GetFocusRectVisibleRect().Contains(formsPt);
			}

            ITextBoxFrame textBoxFrame = this.FindTextBoxAtPoint(formsPt);

			int index = GlyphIndexForPoint(textBoxFrame, formsPt);
            ILayoutManager manager = this.GetLayoutManager(textBoxFrame);

			RectangleF rect;
			Hotspot hotspot;
			if (this.BoundsRectForGlyphAtIndex(manager, index, out rect) && rect.Contains(formsPt))
			{
				hotspot = manager.GlyphStorage.Attributes.GetAttribute(index, "Hotspot") as Hotspot;
			}
			else
			{
				hotspot = null;
			}
			if (hotspot != _hoverHotspot)
			{
				if (_toolTip != null)
				{
					_toolTip.Hide(this);
				}

				_hoverHotspot = hotspot;
				if (hotspot != null)
				{
					_hoverTimer.Interval = this._toolTipInitialDelay;
					_hoverTimer.Start();
				}
				else
				{
					_hoverTimer.Stop();
				}
			}

			ILayoutManager layoutManager = SelectedLayoutManager;
			if (_selecting)
			{
				MoveCaret(layoutManager, e.X, e.Y, true, true);
			}
			else if (_resizingFrame != null)
			{
				OnPreviewFrameResize(formsPt);
			}
			else
			{
				SetCursor(GetCursor(e));
			}

			base.OnMouseMove(e);
			if (e.Button == MouseButtons.Middle)
			{
				this.MagnifierLocation = this.InAutoScrollUnits(e.Location);
			}
		}

		/// <summary>
		/// This Timer event is used to show the ToolTip
		/// </summary>
		protected virtual void HoverTimerTick(Object sender, EventArgs e)
		{
			if (this.IsDisposed)
			{
				return;
			}

			_hoverTimer.Stop();

			Point point = Control.MousePosition;
			point = new Point(point.X, Control.MousePosition.Y);
			point = this.PointToClient(point);
			
			if (_hoverHotspot != null)
			{				
				if (this.ClientRectangle.Contains(point))
				{
					if (this.ContextMenuStrip == null || !this.ContextMenuStrip.Visible)
					{
						_toolTip = new ToolTip();
						_toolTip.ToolTipTitle = _hoverHotspot.Title;
						// The tool tip is shown 16 pixels below the pointer so that the pointer
						// is not on the tool tip box, which otherwise keeps hiding it.
						_toolTip.Show(_hoverHotspot.Hint, this, new Point(point.X, point.Y + 16)); 
					}
				}
			}
		}
		#endregion


		/// <summary>
		/// Process keystrokes that have passed the key filters.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (this.SelectedTextStorageViewController != null)
			{
				this.SelectedTextStorageViewController.Insert(e.KeyChar);
			}
			base.OnKeyPress(e);
			_tableSelectionButton.Visible = false;
		}

		/// <summary>
		/// Implement support for shortcut keys. If the user presses a valid
		/// shortcut key then return true, otherwise return false.
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="keyData"></param>
		/// <returns></returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (SelectedTextStorageViewController != null)
			{
				if ((msg.Msg == Win32Messages.WM_KEYDOWN) || (msg.Msg == Win32Messages.WM_SYSKEYDOWN))
				{
					if (_mouseDown && ((keyData & Keys.Modifiers) == Keys.Alt))
					{
						// is probably a tool drag - don't process key now
						return true;
					}
					if (ProcessKeys(keyData))
					{
						return true;
					}
				}
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}


		/// <summary>
		/// Execute keyboard shortcuts
		/// </summary>
		/// <param name="keyData"></param>
		/// <returns></returns>
		public virtual bool ProcessKeys(Keys keyData)
		{
			if (keyData == Keys.Apps)
			{
				ShowContextMenu();
			}
			if (this.SelectedTextStorageViewController.ProcessKeys(keyData))
			{
				return true;
			}
			return false;
		}

        public int GlyphIndexForPoint(ITextBoxFrame selTextBox, Point point)
        {
            float leftRightHalfGlyphBoundary;
            return this.GlyphIndexForPoint(selTextBox, point, out leftRightHalfGlyphBoundary);
        }

	}
}
