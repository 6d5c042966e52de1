/*
 * Provides a toolbar combo box for a zoom percentage, holding the value as an integer and showing
 * it as text such as "150%". SetValue commits typed or selected text on Return, on leaving the
 * control, or when the drop-down closes after a click. It parses the leading digits and assigns
 * Zoom, which enforces the range and raises ZoomChanged. Escape or any failure restores the text
 * from the committed value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms{
	[ToolboxBitmap(typeof(ToolStripZoomBox), "ToolStripZoomBox")]
    public class ToolStripZoomBox : ToolStripComboBox
	{
		public ToolStripZoomBox()
		{
			InitializeComponent();
		}

		public ToolStripZoomBox(IContainer container)
		{
			container.Add(this);
			InitializeComponent();
		}

		#region Fields

		private int zoom = 100;
		/// <summary>
		/// The range is inclusive; when minValue equals maxValue, the Zoom setter skips the check
		/// and accepts any value.
		/// </summary>
		protected int minValue = 10;
		protected int maxValue = 500;
		private bool initialized;

		/// <summary>
		/// Escape sets this so the following OnDropDownClosed skips its commit; that handler then
		/// clears it.
		/// </summary>
		private bool cancel;

		public event EventHandler ZoomChanged;

		#endregion

		#region Properties

		[DefaultValue(100)]
		public int Zoom
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return zoom; }
			set
			{
				// Assigning the current value does nothing, so the text is not rewritten and no
				// event fires. With the default limits, 5 or 600 throws and leaves zoom unchanged.
				if (value != zoom)
				{
					if (minValue != maxValue)
					{
						if (value < minValue || value > maxValue)
						{
							throw new InputException("The value must be between "+minValue+" and "+maxValue+".");
						}
					}

					zoom = value;
					this.Text = ToString(zoom);
					if (ZoomChanged != null) { ZoomChanged(this, new EventArgs()); }
				}
			}
		}

		/// <summary>
		/// The lower valid limit of the zoom.
		/// </summary>
		[DefaultValue(10)]
		public virtual int MinValue
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return minValue; }
			[System.Diagnostics.DebuggerStepThrough]
			set { minValue = value; }
		}

		/// <summary>
		/// The upper valid limit of the zoom.
		/// </summary>
		[DefaultValue(500)]
		public virtual int MaxValue
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return maxValue; }
			[System.Diagnostics.DebuggerStepThrough]
			set { maxValue = value; }
		}

		private string _actionName = "Zoom";
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(false)]
		public string ActionName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _actionName; }
			[System.Diagnostics.DebuggerStepThrough]
			set { _actionName = value; }
		}

		/// <summary>
		/// DEPRECATED, use <see cref="ActionName"/>.
		/// </summary>
		[Browsable(false)]
		[Obsolete("Please use ActionName")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string Action
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return ActionName; }
			[System.Diagnostics.DebuggerStepThrough]
			set { ActionName = value; }
		}

		#endregion

		protected override void OnPaint(PaintEventArgs e)
		{
			Initialize();
			base.OnPaint(e);
		}

		/// <summary>
		/// Runs only in design mode and only once, filling the list with preset percentages and
		/// committing the default "100%".
		/// </summary>
		private void Initialize()
		{
			if (DesignMode && !initialized)
			{
				Items.Clear();
				Items.AddRange(new object[] {"500%",
												   "200%",
												   "150%",
												   "100%",
												   "75%",
												   "50%",
												   "25%",
												   "10%"});

				ItemSelectedWithClick = false;
				this.Text = "100%";
				SetValue();

				this.ToolTipText = "Zoom";

				initialized = true;
			}
		}

		#region Keyboard

		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Escape falls through to the base handler after restoring the text; Return commits
			// and returns true to mark the key handled.
			if (keyData == Keys.Escape)
			{
				CancelValue();
				cancel = true;
			}
			else if (keyData == Keys.Return)
			{
				SetValue();
				return true;
			}

			return base.ProcessDialogKey (keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyData == Keys.Return)
			{
				SetValue();
				return;
			}
			else if (e.KeyData == Keys.Escape)
			{
				CancelValue();
				cancel = true;
			}
		}

		#endregion

		protected override void OnDropDownClosed(EventArgs e)
		{
			base.OnDropDownClosed(e);

			// A close that was not cancelled commits the clicked entry's text; otherwise the
			// pending cancel is consumed here.
			if (!cancel && ItemSelectedWithClick)
			{
				if (SelectedIndex >= 0)
				{
					this.Text = Items[SelectedIndex] as string;
				}
				SetValue();
			}
			else
			{
				// reset the cancel state
				cancel = false;
			}
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			SetValue();
		}

		#region Static Utilities

		public static string ToString(int zoom)
		{ 
			// Negative values give an empty string, and zero gives "0%".
			if (zoom < 0) { return ""; }
			return zoom.ToString()+"%";
		}

		/// <summary>
		/// Only the leading digits after trimming count: "150%" and "150 x" give 150, while "%50"
		/// returns false. A digit run too large for Int32 makes Int32.Parse throw.
		/// </summary>
		public static bool Parse(string s, out int zoom)
		{
			zoom = 100;

			if (s == null) {return false;}

			s = s.Trim();

			int pos = 0;
			while (pos < s.Length && Char.IsDigit(s, pos)) { pos++; }

			if (pos == 0) {return false;}

			zoom = Int32.Parse(s.Substring(0, pos));
			return true;
		}

		#endregion

		#region Formating

		protected void SetValue()
		{
			int val = this.Zoom;
			try
			{
				// Blank text reverts to the committed value without a warning.
				if (this.Text == null || this.Text.Trim().Length == 0) {CancelValue(); return;} 

				if (Parse(this.Text, out val))
				{
					Zoom = val;
				}
				else
				{
					throw new InputException("The value is not valid.");
				}
			}
			catch(Exception ex)
			{
				CancelValue();
				MessageBox.Show(
					Form.ActiveForm,
					ex.Message,
					Application.ProductName,
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
			}
		}

		protected void CancelValue()
		{
			this.Text = ToString(zoom);
		}

		#endregion

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}
		#endregion
	}
}
