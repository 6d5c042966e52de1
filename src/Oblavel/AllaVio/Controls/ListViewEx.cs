using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Security.Permissions;
using Oblavel.TextLayout.Forms;

namespace Oblavel.AllaVio.Controls
{
	public class ListViewEx : ListView
	{
		#region --- Class: ListViewEx ---------------------------------
		private const int WM_LBUTTONDOWN = 0x0201;
		private const int WM_LBUTTONUP = 0x0202;
		private const int WM_MOUSEWHEEL = 0x020A;

		private MouseWheelMessageFilter _mouseWheelFilter;

		public ListViewEx()
		{
		}

		/// <summary>
		/// Enables or Disables double buffering.
		/// </summary>
		/// <remarks>
		/// Using double buffered drawing may cause irregular flicker on redraws
		/// when leaveing specific columns unpainted.
		/// </remarks>
		[DefaultValue(false)]
		public new bool DoubleBuffered
		{
			get
			{
				return base.DoubleBuffered;
			}
			set
			{
				base.DoubleBuffered = value;
			}
		}

		/// <summary>
		/// The window handle of the control has been created, we can start handling input messages.
		/// </summary>
		protected override void OnCreateControl()
		{
			// Per defintion we wont begin to handle mouse messages until
			// the window handle has been created (which we had to create state).
			if (this._mouseWheelFilter == null)
			{
				this._mouseWheelFilter = new MouseWheelMessageFilter(this);
			}
			base.OnCreateControl();
		}

		/// <summary>
		/// Raises the 'VisibleChanged' event with the window handles state is associated with.
		/// </summary>
		/// <param name="e">An 'EventArgs' object.</param>
		/// <remarks>
		/// Message filters on the application message loop are added or removed
		/// depending on the controls visiblity state to ensure, we dont consume
		/// messages that shouldnt belong to our control.
		/// </remarks>
		protected override void OnVisibleChanged(EventArgs e)
		{
			if (this.Visible)
			{
				if (this._mouseWheelFilter == null)
				{
					this._mouseWheelFilter = new MouseWheelMessageFilter(this);
				}
			}
			else
			{
				// A hidden control drops its filter, and showing it again creates a new one.
				this._mouseWheelFilter = null;
			}

			base.OnVisibleChanged(e);
		}

		private static Rectangle GetTrueBounds(ListViewItem item, ListViewItem.ListViewSubItem subItem)
		{
			bool isFirst = IndexOfSubItem(item, subItem) == 0;
			Rectangle itemBounds = subItem.Bounds;
			if (isFirst)
			{
				// If the subitem's bounds is equals the item's bounds, there is column
				// scrolling taking place. We need to acquire the true subitem bounds from
				// its relation to the other subitems.
				if (subItem.Bounds.Width == item.Bounds.Width)
				{
					foreach (ListViewItem.ListViewSubItem si in item.SubItems)
					{
						if (si != subItem)
						{
							// A subitem starting at or left of the current left edge moves that
							// edge to its right side and shrinks the width by its width.
							if (si.Bounds.X <= itemBounds.X)
							{
								itemBounds.X = si.Bounds.Right;
								itemBounds.Width -= si.Bounds.Width;
							}
							// A subitem starting inside the remaining area cuts the width there.
							// With X = 0, width 300 and a subitem at X = 100, the width becomes
							// 100.
							if (si.Bounds.X > itemBounds.X && si.Bounds.X < itemBounds.Right)
							{
								itemBounds.Width = si.Bounds.X - itemBounds.X;
							}
						}
					}
				}
			}
			return itemBounds;
		}

		private bool _labelEditing;
		/// <summary>
		/// Whether a label is currently being edited.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool LabelEditing
		{
			get
			{
				return this._labelEditing;
			}
		}

		protected override void OnBeforeLabelEdit(LabelEditEventArgs e)
		{
			_labelEditing = true;
			base.OnBeforeLabelEdit(e);
		}

		protected override void OnAfterLabelEdit(LabelEditEventArgs e)
		{
			base.OnAfterLabelEdit(e);
			// Cleared after base, so AfterLabelEdit handlers still see LabelEditing as true.
			_labelEditing = false;
		}

		public static int IndexOfSubItem(ListViewItem item, ListViewItem.ListViewSubItem subItem)
		{
			int i = item.SubItems.IndexOf(subItem);
			// A subitem not in the item counts as index 0, the first column.
			if (i < 0)
			{
				i = 0;
			}
			return i;
		}

		private Bitmap _bitmap = new Bitmap(1,1);
		private Graphics _bitmapGraphics;

		/// <summary>
		/// Wrapper for all the <c>DrawListViewEventArgs</c> object to the
		/// <c>ListViewEx</c> objects inner handling.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
		{
			ListViewExSubItem exItem = e.SubItem.Tag as ListViewExSubItem;

			// Only the Details view is owner drawn.
			if (this.View != View.Details)
			{
				e.DrawDefault = true;
				base.OnDrawSubItem(e);
				return;
			}

			bool ltr = IndexOfSubItem(e.Item, e.SubItem) == 0;
			Rectangle bounds = GetTrueBounds(e.Item, e.SubItem);

			Graphics graphics = e.Graphics;

			if (true)
			{
				Graphics g = graphics;

				Size bitmapSize = this._bitmap.Size;
				// The shared bitmap only grows, to the largest cell seen so far, and is reused
				// across cells.
				if (bitmapSize.Width < bounds.Width)
				{
					bitmapSize.Width = bounds.Width;
				}
				if (bitmapSize.Height < bounds.Height)
				{
					bitmapSize.Height = bounds.Height;
				}
				if (!bitmapSize.Equals(this._bitmap.Size))
				{
					this._bitmap.Dispose();
					this._bitmap = new Bitmap(bitmapSize.Width, bitmapSize.Height);
					// The old Graphics draws onto the disposed bitmap, so a new one must be made.
					this._bitmapGraphics = null;
				}
				if (this._bitmapGraphics == null)
				{
					this._bitmapGraphics = Graphics.FromImage(this._bitmap);
				}

				g = this._bitmapGraphics;
				// The reused bitmap still holds the previous cell's pixels.
				g.Clear(this.BackColor);

				g.ResetTransform();

				// All drawing below uses control coordinates; this shift puts the cell's top-left
				// at the bitmap origin.
				g.TranslateTransform(-bounds.X, -bounds.Y);

				bool isFocused = this.FocusedItem == e.Item;
				bool isSelected = this.SelectedIndices.Contains(e.ItemIndex);

				if (exItem != null)
				{
					if (isSelected)
					{
						// The highlight colour is used when focused or when HideSelection is set;
						// otherwise selection is drawn in the control colour.
						if (this.HideSelection || this.Focused)
						{
							g.FillRectangle(SystemBrushes.Highlight, bounds);
						}
						else
						{
							g.FillRectangle(SystemBrushes.Control, bounds);
						}
					}

					exItem.DrawSubItem(g, bounds, isSelected, isFocused);
				}
				else
				{
					Rectangle labelRect = bounds;
					if (ltr) // firstSubItem
					{
						// The first column's text goes in the label portion, to the right of the
						// icon.
						labelRect = e.Item.GetBounds(ItemBoundsPortion.Label);
					}

					Color forecolor = e.Item.ForeColor;
					Color backcolor = e.Item.BackColor;
					Font font = e.Item.Font;
					if (!e.Item.UseItemStyleForSubItems)
					{
						forecolor = e.SubItem.ForeColor;
						backcolor = e.SubItem.BackColor;
						font = e.SubItem.Font;
					}
					if (isSelected)
					{
						if (this.HideSelection || this.Focused)
						{
							g.FillRectangle(SystemBrushes.Highlight, bounds);
							forecolor = SystemColors.HighlightText;
							backcolor = SystemColors.Highlight;
						}
						else
						{
							g.FillRectangle(SystemBrushes.Control, bounds);
							backcolor = SystemColors.Control;
						}
					}
					// During a label edit, text is skipped only for the first column of the
					// focused item.
					if (!this._labelEditing || (!ltr || this.FocusedItem != e.Item))
					{
						// PreserveGraphicsTranslateTransform makes TextRenderer honour the
						// translation set above.
						this._renderer.DrawText(g, e.SubItem.Text, font, labelRect, forecolor, backcolor, TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter | TextFormatFlags.PreserveGraphicsTranslateTransform);
					}

					if (ltr) // firstSubItem
					{
						if (e.Item.ImageIndex >= 0 || !string.IsNullOrEmpty(e.Item.ImageKey))
						{
							if (this.SmallImageList != null)
							{
								int imgIndex = e.Item.ImageIndex;
								// ImageIndex wins; the key is looked up only when no index is set,
								// and a missing key gives -1, so nothing is drawn.
								if (imgIndex < 0)
								{
									imgIndex = this.SmallImageList.Images.IndexOfKey(e.Item.ImageKey);
								}
								if (imgIndex >= 0)
								{
									Rectangle imgRect = e.Item.GetBounds(ItemBoundsPortion.Icon);
									g.DrawImageUnscaled(this.SmallImageList.Images[imgIndex], imgRect);
								}
							}
						}
					}
				}

				if (isFocused)
				{
					ControlPaint.DrawFocusRectangle(g, e.Item.Bounds);
				}

				// Clipping keeps the oversized bitmap and the row-wide focus rectangle inside this
				// cell.
				graphics.IntersectClip(bounds);
				graphics.DrawImageUnscaledAndClipped(this._bitmap, bounds);
			}
		}

		public class ListViewExRenderer
		{
			public bool AntiAlias;

			private Graphics graphics = Graphics.FromHwnd(IntPtr.Zero);

			public void DrawText(Graphics g, string p, Font font, Rectangle rect, Color color, Color backColor, TextFormatFlags textFormatFlags)
			{
				if (this.AntiAlias)
				{
					// The anti-aliased path draws nothing without a font, uses black for an empty
					// colour, and ignores backColor and the flags.
					if (font == null)
					{
						return;
					}
					if (color.IsEmpty)
					{
						color = Color.Black;
					}
					g.TextRenderingHint = TextRenderingHint.AntiAlias;
					using (Brush brush = new SolidBrush(color))
					{
						g.DrawString(p, font, brush, rect);
					}
				}
				else
				{
					TextRenderer.DrawText(g, p, font, rect, color, backColor, textFormatFlags);
				}
			}

			public Size MeasureText(string p, Font font)
			{
				// Each dimension takes the larger of the GDI and GDI+ sizes, so the text fits
				// whichever path draws it.
				Size s = TextRenderer.MeasureText(p, font);
				if (this.AntiAlias)
				{
					var size = Size.Round(graphics.MeasureString(p, font));
					if (s.Width < size.Width)
					{
						s.Width = size.Width;
					}
					if (s.Height < size.Height)
					{
						s.Height = size.Height;
					}
				}
				return s;
			}
		}

		private ListViewExRenderer _renderer = new ListViewExRenderer();

		protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
		{
			e.DrawDefault = true;
			base.OnDrawColumnHeader(e);
		}

		/// <summary>
		/// Wrapper for the inner <c>WndProc</c> method of the <c>Control</c> class,
		/// where each message that is to be proceesed by the windows handle for the
		/// control is wrapped by this method.
		/// </summary>
		/// <param name="m">A <c>Message</c> object.</param>
		/// <remarks>
		/// The message is not necessarily a native windows message. Some messages has
		/// been defined in the .NET framework itself and does not exist as a windows message.
		/// </remarks>
		protected override void WndProc(ref Message m)
		{
			if (m.Msg == WM_LBUTTONDOWN)
			{
				// Windows encodes the hotspot in the LParam, so we need to extract
				// it and convert them to semantic values.
				byte[] hotspot = BitConverter.GetBytes((int)m.LParam);

				// LParam packs the client x in its low 16 bits and y in its high 16 bits; reading
				// each as Int16 keeps negative values signed. On a little-endian machine
				// 0x00140032 gives x = 50, y = 20.
				int x = BitConverter.ToInt16(hotspot, 0);
				int y = BitConverter.ToInt16(hotspot, 2);

				ListViewHitTestInfo ht = this.HitTest(x, y);
				if (ht.SubItem != null)
				{
					ListViewExSubItem item = ht.SubItem.Tag as ListViewExSubItem;
					if (item != null)
					{
						if (item.HitTest(GetTrueBounds(ht.Item, ht.SubItem), x, y))
						{
							this.OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
							// Returning here keeps the press from base.WndProc, so the native list
							// view does not act on it when it lands inside a ListViewExSubItem's
							// own hit area.
							return;
						}
					}
				}
			}

			base.WndProc(ref m);
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			// Focus is taken before the subitem handles the click.
			if (!this.Focused)
			{
				this.Focus();
			}
			ListViewHitTestInfo hit = this.HitTest(e.Location);
			if (hit.SubItem != null)
			{
				ListViewExSubItem subitem = hit.SubItem.Tag as ListViewExSubItem;
				if (subitem != null)
				{
					Rectangle bounds = GetTrueBounds(hit.Item, hit.SubItem);

					if (subitem.HitTest(bounds, e.Location.X, e.Location.Y))
					{
						subitem.Click(bounds, e.Location.X, e.Location.Y);
					}
				}
			}
			base.OnMouseClick(e);
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			// DoubleClick carries no position, so the cursor is read and mapped to client
			// coordinates.
			Point point = this.PointToClient(Control.MousePosition);
			ListViewHitTestInfo hit = this.HitTest(point);
			if (hit.SubItem != null)
			{
				ListViewExSubItem subitem = hit.SubItem.Tag as ListViewExSubItem;
				if (subitem != null)
				{
					Rectangle bounds = GetTrueBounds(hit.Item, hit.SubItem);

					if (subitem.HitTest(bounds, point.X, point.Y))
					{
						// A double click inside a subitem's hit area is passed on as a left click
						// with a count of 2.
						this.OnMouseClick(
							new MouseEventArgs(MouseButtons.Left, 2, point.X, point.Y, 0));
					}
				}
			}

			base.OnDoubleClick(e);
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ListViewExRenderer ItemRenderer
		{
			get
			{
				return this._renderer;
			}
			set
			{
				if (value != this._renderer)
				{
					this._renderer = value;
					this.Invalidate();
				}
			}
		}

		[DefaultValue(false)]
		public bool AntiAlias
		{
			get
			{
				return this._renderer.AntiAlias;
			}
			set
			{
				if (value != this._renderer.AntiAlias)
				{
					this._renderer.AntiAlias = value;
					// Refresh repaints at once, so the new text mode shows straight away.
					this.Refresh();
				}
			}
		}

		private EventHandler<SubItemChangedEventArgs> _subItemChanged;
		public event EventHandler<SubItemChangedEventArgs> SubItemChanged
		{
			// Synchronized makes add and remove lock on this instance.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this._subItemChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this._subItemChanged -= value;
			}
		}

		internal void OnSubItemChanged(SubItemChangedEventArgs e)
		{
			if (this._subItemChanged != null)
			{
				this._subItemChanged(this, e);
			}
		}

		#endregion
	} // class ListViewEx
} // namespace Oblavel.AllaVio.Controls
