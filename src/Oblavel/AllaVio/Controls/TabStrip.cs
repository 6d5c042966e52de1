using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Text;

namespace Oblavel.AllaVio.Controls
{
	/// <summary>
	/// A tabstrip control.
	/// </summary>
	public class TabStrip: Control
	{
		private const int LEFT_ITEM_INDENT = 6;
		private const int RIGHT_ITEM_INDENT = 6;

		private System.ComponentModel.Container components;
		
		TabStripButton closeButton;
		TabStripButton leftButton;
		TabStripButton rightButton;
		
		TransparentControl controlBox;
		int scrollOffset;
		Font boldFont;
		Bitmap tabsBitmap;
		int oldHeight;
		int oldWidth;
		bool toggle;
		bool autoHideScrollButtons;
		
		TabStripItemCollection tabs;
		
		/// <summary>
		/// Whether to anti-alias the generated tab bitmaps.
		/// </summary>
		bool antiAlias;
		
		int tabHeight;
        Color buttonColor = SystemColors.MenuText;
		int[] itemWidths = new int[0];
		int[] itemExtents = new int[0];
		
		int highlightedIndex = -1;
		int selectedIndex = -1;
		ITabStripItem selectedItem;
		bool showScrollButtons = true;
		bool showCloseButton = true;
		
        ToolStripProfessionalRenderer renderer = new ToolStripProfessionalRenderer();
        /// <summary>
        /// Creates a new tabstrip
        /// </summary>
		public TabStrip()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.Selectable, false);
						
			tabs = new TabStripItemCollection();
			tabs.Changed += new EventHandler(tabs_Changed);
			controlBox = new TransparentControl();
			controlBox.TabStop = false;
			controlBox.Width = 100;
			controlBox.Parent = this;
			controlBox.Dock = DockStyle.Right;
			controlBox.Paint += new PaintEventHandler(controlBox_Paint);
			
			closeButton = new TabStripButton();
			closeButton.Parent = controlBox;
			closeButton.BackColor = Color.Transparent;
			closeButton.ForeColor = buttonColor;
			closeButton.Click += new EventHandler(closeButton_Click);
			
			leftButton = new TabStripButton();
			leftButton.Parent = controlBox;
			leftButton.BackColor = Color.Transparent;
			leftButton.ForeColor = buttonColor;
			leftButton.ButtonKind = TabStripButtonKind.LeftArrow;
			leftButton.AutoRepeat = true;
			leftButton.Click += new EventHandler(leftButton_Click);
			
			rightButton = new TabStripButton();
			rightButton.Parent = controlBox;
			rightButton.BackColor = Color.Transparent;
			rightButton.ForeColor = buttonColor;
			rightButton.ButtonKind = TabStripButtonKind.RightArrow;
			rightButton.AutoRepeat = true;
			rightButton.Click += new EventHandler(rightButton_Click);
			
			BoldFont = new Font(Font, FontStyle.Bold);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
				TabsBitmap = null;
				BoldFont = null;
			}
			base.Dispose( disposing );
		}
		
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
		
		/// <summary>
		/// Set the font cache to null upon system color changes, to adapt to possible
		/// menu font changes.
		/// </summary>
		/// <param name="e">Source for the SystemColorsChanged event.</param>
		protected override void OnSystemColorsChanged(EventArgs e)
		{
			base.OnSystemColorsChanged(e);
			TabsBitmap = null;
			BoldFont = new Font(this.Font, FontStyle.Bold);
			buttonColor = SystemColors.MenuText;
		}

		/// <summary>
		/// Gets or sets the background color.
		/// </summary>
		public override Color BackColor
		{
			get { return renderer.ColorTable.ToolStripPanelGradientEnd;}
			set { }
		}
		
		/// <summary>
		/// Gets a version of BackColor we are using for drawing the tab strip.
		/// </summary>
		Color BackColorLight
		{
			get {return Color.White;}
		}
		
		/// <summary>
		/// Gets a version of BackColor we are using for drawing the tab strip.
		/// </summary>
		Color BackColorDark
		{
			get
			{
				Color c = BackColor;
				return Color.FromArgb(c.R / 2, c.G / 2, c.B / 2);
			}
		}

		/// <summary>
		/// Gets or sets a pixel offset to the tabs, which is mostly used
		/// for panning through them.
		/// </summary>
		[DefaultValue(0)]
		public int ScrollOffset
		{
			get {return scrollOffset;}
			set
			{
				if (value > 0)
				{
					value = 0;
				}

				if (value != scrollOffset)
				{
					scrollOffset = value;
					Invalidate();
				}
			}
		}
		
		/// <summary>
		/// Gets the bold font.
		/// </summary>
		Font BoldFont
		{
			get
			{
				if (boldFont == null)
				{
					boldFont = new Font(Font, FontStyle.Bold);
				}
				return boldFont;
			}
			set
			{
				if (boldFont != null && value == null)
				{
					boldFont.Dispose();
				}
				boldFont = value;
			}
		}
		
		/// <summary>
		/// Gets the font to use when drawing highlights.
		/// </summary>
		Font HighlightedTabFont
		{
			get
			{
				if (TabStripGroup == null || TabStripGroup.ActiveTabStrip == this)
				{
					return BoldFont;
				}
				return Font;
			}
		}
		
		/// <summary>
		/// Raises the <see cref="E:System.Windows.Forms.Control.FontChanged"></see> event.
		/// </summary>
		/// <param name="e">An <see cref="T:System.EventArgs"></see> that contains the
		/// event data.</param>
		protected override void OnFontChanged(EventArgs e)
		{
			BoldFont = null;
			base.OnFontChanged(e);
		}
		
		protected override void OnPaint(PaintEventArgs pe)
		{
			Graphics g = pe.Graphics;
			g.SetClip(pe.ClipRectangle);
			int x = 0;
			Bitmap bmp = TabsBitmap;
			if (vertical){
				if (bmp != null)
				{
					g.DrawImageUnscaled(bmp, 0, ScrollOffset);
					x = bmp.Height + ScrollOffset;
				}
				Rectangle rect = new Rectangle(0, x, ClientRectangle.Width, ClientRectangle.Height - x);
				DrawBackground(rect, g);
			}else{
				if (bmp != null)
				{
					g.DrawImageUnscaled(bmp, ScrollOffset, 0);
					x = bmp.Width + ScrollOffset;
				}
				Rectangle rect = new Rectangle(x, 0, ClientRectangle.Width - x, ClientRectangle.Height);
				DrawBackground(rect, g);
			}
			
			UpdateControlBox();
		}
		
		void DrawBackground(Rectangle rect, Graphics g)
		{
			if (rect.Width <= 0 || rect.Height <= 0) return;
			Rectangle orect = ClientRectangle;
			if (orect.Width == 0)
			{
				orect.Width = rect.Width;
			}
			if (orect.Height == 0)
			{
				orect.Height = rect.Height;
			}
			using(Brush brush = new SolidBrush(BackColor))
			{
				g.FillRectangle(brush, rect);
			}
			if(vertical)
			{
				Rectangle r = new Rectangle(0, 0, 4, int.MaxValue);
				r.Intersect(rect);
				orect.Width = 4;
				using(Brush brush2 = new LinearGradientBrush(orect, BackColorDark, BackColor, LinearGradientMode.Horizontal))
				{
					g.FillRectangle(brush2, r);
				}
				r = new Rectangle(Width - 4, 0, 4, int.MaxValue);
				r.Intersect(rect);
				orect.X = Width - 4;
				using(Brush brush3 = new LinearGradientBrush(orect, BackColor, BackColorLight, LinearGradientMode.Horizontal))
				{
					g.FillRectangle(brush3, r);
				}
			}
			else
			{
				Rectangle r = new Rectangle(0, 0, int.MaxValue, 4);
				r.Intersect(rect);
				orect.Height = 4;
				using(Brush brush2 = new LinearGradientBrush(orect, BackColorDark, BackColor, 90))
				{
					g.FillRectangle(brush2, r);
				}
				r = new Rectangle(0, Height - 4, int.MaxValue, 4);
				r.Intersect(rect);
				orect.Y = Height - 4;
				using(Brush brush3 = new LinearGradientBrush(orect, BackColor, BackColorLight, 90))
				{
					g.FillRectangle(brush3, r);
				}
			}
		}
		
		/// <summary>
		/// Suppresses background painting; the background is drawn in OnPaint.
		/// </summary>
		/// <param name="pevent">A PaintEventArgs that contains the event data.</param>
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
		}
		
		void controlBox_Paint(object sender, PaintEventArgs e)
		{
			DrawBackground(controlBox.ClientRectangle, e.Graphics);
		}
		
		/// <summary>
		/// Gets or sets the Bitmap with all the tab item.
		/// </summary>
		Bitmap TabsBitmap
		{
			get
			{
				// return the cached tabs bitmap if it is valid
				if (tabsBitmap == null)
				{
					// determine the total width of the tabs
					Graphics g = CreateGraphics();
					
					int width = 0;
					int lastTab = tabs.Count - 1;
					// sum up the forward advance for all tabs but the last one
					for (int i = 0; i < lastTab; i++)
					{
						width += TabAdvance(i, g);
					}
					// add the full advance for the last tab
					if (lastTab >= 0)
					{
						width += ItemWidth(lastTab, g);
					}
					
					// if there are no tabs then there is nothing to paint
					if (width == 0) { g.Dispose(); return null; }
					
					// create a byte add the end for the rightmost edge
					width += 2;
					
					// create a bitmap for the tabs
					if (vertical)
					{
						tabsBitmap = new Bitmap(ClientSize.Width, width, g);
					}else{
						tabsBitmap = new Bitmap(width, ClientSize.Height, g);
					}
					g.Dispose();
					
					// get a Graphics object for the tabs bitmap
					g = Graphics.FromImage(tabsBitmap);
					DrawBackground(new Rectangle(0,0,tabsBitmap.Width,tabsBitmap.Height), g);
					// for each tab
					width = 0;
					int highlightedTabPosition = 0;
					
					for (int i = 0; i <= lastTab; i++)
					{
						// draw the tab
						if (i == highlightedIndex)
						{
							highlightedTabPosition = width;
						}else{
							DrawTab(i, width, g);
						}
						
						// increment the x offset for this tab
						width += TabAdvance(i, g);
						itemExtents[i] = width;
					}
					
					if (highlightedIndex >= 0)
					{
						DrawTab(highlightedIndex, highlightedTabPosition, g);
					}
					g.Dispose();
				}
				return tabsBitmap;
			}
			set
			{
				if (tabsBitmap != null)
				{
					tabsBitmap.Dispose();
				}
				tabsBitmap = value;
			}
		}
		
		/// <summary>
		/// Raises the SizeChanged event.
		/// </summary>
		/// <param name="e">A EventArgs that contains the event data.</param>
		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			
			if (vertical)
			{
				if (oldWidth != Width)
				{
					TabsBitmap = null;
					SetupControlBox();
					oldWidth = Width;
					controlBox.Invalidate();
					Invalidate(true);
				}
			}
			else
			{
				if (oldHeight != Height)
				{
					TabsBitmap = null;
					SetupControlBox();
					oldHeight = Height;
					controlBox.Invalidate();
					Invalidate(true);
				}
			}
			UpdateControlBox();
		}
		
		void UpdateControlBox()
		{
			int tabsWidth;
			if (vertical)
			{
				if (TabsBitmap != null)
				{
					tabsWidth = TabsBitmap.Height;
				}else{
					tabsWidth = 0;
				}

				int availableWidth = ClientRectangle.Height - controlBox.Height;
				
				// check to see if the tabs have advanced past the current viewport
				if ((availableWidth) > (tabsWidth + scrollOffset))
				{
					// adjust the scroll position back
					ScrollOffset = availableWidth - tabsWidth;
				}
				
				bool leftEnabled = (scrollOffset < 0);
				bool rightEnabled = (availableWidth) < (tabsWidth + scrollOffset);
				
				// update the enabled state fo the left & right buttons
				leftButton.Enabled = leftEnabled;
				rightButton.Enabled = rightEnabled;
				
				if (autoHideScrollButtons && !leftEnabled && !rightEnabled)
				{
					leftButton.Visible = false;
					rightButton.Visible = false;
				}else{
					leftButton.Visible = true;
					rightButton.Visible = true;
				}
			}else{
				if (TabsBitmap != null)
				{
					tabsWidth = TabsBitmap.Width;
				}else{
					tabsWidth = 0;
				}
				int availableWidth = ClientRectangle.Width - controlBox.Width;
				
				// check to see if the tabs have advanced past the current viewport
				if ((availableWidth) > (tabsWidth + scrollOffset))
				{
					// adjust the scroll position back
					ScrollOffset = availableWidth - tabsWidth;
				}
				
				bool leftEnabled = (scrollOffset < 0);
				bool rightEnabled = (availableWidth) < (tabsWidth + scrollOffset);
				
				// update the enabled state fo the left & right buttons
				leftButton.Enabled = leftEnabled;
				rightButton.Enabled = rightEnabled;
				
				if (autoHideScrollButtons && !leftEnabled && !rightEnabled)
				{
					leftButton.Visible = false;
					rightButton.Visible = false;
				}else{
					leftButton.Visible = true;
					rightButton.Visible = true;
				}
			}
		}
		
		/// <summary>
		/// Method to scroll through the tabs to ensure that a given tab is visible.
		/// </summary>
		/// <param name="index">Index of the tab to ensure is visible.</param>
		public void EnsureVisible(int index)
		{
			// make sure we know where the tabs are
			if (TabsBitmap == null || index < 0 || index >= tabs.Count) return;
			
			int controlBoxWidth;
			if (vertical)
			{
				controlBoxWidth = ClientRectangle.Height - controlBox.Height;
			}else{
				controlBoxWidth = ClientRectangle.Width - controlBox.Width;
			}
			
			using (Graphics g = CreateGraphics())
			{
				// check to see if it is past the right edge
				int extent = itemExtents[index];
				int coordinate = extent + scrollOffset;
				if (coordinate > controlBoxWidth)
				{
					ScrollOffset -= coordinate - controlBoxWidth + 8;
				}
				
				// check to see if it is past the left edge
				coordinate = extent + scrollOffset;
				int width = ItemWidth(index, g);
				if (coordinate - width < 0)
				{
					ScrollOffset -= (coordinate - width) - 8;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets whether this TabStrip deselect a selected tab when the user
		/// clicks on it.
		/// </summary>
		[DefaultValue(false)]
		public bool Toggle
		{
			get {return toggle;}
			set {toggle = value;}
		}
		
		/// <summary>
		/// Gets or sets whether to show the control box's scroll buttons.
		/// </summary>
		[DefaultValue(true)]
		public bool ShowScrollButtons
		{
			get {return showScrollButtons;}
			set
			{
				if (value != showScrollButtons)
				{
					showScrollButtons = value;
					SetupControlBox();
				}
			}
		}
		
		/// <summary>
		/// Gets or sets whether to show the control box's close button.
		/// </summary>
		[DefaultValue(true)]
		public bool ShowCloseButton
		{
			get {return showCloseButton;}
			set
			{
				if (value != showCloseButton)
				{
					showCloseButton = value;
					SetupControlBox();
				}
			}
		}
		
		/// <summary>
		/// Whether to not show the scroll buttons if the tabs all fit in the
		/// space provided.
		/// </summary>
		[DefaultValue(false)]
		public bool AutoHideScrollButtons
		{
			get {return autoHideScrollButtons;}
			set
			{
				if (value != autoHideScrollButtons)
				{
					autoHideScrollButtons = value;
					UpdateControlBox();
				}
			}
		}
		
		void SetupControlBox()
		{
			// bail if we are hiding the control box
			if (!showScrollButtons && !showCloseButton)
			{
				controlBox.Visible = false;
				return;
			}
			controlBox.Visible = true;
			
			using (Graphics g = CreateGraphics())
			{
				closeButton.Size = ControlBoxButtonSize(g);
			}

			closeButton.Visible = showCloseButton;
			leftButton.Size = closeButton.Size;
			rightButton.Size = closeButton.Size;
			
			leftButton.Visible = showScrollButtons;
			rightButton.Visible = showScrollButtons;

			if (vertical)
			{
				controlBox.Dock = DockStyle.Bottom;
				
				int edge = ((Width - closeButton.Width) / 2);
				
				closeButton.Left = edge;
				leftButton.Left = edge;
				rightButton.Left = edge;
				
				leftButton.ButtonKind = TabStripButtonKind.UpArrow;
				rightButton.ButtonKind = TabStripButtonKind.DownArrow;
				
				int height = closeButton.Height;
				
				if (showScrollButtons)
				{
					leftButton.Top = edge;
					edge += height;
					rightButton.Top = edge;
					edge += height;
				}
				
				if (showCloseButton)
				{
					closeButton.Top = edge;
					edge += height;
				}

				controlBox.Height = edge + ((Width - closeButton.Width) / 2);
			}else{
				controlBox.Dock = DockStyle.Right;
				
				int edge = ((Height - closeButton.Height) / 2);
				
				closeButton.Top = edge;
				leftButton.Top = edge;
				rightButton.Top = edge;
				
				leftButton.ButtonKind = TabStripButtonKind.LeftArrow;
				rightButton.ButtonKind = TabStripButtonKind.RightArrow;
				
				int width = closeButton.Width;
				
				if (showScrollButtons)
				{
					leftButton.Left = edge;
					edge += width;
					rightButton.Left = edge;
					edge += width;
				}
				
				if (showCloseButton)
				{
					closeButton.Left = edge;
					edge += width;
				}

				controlBox.Width = edge + ((Height - closeButton.Height) / 2);
			}
			
			UpdateControlBox();
		}
		
		Size ControlBoxButtonSize(Graphics g)
		{
			int width = (int) Font.GetHeight(g) / 3 * 4;
			return new Size(width, width);
		}
		
		/// <summary>
		/// Gets the collection of tabs.
		/// </summary>
		[DefaultValue(null)]
		public TabStripItemCollection Tabs
		{
			get {return tabs;}
		}
		
		bool ValidImageIndex(int imageIndex)
		{
			ImageList il = imageList;
			return (il != null && imageIndex >= 0 && imageIndex < il.Images.Count);
		}

		/// <summary>
		/// Whether to anti-alias the gererated tab bitmaps.
		/// </summary>
		[DefaultValue(false)]
		public bool AntiAlias
		{
			get {return antiAlias;}
			set
			{
				if (value != antiAlias)
				{
					antiAlias = value;
					Invalidate(true);
				}
			}
		}

		/// <summary>
		/// Paints a tab with a given offset on a given Graphics target.
		/// </summary>
		/// <param name="index">Index of the tab to paint.</param>
		/// <param name="x">X coordinate at which to paint it.</param>
		/// <param name="g">Target Graphics instance.</param>
		void DrawTab(int index, int x, Graphics g)
		{
			g.TextRenderingHint = TextRenderingHint.AntiAlias;
			
			int height = TabHeight(index, g);
			Rectangle r;
			if (vertical)
			{
				if (topAlignTabs)
				{
					r = new Rectangle(ClientRectangle.Width - 1 - height, x, height, ItemWidth(index, g));
				}else{
					r = new Rectangle(0, x, height, ItemWidth(index, g));
				}
			}else{
				if (topAlignTabs)
				{
					r = new Rectangle(x, 0, ItemWidth(index, g), height);
				}else{
					r = new Rectangle(x, ClientRectangle.Height - 1 - height, ItemWidth(index, g), height);
				}
			}
			
			ITabStripItem item = tabs[index];
			
			if (index == highlightedIndex)
			{
				Rectangle r2 = r;
				r2.Width += 1;
				r2.Height += 1;
				Pen pen = new Pen(BackColorDark);
				g.DrawRectangle(pen, r2);
				pen.Dispose();
				
				Brush brush = new SolidBrush(BackColorLight);
				g.FillRectangle(brush, r);
				brush.Dispose();
				
				Point[] pts = new Point[4];
				
				if(vertical)
				{
					StringFormat stringFormat = new StringFormat(StringFormatFlags.DirectionVertical);
					brush = new SolidBrush(SystemColors.MenuText
					                       );
					if (ValidImageIndex(item.ImageIndex))
					{
						Font f = HighlightedTabFont;
						SizeF s = g.MeasureString(item.Caption, f, int.MaxValue);
						int titleSize = (int) s.Width ;
						if (imageAlign == TabStripImageAlign.Left)
						{
							g.DrawString(item.Caption, f, brush, r.Left + height / 8, r.Bottom - LEFT_ITEM_INDENT - titleSize, stringFormat);
							g.DrawImageUnscaled(imageList.Images[item.ImageIndex], r.Left + 1 + ((r.Width - imageList.ImageSize.Width) / 2), r.Top - 1 + LEFT_ITEM_INDENT);
						}else{
							g.DrawString(item.Caption, f, brush, r.Left + height / 8, r.Top + LEFT_ITEM_INDENT, stringFormat);
							g.DrawImageUnscaled(imageList.Images[item.ImageIndex], r.Left + 1 + ((r.Width - imageList.ImageSize.Width) / 2), r.Bottom + 1 - LEFT_ITEM_INDENT - imageList.ImageSize.Height);
						}
					}else{
						g.DrawString(item.Caption, HighlightedTabFont, brush, r.Left + height / 8, r.Top + LEFT_ITEM_INDENT, stringFormat);
					}
					brush.Dispose();
					stringFormat.Dispose();

					if (topAlignTabs)
					{
						pts[0] = new Point(r.Right + 1, r.Top);
						pts[1] = new Point(r.Left, r.Top);
						pts[2] = new Point(r.Left, r.Bottom);
						pts[3] = new Point(r.Right + 1, r.Bottom);
					}else{
						pts[0] = new Point(r.Left - 1, r.Top);
						pts[1] = new Point(r.Right, r.Top);
						pts[2] = new Point(r.Right, r.Bottom);
						pts[3] = new Point(r.Left - 1, r.Bottom);
					}
				}
				else
				{
					brush = new SolidBrush(SystemColors.MenuText);
					Font f = HighlightedTabFont;
					int fontHeight = (int) f.GetHeight(g);

					if (ValidImageIndex(item.ImageIndex))
					{
						SizeF s = g.MeasureString(item.Caption, f, int.MaxValue);
						int titleSize = (int) s.Width ;
						if (imageAlign == TabStripImageAlign.Left)
						{
							g.DrawString(item.Caption, f, brush, r.Right - LEFT_ITEM_INDENT - titleSize, r.Top + (height - fontHeight) / 2);
							g.DrawImageUnscaled(imageList.Images[item.ImageIndex], r.Left - 1 + LEFT_ITEM_INDENT, r.Top + 1 + ((r.Height - imageList.ImageSize.Height) / 2));
						}else{
							g.DrawString(item.Caption, f, brush, r.Left + LEFT_ITEM_INDENT, r.Top + (height - fontHeight) / 2);
							g.DrawImageUnscaled(imageList.Images[item.ImageIndex], r.Right + 1 - LEFT_ITEM_INDENT - imageList.ImageSize.Width, r.Top + 1 + ((r.Height - imageList.ImageSize.Height) / 2));
						}
					}else{
						g.DrawString(item.Caption, f, brush, r.Left + LEFT_ITEM_INDENT, r.Top + (height - fontHeight) / 2);
					}
					brush.Dispose();

					if (topAlignTabs)
					{
						pts[0] = new Point(r.Left, r.Top - 1);
						pts[1] = new Point(r.Left, r.Bottom);
						pts[2] = new Point(r.Right, r.Bottom);
						pts[3] = new Point(r.Right, r.Top - 1);
					}else{
						pts[0] = new Point(r.Left, r.Bottom + 1);
						pts[1] = new Point(r.Left, r.Top);
						pts[2] = new Point(r.Right, r.Top);
						pts[3] = new Point(r.Right, r.Bottom + 1);
					}
				}
				pen = new Pen(BackColor);
				g.DrawLines(pen, pts);
				pen.Dispose();
			}
			else
			{
				// draw the text
				if(vertical)
				{
					StringFormat stringFormat = new StringFormat(StringFormatFlags.DirectionVertical);
					Brush brush = new SolidBrush(SystemColors.MenuText
					                       );
					if (ValidImageIndex(item.ImageIndex))
					{
						SizeF s = g.MeasureString(item.Caption, Font, int.MaxValue);
						int titleSize = (int) s.Width ;
						if (imageAlign == TabStripImageAlign.Left)
						{
							g.DrawString(item.Caption, Font, brush, r.Left + height / 8, r.Bottom - LEFT_ITEM_INDENT - titleSize, stringFormat);
							g.DrawImageUnscaled(imageList.Images[item.ImageIndex], r.Left + 1 + ((r.Width - imageList.ImageSize.Width) / 2), r.Top - 1 + LEFT_ITEM_INDENT);
						}else{
							g.DrawString(item.Caption, Font, brush, r.Left + height / 8, r.Top + LEFT_ITEM_INDENT, stringFormat);
							g.DrawImageUnscaled(imageList.Images[item.ImageIndex], r.Left + 1 + ((r.Width - imageList.ImageSize.Width) / 2), r.Bottom + 1 - LEFT_ITEM_INDENT - imageList.ImageSize.Height);
						}
					}else{
						g.DrawString(item.Caption, Font, brush, r.Left + height / 8, r.Top + LEFT_ITEM_INDENT, stringFormat);
					}
					brush.Dispose();
					stringFormat.Dispose();
				}else{
					Brush brush = new SolidBrush(SystemColors.MenuText);
					int fontHeight = (int) Font.GetHeight(g);
					
					if (ValidImageIndex(item.ImageIndex))
					{
						SizeF s = g.MeasureString(item.Caption, Font, int.MaxValue);
						int titleSize = (int) s.Width ;
						if (imageAlign == TabStripImageAlign.Left)
						{
							g.DrawString(item.Caption, Font, brush, r.Right - LEFT_ITEM_INDENT - titleSize, r.Top + (height - fontHeight) / 2);
							g.DrawImageUnscaled(imageList.Images[item.ImageIndex], r.Left - 1 + LEFT_ITEM_INDENT, r.Top + 1 + ((r.Height - imageList.ImageSize.Height) / 2));
						}else{
							g.DrawString(item.Caption, Font, brush, r.Left + LEFT_ITEM_INDENT, r.Top + (height - fontHeight) / 2);
							g.DrawImageUnscaled(imageList.Images[item.ImageIndex], r.Right + 1 - LEFT_ITEM_INDENT - imageList.ImageSize.Width, r.Top + 1 + ((r.Height - imageList.ImageSize.Height) / 2));
						}
					}else{
						g.DrawString(item.Caption, Font, brush, r.Left + LEFT_ITEM_INDENT, r.Top + (height - fontHeight) / 2);
					}
					brush.Dispose();
				}
				
				// draw the border
				Pen pen = new Pen(BackColorDark);
				g.DrawRectangle(pen, r);
				pen.Dispose();
			}
		}
		
		/// <summary>
		/// Calculates the forward advance of a tab.
		/// </summary>
		/// <param name="index">The index of the tab.</param>
		/// <param name="g">Graphics instance used to calculate the width.</param>
		/// <returns>The forward advance of the tab.</returns>
		int TabAdvance(int index, Graphics g)
		{
			return ItemWidth(index, g);
		}

		/// <summary>
		/// Calculates the height of a tab.
		/// </summary>
		/// <param name="index">The index of the tab.</param>
		/// <param name="g">Graphics instance used to calculate the width.</param>
		/// <returns>The height of the tab.</returns>
		int TabHeight(int index, Graphics g)
		{
			if (tabHeight == 0)
			{
				tabHeight = (int) Font.GetHeight(g) * 3 / 2;
			}
			return tabHeight;
		}

		/// <summary>
		/// Calculates the width of a tab.
		/// </summary>
		/// <param name="index">The index of the tab.</param>
		/// <param name="g">Graphics instance used to calcualte the width.</param>
		/// <returns>The width of the tab.</returns>
		int ItemWidth(int index, Graphics g)
		{
			g.TextRenderingHint = TextRenderingHint.AntiAlias;
			int width = itemWidths[index];
			if (width == 0)
			{
				ITabStripItem item = tabs[index];

				if (index == highlightedIndex)
				{
					SizeF s = g.MeasureString(item.Caption, HighlightedTabFont, int.MaxValue);
					width = (int) s.Width ;
				}else{
					width = (int) g.MeasureString(item.Caption, Font, int.MaxValue).Width;
				}

				width += (RIGHT_ITEM_INDENT * 2);
				
				if (ValidImageIndex(item.ImageIndex))
				{
					if (vertical)
					{
						width += imageList.ImageSize.Height;
					}else{
						width += imageList.ImageSize.Width;
					}
				}
				
				itemWidths[index] = width;
			}
			return width;
		}

		/// <summary>
		/// Gets the index of the tab at a particular coordinate.
		/// </summary>
		/// <param name="x">X coordinate to hit test.</param>
		/// <param name="y">Y coordinate to hit test.</param>
		/// <returns>Index of the tab at the given coordinates, or -1 if there is no tab.</returns>
		int GetIndexOfTabAt(int x, int y)
		{
			// bail if we don't have the table
			if (TabsBitmap == null) return -1;
			int tabsWidth;
			if (vertical)
			{
				x = y;
				tabsWidth = TabsBitmap.Height;
			}else{
				tabsWidth = TabsBitmap.Width;
			}
			
			// adjust the x offset
			x -= ScrollOffset;
			
			// check the easy bounds
			if (x > tabsWidth || x < 0) return -1;
			
			// loop through each tab
			int length = itemExtents.Length;
			for (int i = length - 2; i >= 0; i--)
			{
				// check to see if we have an extent that matches
				if (itemExtents[i] <= x) return i + 1;
			}
			
			// we missed, so it has to be the first tab
			return 0;
		}
		
		void tabs_Changed(object sender, EventArgs e)
		{
			closeButton.Enabled = (tabs.Count > 0);
			
			// Check to see if our current selection is now beyond the bounds of the
			// tabs array.  This may occur if we deleted the last tab.
			if (selectedIndex >= tabs.Count)
			{
				SelectedIndex = tabs.Count - 1;
			}else{
				SelectedIndex = SelectedIndex;
			}
			Invalidate(true);
		}
		
		/// <summary>
		/// Invalidates the control's cached information.
		/// </summary>
		/// <param name="invalidateCaches">Whether to invalidate the cached size information.</param>
		public void Invalidate(bool invalidateCaches)
		{
			TabsBitmap = null;
			tabHeight = 0;
			itemWidths = new int[tabs.Count];
			itemExtents = new int[tabs.Count];
			Invalidate();
		}

		/// <summary>
		/// Gets or sets the index of the selected tab index.
		/// </summary>
		[DefaultValue(-1)]
		public int SelectedIndex
		{
			get {return selectedIndex;}
			set
			{
				if (value != selectedIndex && value < tabs.Count)
				{
					selectedIndex = value;
					highlightedIndex = value;

					if (value >= 0 && value < tabs.Count)
					{
						selectedItem = tabs[value];
					}else{
						selectedItem = null;
					}
					Invalidate(true);
					if (SelectedIndexChanged != null)
					{
						SelectedIndexChanged(this, new EventArgs());
					}
				}else{
					if (value >= 0 && value < tabs.Count)
					{
						SelectedItem = tabs[value];
					}else{
						SelectedItem = null;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the selected tab item.
		/// </summary>
		public ITabStripItem SelectedItem
		{
			get {return selectedItem;}
			set
			{
				if (value != selectedItem)
				{
					selectedItem = value;
					selectedIndex = -2;
					if (tabs.Contains(value))
					{
						// set the selected index by itself which will only raise an event if
						// it changes the value of index.
						SelectedIndex = tabs.IndexOf(value);
					}else{
						SelectedIndex = -1;
					}
				}
			}
		}
		
		/// <summary>
		/// An event that is raised when the selected tab has changed.
		/// </summary>
		public event EventHandler SelectedIndexChanged;
		
		/// <summary>
		/// Override of Control.OnMouseDown to do hit detection on the tabs.
		/// </summary>
		/// <param name="e">The MouseEventArgs that contains the event data.</param>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			int index = GetIndexOfTabAt(e.X, e.Y);
			if (index >= 0)
			{
				highlightedIndex = index;
				Invalidate(true);
			}
			base.OnMouseDown(e);
		}
		
		/// <summary>
		/// Override of Control.OnMouseUp to do select the tab.
		/// </summary>
		/// <param name="e">The MouseEventArgs that contains the event data.</param>
		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			
			if (highlightedIndex != selectedIndex)
			{
				SelectedIndex = highlightedIndex;
				EnsureVisible(selectedIndex);
			}else{
				if (Toggle) SelectedIndex = -1;
			}
		}
		
		/// <summary>
		/// Override of Control.OnMouseLeave to select the highlighted tab on exit.
		/// </summary>
		/// <param name="e">The MouseEventArgs that contains the event data.</param>
		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			SelectedIndex = highlightedIndex;
		}

		/// <summary>
		/// An event that is raised when the user clicks on the close button.
		/// </summary>
		public event EventHandler CloseClick;
		
		void closeButton_Click(object o, EventArgs e)
		{
			if (CloseClick != null)
			{
				CloseClick(this, e);
			}
		}
		
		void leftButton_Click(object o, EventArgs e)
		{
			ScrollOffset += 16;
		}
		
		void rightButton_Click(object o, EventArgs e)
		{
			ScrollOffset -= 16;
		}
		
		/// <summary>
		/// The group that this TabStrip belongs to.
		/// </summary>
		ITabStripGroup tabStripGroup;
		
		/// <summary>
		/// Gets or sets the group that this TabStrip belongs to.
		/// </summary>
		[DefaultValue(null)]
		public ITabStripGroup TabStripGroup
		{
			get {return tabStripGroup;}
			set
			{
				if (value != tabStripGroup)
				{
					if (tabStripGroup != null)
					{
						tabStripGroup.Remove(this);
					}
					
					tabStripGroup = value;
					if (value != null)
					{
						value.Add(this);
					}
					Invalidate(true);
				}
			}
		}
		
		/// <summary>
		/// Flag whether to tabstrip draws as a vertical strip.  The right edge is drawn as edge.
		/// </summary>
		bool vertical;
		
		/// <summary>
		/// Gets or sets whether to draw the tabstrip vertically. The right edge is drawn as edge.
		/// </summary>
		[DefaultValue(false)]
		public bool Vertical
		{
			get {return vertical;}
			set
			{
				if (value != vertical)
				{
					vertical = value;
					SetupControlBox();
					Invalidate(true);
				}
			}
		}
		
		/// <summary>
		/// Flag whether the tabs are drawn relative to the top.
		/// </summary>
		bool topAlignTabs;
		
		/// <summary>
		/// Gets or sets whether the tabs are drawn relative to the top when drawn
		/// horizontally or to the left egde when drawn vertically.  If false then
		/// the tabs are drawn relative to the bottom or the right edge.
		/// </summary>
		[DefaultValue(false)]
		public bool TopAlignTabs
		{
			get {return topAlignTabs;}
			set
			{
				if (value != topAlignTabs)
				{
					topAlignTabs = value;
					Invalidate(true);
				}
			}
		}
		
		ImageList imageList;
		
		/// <summary>
		/// Gets or sets the ImageList to use when drawing tabitems.
		/// </summary>
		[DefaultValue(null)]
		[Category("Data")]
		public ImageList ImageList
		{
			get {return imageList;}
			set
			{
				if (value != imageList)
				{
					imageList = value;
					Invalidate(true);
				}
			}
		}
		
		TabStripImageAlign imageAlign = TabStripImageAlign.Left;
		
		/// <summary>
		/// Gets or sets how to align the tab image.
		/// </summary>
		[DefaultValue(TabStripImageAlign.Left)]
		public TabStripImageAlign ImageAlign
		{
			get {return imageAlign;}
			set
			{
				if (value != imageAlign)
				{
					imageAlign = value;
					Invalidate(true);
				}
			}
		}
	}
}
