using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Oblavel;

namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// Represents a specializes combo box for selecting border weights.
	/// </summary>
	public class WeightComboBox : ComboBox
	{
		private IGraphicsEngine _graphicsEngine;
		private BorderLine _border = new BorderLine();

		private bool _allowEditing;
		private System.ComponentModel.IContainer components;

		#region Constructors

		/// <summary>
		/// Creates a new instance of <see cref="WeightComboBox"/>.
		/// </summary>
		public WeightComboBox()
		{
			this.InitializeComponent();
			this.InitializeControl();
		}

		/// <summary>
		/// Creates a new instance of <see cref="WeightComboBox"/>.
		/// </summary>
		/// <param name="container"></param>
		public WeightComboBox( IContainer container )
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add( this );

			this.InitializeComponent();
			this.InitializeControl();
		}
		#endregion

		#region Style
		public bool AllowEditing
		{
			get
			{
				return _allowEditing;
			}
			set
			{
				_allowEditing = value;
			}
		}

		#endregion
		public IGraphicsEngine GraphicsEngine
		{
			get
			{
				return _graphicsEngine;
			}
			set
			{
				_graphicsEngine = value;
			}
		}
		#region InitialIzeControl
		/// <summary>
		/// Initializes the control.
		/// </summary>
		private void InitializeControl()
		{
			// Set the Border Color
			// No Color:
			_border.Color = Color.Empty;

			// Set the draw and sort modes of the combo box:
			this.DrawMode = DrawMode.OwnerDrawFixed;
			this.DropDownStyle = ComboBoxStyle.DropDownList;

			// Initialize the fields:
			this.SelectedWeight = 1f;
			this.ItemHeight = 26;
		}
		#endregion InitialIzeControl

		#region OnDrawItem

		/// <summary>
		/// Raises the DrawItem event.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnDrawItem( DrawItemEventArgs e )
		{
			SupportedBorderWeight weight;

			// Get the relevant object to draw:
			if ( e.Index >= 0 && e.Index < this.Items.Count )
				weight = ( SupportedBorderWeight )this.Items[e.Index];
			else
				return;

			base.OnDrawItem( e );

			_border.Weight = weight.Value;

			e.DrawBackground();

			// Draw a selection rectangle:
			Rectangle clearRect = e.Bounds;
			clearRect.Inflate( -2, -2 );

			e.Graphics.FillRectangle( SystemBrushes.Window, clearRect );

			// Draw the border:
			Graphics g = e.Graphics;
			Rectangle rect = e.Bounds;
			string name = weight.Name;
			// Calculate the positions of the components:
			float midY = ( rect.Top + ( rect.Height / 2 ) );
			// Draw the line:
			PointF lineStart = new PointF( 50, midY );
			PointF lineEnd = new PointF( rect.Right - 8, midY );
			IGraphicsEngine engine = GraphicsEngine ?? new DefaultGraphicsEngine();
			engine.Context = g;

			BorderManager.DrawBorderLine( engine, lineStart, lineEnd, _border );

			// Measure the text:
			int MARGIN = 8;
			StringFormat format = new StringFormat( StringFormat.GenericTypographic );
			format.FormatFlags |= StringFormatFlags.NoFontFallback |
				StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap | StringFormatFlags.NoClip;

			var available = new SizeF( rect.Right - rect.Left, rect.Bottom - rect.Top );
			var size = g.MeasureString( name, e.Font, available, format );

			// Calculate the point to start drawing the text:
			PointF textStart = new PointF( lineStart.X - MARGIN - size.Width, rect.Top + ( rect.Height - size.Height ) / 2 );

			// Draw the text:
			TextRenderer.DrawText( g, name, e.Font, Point.Round( textStart ), this.ForeColor );
		}

		#endregion OnDrawItem

		#region OnTextChanged

		protected override void OnTextChanged( EventArgs e )
		{
			base.OnTextChanged( e );
		}
		#endregion OnTextChanged

		#region BorderColour

		/// <summary>
		/// Gets/sets the Border Line Color.
		///<seealso cref="BorderLine.Color"/>
		/// </summary>
		public Color BorderColor
		{
			set
			{
				_border.Color = value;
				this.Invalidate();
			}
		}

		#endregion BorderColour

		#region BorderLineStyle

		/// <summary>
		///  Gets/sets the Border Line Style.
		///<seealso cref="BorderLine.Style"/>
		/// </summary>
		public BorderLineStyle BorderLineStyle
		{
			set
			{
				if ( value != _border.Style )
				{
					_border.Style = value;
					UpdateWeights();
					this.Invalidate();
				}
			}
		}
		#endregion

		#region UpdateWeights

		/// <summary>
		/// Update the weight combo box
		/// </summary>
		private void UpdateWeights()
		{
			this.BeginUpdate();

			try
			{
				int selectedIndex = this.SelectedIndex;
				var selectedWeight = this.SelectedWeight;
				bool hadSelection = ( selectedIndex >= 0 );

				this.Items.Clear();

				foreach ( var weight in BorderManager
					.Definitions[_border.Style]
					.SupportedWeights )
				{
					this.Items.Add( weight );
				}

				if ( selectedIndex < 0 )
					selectedIndex = 0;

				if ( selectedIndex >= this.Items.Count )
					selectedIndex = this.Items.Count - 1;

				if ( hadSelection )
					this.SelectedWeight = selectedWeight;
				else
					this.SelectedIndex = selectedIndex;
				this.Enabled = ( this.Items.Count > 0 );
			}
			finally
			{
				this.EndUpdate();
			}
		}

		#endregion UpdateWeights

		#region SelectedWeight

		/// <summary>
		/// Gets/sets the supported border weight that is currently selected.
		/// </summary>
		public float SelectedWeight
		{
			get
			{
				if ( this.SelectedIndex < 0 )
					return 0f;

				var item = ( SupportedBorderWeight )this.Items[this.SelectedIndex];
				var weight = UniversalConverter.Convert_ff2( item.Value, "pixel", "point" );
				return weight;
			}
			set
			{
				var weight = UniversalConverter.Convert_ff2( value, "point", "pixel" );
				int bestIndex = -1;
				float bestDistance = float.PositiveInfinity;

				for ( int i = 0; i < this.Items.Count; i++ )
				{
					var item = ( SupportedBorderWeight )this.Items[i];

					float distance = Math.Abs( item.Value - weight );

					if ( distance < bestDistance )
					{
						bestIndex = i;
						bestDistance = distance;
					}
				}

				// Set the value:
				this.SelectedIndex = bestIndex;
				this.Invalidate();
			}
		}

		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}

			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}


		#endregion
	}

}
