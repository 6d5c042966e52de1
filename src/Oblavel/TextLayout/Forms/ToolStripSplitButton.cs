/*
 * Adds a checked state to a toolbar split button and draws it over the main button area. While
 * checked and the drop-down is closed, OnPaint sizes a hidden checked ToolStripButton to match
 * this button and paints it with the owner's renderer. OnParentChanged keeps that renderer
 * current, and OnClick toggles the state when CheckOnClick is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Oblavel.TextLayout.Forms
{
	public class ToolStripSplitButton : System.Windows.Forms.ToolStripSplitButton
	{
		/// <summary>
		/// Exposes the protected OnPaint so this button can have the helper button paint onto its
		/// own Graphics.
		/// </summary>
		protected class DummyButton : System.Windows.Forms.ToolStripButton
		{
			public void Paint(PaintEventArgs e)
			{
				this.OnPaint(e);
			}
		}

		private bool check = false;
		private bool checkOnClick = false;
		private string _actionName = string.Empty;
		private System.ComponentModel.IContainer components;

		public override bool Enabled
		{
			get
			{
				return base.Enabled;
			}
			set
			{
				// A mouse-leave is raised only when going from enabled to disabled, so no hover
				// highlight stays on a button that stops getting mouse events.
				if(value != base.Enabled && !value)
				{
					this.OnMouseLeave(EventArgs.Empty);
				}
				base.Enabled = value;
			}
		}

		public bool Checked
		{
			get
			{
				return check;
			}
			set
			{
				if(check != value)
				{
					check = value;
					this.Invalidate();
				}
			}
		}
		
		public bool CheckOnClick
		{
			get
			{
				return checkOnClick;
			}
			set
			{
				checkOnClick = value;
			}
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
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Obsolete("Please use ActionName")]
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

		DummyButton dummy = null;
		DummyButton dummy2 = null;

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if(this.Checked)
			{
				// While the drop-down is open, no overlay is drawn and only the base drawing
				// shows.
				if(this.DropDown == null || this.DropDown.Visible) return;
				if(dummy2 == null)
				{
					// Both helpers share one private ToolStrip whose renderer is copied from this
					// owner, so the overlay looks like the rest of the strip.
					dummy = new DummyButton();
					dummy2 = new DummyButton();
					dummy.Owner = new System.Windows.Forms.ToolStrip();
					dummy.Owner.Renderer = this.Owner.Renderer;
					dummy.Checked = true;
					dummy2.Owner = dummy.Owner;
				}
				dummy.DisplayStyle = this.DisplayStyle;
				dummy.Text = this.Text;
				dummy.AutoSize = false;
				// The overlay ends where the drop-down arrow part begins, so it covers only the
				// main button.
				dummy.Width = DropDownButtonBounds.X;
				dummy.Height = this.Height;
				dummy.Image = this.Image;
				dummy.Enabled = this.Enabled;
				// The overlay's hover look follows this button: dummy is selected when this button
				// is, and dummy2 takes the selection otherwise.
				if(this.Selected) dummy.Select();
				else dummy2.Select();
				dummy.Paint(e);
			}
		}

		protected override void OnClick(EventArgs e)
		{
			// Only a press on the main part toggles the state, and it flips before base raises
			// Click, so handlers read the new value.
			if(this.checkOnClick && this.ButtonPressed)
			{
				this.Checked = !this.Checked;
			}
			base.OnClick(e);
		}

		protected override void OnParentChanged(System.Windows.Forms.ToolStrip oldParent, System.Windows.Forms.ToolStrip newParent)
		{
			base.OnParentChanged(oldParent, newParent);
			if(dummy != null && newParent != null)
			{
				dummy.Owner.Renderer = newParent.Renderer;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
				if(dummy != null) dummy.Dispose();
				if(dummy2 != null) dummy2.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
	}
}
