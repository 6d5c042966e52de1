/*
 * Provides a tool strip combo box that lists the installed font family names and draws each item
 * in its own typeface. SetupComboBox fills the list and hooks the owner-draw handlers, but only
 * outside design mode. Typed or picked text is committed through SetValue when Return is pressed,
 * when focus leaves, or when the dropdown closes after a click, and Escape restores the last
 * committed name. FontName keeps that committed name and raises FontNameChanged only when it
 * actually changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Drawing.Text;

namespace Oblavel.TextLayout.Forms
{
	[ToolboxBitmap(typeof(ToolStripFontBox),"ToolStripFontBox")]

	public class ToolStripFontBox: ToolStripComboBox
	{
	
		#region Private Members
		private System.ComponentModel.IContainer components;
		private string fontName="";
		/// <summary>
		/// comboBoxInitialized makes SetupComboBox run its work once; initialized does the same for
		/// the design-time defaults in Initialize.
		/// </summary>
		bool comboBoxInitialized = false;
		bool initialized=false;

		/// <summary>
		/// Set by Escape so that the next OnDropDownClosed skips committing; that call clears it
		/// again, so it affects one close only.
		/// </summary>
		private bool cancel=false;
		private EventHandler onFontNameChanged;
		private string _actionName="FontName";
		#endregion

		#region Constructor—Destructor
		public ToolStripFontBox () 
		{
			
			// With Append completion over ListItems, a typed prefix is completed from the font
			// names loaded by CreateFonts.
			AutoCompleteMode=AutoCompleteMode.Append;
			AutoCompleteSource=System.Windows.Forms.AutoCompleteSource.ListItems;
			

			InitializeComponent();
			// In design mode this returns at once, so the designer shows no font list and no owner
			// drawing.
			SetupComboBox();
			

		}
	
		public ToolStripFontBox(System.ComponentModel.IContainer container)
		{
			AutoCompleteMode=AutoCompleteMode.Append;
			AutoCompleteSource=System.Windows.Forms.AutoCompleteSource.ListItems;

			//Required for Windows.Forms Class Composition Designer support
			container.Add(this);
			InitializeComponent();
			SetupComboBox();
		}
		#endregion

		#region Windows.Forms Class Composition Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion


		[DefaultValue(AutoCompleteMode.Append),EditorBrowsable(EditorBrowsableState.Always),Browsable(true)]
		public new AutoCompleteMode AutoCompleteMode
		{
			get
			{
				return base.AutoCompleteMode;
			}
			set
			{
				base.AutoCompleteMode=value;
			}
		}
		[DefaultValue(AutoCompleteSource.ListItems),EditorBrowsable(EditorBrowsableState.Always),Browsable(true)]
		public new AutoCompleteSource AutoCompleteSource
		{
			get
			{
				return base.AutoCompleteSource;
			}
			set
			{
				base.AutoCompleteSource=value;
			}
		}
		private void SetupComboBox()
		{
			if (comboBoxInitialized || DesignMode)
				return;
			CreateFonts(ComboBox);
			ComboBox.DrawMode = DrawMode.OwnerDrawVariable;
			ComboBox.MeasureItem += new MeasureItemEventHandler(ComboBox_MeasureItem);
            ComboBox.DrawItem += new DrawItemEventHandler(ComboBox_DrawItem);	
			comboBoxInitialized = true;
		}
		private void Initialize()
		{
			// Runs on the first paint in design mode only, giving a newly placed control its
			// default text and tooltip.
			if(DesignMode&&!initialized)
			{
				Text="Times New Roman";
				ToolTipText="Font";
				ItemSelectedWithClick = false;
				
				initialized=true;
			}
		}
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Escape reverts the text and still falls through to the base handler; Return commits
			// and returns true, which consumes the key.
			if(keyData==Keys.Escape)
			{
				CancelValue();
				cancel=true;
			}
			else
			{
				if(keyData==Keys.Return)
				{
					SetValue();
					return true;
				}
			}


			return base.ProcessDialogKey (keyData);
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			Initialize();
			base.OnPaint (e);
		}
		protected override void OnKeyDown(KeyEventArgs e)
		{
			if(e.KeyData==Keys.Return)
			{
				SetValue();
			}
			else
			{
				if(e.KeyData==Keys.Escape)
				{
					CancelValue();
					cancel=true;
				}
			}
				
		}
		protected override void OnDropDownClosed(EventArgs e)
		{
			base.OnDropDownClosed(e);

			// Commits only when the dropdown closed without Escape and ItemSelectedWithClick is
			// true; otherwise the one-shot cancel flag is reset.
			if(!this.cancel && ItemSelectedWithClick)
			{
				
				if(SelectedIndex>=0)
				{
					Text=Items[SelectedIndex] as string;
				}
				SetValue();
			}
			else
				this.cancel=false;
			
		
		}
		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave (e);
			SetValue();

		}
		protected void SetValue()
		{
			// The trimmed text must equal a list item exactly, or the text reverts to fontName.
			// For example, " Arial " becomes "Arial" and commits if listed, while "arial" reverts,
			// because string equality is case-sensitive.
			Text=Text.Trim();

			if(Items.Contains(Text))
			{
				FontName=this.Text;
			}
			else
				CancelValue();



		}
		protected void CancelValue()
		{
			this.Text=fontName;
		}
		[DefaultValue("")]
		public string FontName
		{
			get
			{
				return fontName;
			}
			set
			{
				// Assigning the current name does nothing, and no event fires; a new name also
				// updates Text.
				if(value!=fontName)
				{
					fontName=value;
					Text=fontName;
					if(onFontNameChanged!=null)
					{
						onFontNameChanged(this,new EventArgs());
					}
				}
			}
		}
		
		public event EventHandler FontNameChanged
                {
                       // Synchronized add and remove lock on the instance while the delegate chain
                       // is rebuilt.
                       [MethodImpl(MethodImplOptions.Synchronized)]
                       add
                       {
                               onFontNameChanged = (EventHandler)Delegate.Combine(onFontNameChanged, value);
                       }

                       [MethodImpl(MethodImplOptions.Synchronized)]
                       remove
                       {
                               onFontNameChanged = (EventHandler)Delegate.Remove(onFontNameChanged, value);
                       }

                }
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new ComboBox.ObjectCollection Items
		{
			get
			{
				return base.Items;
			}
		}
		#region Private Methods

		/// <summary>
		/// Clears the box and then adds each name from FontFamily.Families; being static, it can
		/// fill any ComboBox.
		/// </summary>
		public static void CreateFonts(ComboBox comboBox)
		{
			comboBox.Items.Clear();
			FontFamily[] fonts = FontFamily.Families;
			
			
			for (int i = 0; i < fonts.Length; i++)
				comboBox.Items.Add(fonts[i].Name);
		}


		private void ComboBox_MeasureItem(object sender, MeasureItemEventArgs e)
		{
			// Every row is 20 pixels high whatever the font, and the drawing code scales the text
			// to fit that height.
			e.ItemHeight = 20;
		}

		private void ComboBox_DrawItem(object sender, DrawItemEventArgs e)
		{
			ComboBox combo = sender as ComboBox;
			// An index of -1 means there is no item to draw.
			if (e.Index == -1 || e.Index >= combo.Items.Count)
				return;

			e.DrawBackground();
			if ((e.State & DrawItemState.Focus) != 0)
				e.DrawFocusRectangle();

			float emSize = 12;
			string str = combo.Items[e.Index] as string;

			e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;			
			using (Brush brush = new SolidBrush(e.ForeColor))
			{
				FontFamily fam;
				// A name that cannot be built into a family falls back to the family of the
				// control's own Font.
				try
				{
					fam = new FontFamily(str);
				}
				catch
				{	
					fam = new FontFamily(this.Font.Name);
				}
				
				// Tries Regular, then Bold, Italic, Strikeout and Underline in that order; if none
				// is available, the control's Font is used instead.
				FontStyle fontStyle = FontStyle.Regular;
				if (!fam.IsStyleAvailable(fontStyle))
				{
					fontStyle = FontStyle.Bold;
					if (!fam.IsStyleAvailable(fontStyle))
					{
						fontStyle = FontStyle.Italic;
						if (!fam.IsStyleAvailable(fontStyle))
						{
							fontStyle = FontStyle.Strikeout;
							if (!fam.IsStyleAvailable(fontStyle))
								fontStyle = FontStyle.Underline;
						}
					}
				}

				Font font;
				if (fam.IsStyleAvailable(fontStyle))
					font = new Font(fam, emSize, fontStyle);
				else
					font = this.Font;

				try
				{
					Rectangle textBounds = e.Bounds;
					LOGFONT lf = new LOGFONT();
					font.ToLogFont(lf);
					// When lfCharSet is 2, the name is drawn in the control's Font and the sample
					// string is drawn in the family's font 16 pixels to its right.
					if (lf.lfCharSet == 2)
					{
						SizeF s2 = e.Graphics.MeasureString(str, this.Font);
						e.Graphics.DrawString(str, this.Font, brush, new Rectangle(textBounds.X, textBounds.Y + (textBounds.Height - (int)s2.Height) / 2, textBounds.Width, textBounds.Height));

						textBounds.X += (int)s2.Width + 16;
						e.Graphics.DrawString("AbCdEfGhIj", font, brush, textBounds);

					}
					else
					{
                        SizeF s = e.Graphics.MeasureString(str, font, int.MaxValue, StringFormat.GenericDefault);
                        // If the measured height differs from the row height, the em size is
                        // scaled by row height over measured height. For example, 12 measured at
                        // 24 pixels in a 20 pixel row becomes 12 / (24 / 20) = 10, and the text is
                        // then measured again to center it vertically.
                        if (s.Height != textBounds.Height)
                        {
                            float emSize2 = s.Height;
                            // The control's own Font is never resized or disposed here; only a
                            // font created in this method is replaced.
                            if (font != this.Font)
                            {
                                font.Dispose();
                                font = new Font(fam, emSize / (emSize2 / textBounds.Height)
                                    , fontStyle);
                            }
                            s = e.Graphics.MeasureString(str, font, int.MaxValue
                                , StringFormat.GenericDefault);
                        }
                        e.Graphics.DrawString(str, font, brush
                            , new Rectangle(textBounds.X, textBounds.Y + (textBounds.Height
                            - (int)s.Height) / 2, textBounds.Width, textBounds.Height)
                            ,	StringFormat.GenericDefault);
					}
						
				}
				finally
				{
					// Disposes only a font created here, never the control's Font.
					if (font != this.Font)
						font.Dispose();
				}
			}
		}

		#endregion

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string ActionName
		{
			get
			{
				return _actionName;
			}
			set
			{
				_actionName=value;
			}
		}
		/// <summary>
		/// Forwards to ActionName, so both properties share _actionName.
		/// </summary>
		[Obsolete("Please use ActionName",false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),Browsable(false)]
		public string Action
		{
			get
			{
				return ActionName;
			}
			set
			{
				ActionName=value;
			}

		}

		protected override void Dispose (bool disposing)
		{

			// Disposes the container made in InitializeComponent before the base cleanup runs.
			if(disposing&&components!=null)
			{
			
				components.Dispose();
			}
			base.Dispose (disposing);
	
		}

	}
}
