/*
 * Shows a style sheet's style names in a toolbar combo box, with each entry drawn as a preview of
 * its style. Setting StyleSheet swaps the RichLabel's document, moves the StyleChanged
 * subscription to the new sheet and rebuilds the list. Rebuilds go through the owner's message
 * queue when there is an owner. A name becomes current through SetStyle when it is typed and
 * confirmed with Return, clicked in the drop-down, or assigned. SetStyle records the name so
 * Escape can restore it and raises StyleNameChanged.
 */
using System;
using System.Drawing.Design;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms.Design;
using Oblavel.TextLayout.Styles;

namespace Oblavel.TextLayout.Forms
{
	[ToolboxBitmap(typeof(ToolStripStyleComboBox), "ToolStripStyleComboBox")]
	public class ToolStripStyleComboBox : ToolStripComboBox
	{
		/// <summary>
		/// Renders the preview of each entry; its document holds the style sheet and list table
		/// used for drawing.
		/// </summary>
		RichLabel m_richLabel;
		private System.ComponentModel.IContainer components;
		private ImageList Styles;
		private const int DefaultDropDownWidth = 320;
		/// <summary>
		/// Set by Escape so the next drop-down close does not commit the highlighted item, then
		/// cleared by that close.
		/// </summary>
		bool m_cancel;
		/// <summary>
		/// The last committed display name, which CancelValue puts back into the box.
		/// </summary>
		string m_styleName;
		/// <summary>
		/// Maps each listed display name to its style for drawing. Keys use StyleNameComparer.
		/// </summary>
		private Dictionary<string, IStyle> m_alphabetizedStyles;
		private string _actionName = "Style";
		
		public ToolStripStyleComboBox()
		{
			this.InitializeComponent();
			this.InitializeControl();
		}
		
		public ToolStripStyleComboBox(System.ComponentModel.IContainer container)
		{
			// The control is added to the container before it is initialized.
			container.Add(this);
			this.InitializeComponent();
			this.InitializeControl();
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string ActionName
		{
			get
			{
				return _actionName;
			}
			set
			{
				_actionName = value;
			}
		}

		[Browsable(false)]
		[Obsolete("Please use ActionName")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Action
		{
			get
			{
				return ActionName;
			}
			set
			{
				ActionName = value;
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IStyleSheet StyleSheet
		{
			get
			{
				return m_richLabel.Document.StyleSheet;
			}
			set
			{
				IDocumentModel oldDocModel = m_richLabel.Document;
				IStyleSheet ss = oldDocModel.StyleSheet;
				if(ss != value)
				{
					if(ss != null)
					{
						DetachEvents(ss);
					}
					// The body and list table are kept, and a null sheet becomes an empty
					// StyleSheet, so the document always gets a sheet.
					m_richLabel.Document = new DocumentModel(oldDocModel.Body, value != null ? value : new StyleSheet(), oldDocModel.ListTable);
					AttachEvents(m_richLabel.Document.StyleSheet);
					UpdateStyleEntries();
				}
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IListTable ListTable
		{
			get
			{
				return m_richLabel.Document.ListTable;
			}
			set
			{
				IDocumentModel oldDocModel = m_richLabel.Document;
				if(oldDocModel.ListTable != value)
				{
					// Only the list table is replaced, and a null value becomes an empty
					// ListTable; the style entries are not rebuilt.
					m_richLabel.Document = new DocumentModel(oldDocModel.Body, oldDocModel.StyleSheet, value != null ? value : new ListTable());
				}
			}
		}

		[Browsable(false)]
		public override string Text
		{
			get
			{
				return this.StyleName;
			}
			set
			{
				this.StyleName = value;
			}
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			if(keyData == Keys.Escape)
			{
				CancelValue();
				m_cancel = true;
			}
			else if(keyData == Keys.Return)
			{
				// Returning true marks Return as handled after the typed text is committed. Escape
				// restores the committed name and still falls through to base.
				SetStyle(base.Text);
				return true;
			}
			return base.ProcessDialogKey(keyData);
		}
		

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if(e.KeyData == Keys.Return)
			{
				SetStyle(base.Text);
			}
			else if(e.KeyData == Keys.Escape)
			{
				CancelValue();
				m_cancel = true;
			}
		}

		protected override void OnDropDownClosed(EventArgs e)
		{
			base.OnDropDownClosed(e);
			if(!m_cancel)
			{
				if(this.ItemSelectedWithClick && this.SelectedIndex >= 0)
				{
					// A commit happens only for an item chosen by click at a valid index.
					SetStyle(this.Items[this.SelectedIndex] as string);
				}
			}
			else
			{
				m_cancel = false;
			}
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
		}

		protected void CancelValue()
		{
			base.Text = m_styleName;
		}

		
		[DefaultValue("")]
		[Browsable(false)]
		public string StyleName
		{
			get
			{
				return base.Text;
			}
			set
			{
				// Assigning the name already shown does nothing, so StyleNameChanged is not
				// raised.
				if(this.StyleName != value)
				{
					SetStyle(value);
				}
			}
		}

		private void SetStyle(string value)
		{
			// The name is turned into its display form before it is stored and looked up in the
			// list.
			value = DrawStyle.GetDisplayName(value);
			m_styleName = value;
			int i = this.Items.IndexOf(value);
			base.Text = value;
			if(StyleNameChanged != null)
			{
				StyleNameChanged(this, new EventArgs());
			}
			// Index 0 is the Clear Formatting entry; mapping it to -1 leaves nothing selected,
			// while the box text keeps the name.
			if(i == 0)
			{
				i = -1;
			}
			this.SelectedIndex = i;
		}

		public event EventHandler StyleNameChanged;

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new ComboBox.ObjectCollection Items
		{
			get
			{
			    return base.Items;
			}
		}

		bool _updateStyleEntriesInvoked = false;
		private void UpdateStyleEntries()
		{
			if(this.Owner == null)
			{
				InvokedUpdateStyleEntries();
			}
			else
			{
				// The flag folds several changes made before the queued call runs into one
				// rebuild.
				if(!this._updateStyleEntriesInvoked)
				{
					// Reading Handle creates the owner's window handle if needed, which
					// BeginInvoke requires.
					IntPtr handle = this.Owner.Handle;
					this._updateStyleEntriesInvoked = true;
					this.Owner.BeginInvoke(
						new System.Threading.ThreadStart(
						delegate()
						{
							this.InvokedUpdateStyleEntries();
							this._updateStyleEntriesInvoked = false;
						}));
				}
			}
		}

		private void InvokedUpdateStyleEntries()
		{
			m_alphabetizedStyles.Clear();
			List<string> lst = new List<string>();
			IStyleSheet ss = this.StyleSheet;
			if(ss != null)
			{
				foreach(IStyle style in ss)
				{
					lst.Add(style.Name);
				}
				// Names are sorted case-insensitively under the current culture, so "body" and
				// "Heading" list as body, Heading.
				lst.Sort(StringComparer.CurrentCultureIgnoreCase);
			}
			this.BeginUpdate();
			try
			{
				this.Items.Clear();
				IStyle clear = new Oblavel.TextLayout.Styles.Style("Clear Formatting");
				clear.Type = Oblavel.TextLayout.Styles.Style.Kind.None;
				// Clear Formatting always comes first, as a style of kind None. Dictionary.Add
				// throws on a display name already present under StyleNameComparer, including this
				// one.
				m_alphabetizedStyles.Add("Clear Formatting", clear);
				this.Items.Add("Clear Formatting");
				foreach(string sKey in lst)
				{
					IStyle cur = ss[sKey];
					string sName = DrawStyle.GetDisplayName(cur);
					m_alphabetizedStyles.Add(sName, cur);
					this.Items.Add(sName);
				}
			}
			finally
			{
				// EndUpdate is in finally so the list redraws again even if adding an entry
				// throws.
				this.EndUpdate();
			}
		}

		private void DetachEvents(IStyleSheet ss)
		{
			ss.StyleChanged -= new EventHandler<StylesChangeEventArgs>(OnStyleChanged);
		}

		private void AttachEvents(IStyleSheet ss)
		{
			ss.StyleChanged += new EventHandler<StylesChangeEventArgs>(OnStyleChanged);
		}

		private void StyleSheetChanged(object sender, System.EventArgs e)
		{
			this.UpdateStyleEntries();
		}

		private void OnStyleChanged(object sender, StylesChangeEventArgs args)
		{
			this.UpdateStyleEntries();
		}

		private void InitializeControl()
		{
			m_alphabetizedStyles = new Dictionary<string, IStyle>(Oblavel.TextLayout.Styles.Style.StyleNameComparer);
			this.DropDownWidth = DefaultDropDownWidth;
			this.DropDownHeight = DefaultDropDownWidth;
			this.IntegralHeight = true;
			m_richLabel = new RichLabel();
			m_richLabel.AutoSizeHeight = true;
			m_richLabel.Width = this.DropDownWidth;
			// Variable owner-draw makes the combo box call the measure and draw handlers for each
			// entry.
			this.ComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.ComboBox.MeasureItem += new MeasureItemEventHandler(ComboBox_MeasureItem);
			this.ComboBox.DrawItem += new DrawItemEventHandler(ComboBox_DrawItem);
			this.SelectedIndexChanged += new EventHandler(UpdateTooltipOnSelectedIndexChanged);
			this.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
		}

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		[Browsable(true)]
		[DefaultValue(System.Windows.Forms.AutoCompleteMode.Append)]
		public new AutoCompleteMode AutoCompleteMode
		{
			get
			{
				return base.AutoCompleteMode;
			}
			set
			{
				base.AutoCompleteMode = value;
			}
		}

		[DefaultValue(System.Windows.Forms.AutoCompleteSource.ListItems)]
		[Browsable(true)]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
		public new AutoCompleteSource AutoCompleteSource
		{
			get
			{
				return base.AutoCompleteSource;
			}
			set
			{
				base.AutoCompleteSource = value;
			}
		}

		private void ComboBox_DrawItem(object sender, DrawItemEventArgs e)
		{
			if(e.Index < 0 || e.Index >= ComboBox.Items.Count)
			{
				return;
			}
			string sStyleName = ComboBox.Items[e.Index] as string;

			e.Graphics.FillRectangle(SystemBrushes.Window, e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
			
			if(StyleSheet == null)
			{
				e.DrawBackground();
				using(Brush b = new SolidBrush(Color.FromKnownColor(KnownColor.ButtonFace)))
				{
					e.Graphics.DrawString("[" + sStyleName + "]", e.Font, b, e.Bounds);
				}
			}
			else
			{
				// Every listed name must be a key here, because the indexer throws for a missing
				// key.
				IStyle style = m_alphabetizedStyles[sStyleName];
				DrawStyle ds = new DrawStyle(this.Styles);
				if((e.State & DrawItemState.Selected) == DrawItemState.Selected)
				{
					Rectangle r = e.Bounds;
					// The highlight is a 2-pixel frame inset by 1 pixel on each side, drawn before
					// the preview.
					r.Inflate(-1, -1);
					using(Pen p = new Pen(Color.FromKnownColor(KnownColor.Highlight), 2))
					{
						e.Graphics.DrawRectangle(p, r);
					}
				}
				ds.DrawToRichLabel(e.Graphics, e.Bounds, m_richLabel, StyleSheet, style);
			}
		}

		private void ComboBox_MeasureItem(object sender, MeasureItemEventArgs e)
		{
			// Each entry is 32 pixels high, so the 320-pixel drop-down shows about ten entries.
			e.ItemHeight = 32;
		}

		private void UpdateTooltipOnSelectedIndexChanged(object sender, EventArgs e)
		{
			int index = this.SelectedIndex;
			if(index >= 0 && index < Items.Count)
			{
				this.ToolTipText = Items[index].ToString();
			}
			else
			{
				this.ToolTipText = "";
			}
			// Selecting Clear Formatting shows it in the tooltip but leaves the box text empty.
			if(base.Text == "Clear Formatting")
			{
				base.Text = "";
			}
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
				if(Styles != null) Styles.Dispose();
				if(m_richLabel != null) m_richLabel.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Loads the image list handed to DrawStyle, with index 0 keyed "ParaStyle" and index 1
		/// keyed "CharStyle", and treats magenta as transparent.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolStripStyleComboBox));
			this.Styles = new System.Windows.Forms.ImageList(this.components);
			//
			// Styles
			//
			this.Styles.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Styles.ImageStream")));
			this.Styles.TransparentColor = System.Drawing.Color.Magenta;
			this.Styles.Images.SetKeyName(0, "ParaStyle");
			this.Styles.Images.SetKeyName(1, "CharStyle");
		}
	}
}
