using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Provides a standard where a class can know how to transform colors
	/// between one medium and another.
	/// </summary>
	public class ColorTransform
	{
		private float brightness;
		private float grayscale;

		/// <summary>
		/// Gets the identity color transform.
		/// </summary>
		public static ColorTransform Default;
		private System.Drawing.Color automatic = System.Drawing.SystemColors.WindowText;

		static ColorTransform()
		{
			Default = new ColorTransform (0f);
		}

		/// <summary>
		/// Initializes a new instance of the ColorTransform class.
		/// </summary>
		/// <param name="brightness">The brightness,
		/// between Zero (no brightness) and 1.0 (full white)</param>
		public ColorTransform (float brightness)
			: this (brightness, 0f)
		{
		}
		/// <summary>
		/// Initializes a new instance of the ColorTransform class.
		/// </summary>
		/// <param name="brightness">The brightness, between Zero
		/// (no brightening) and 1.0 (full white)</param>
		/// <param name="grayscale">Determines the intensity of the
		/// grayscale.</param>
		public ColorTransform (float brightness, float grayscale)
		{
			this.brightness = brightness;
			this.grayscale = grayscale;
		}

		/// <summary>
		/// Gets a hashcode for the object.
		/// </summary>
		/// <returns>A hashcode based on the brightness of the object.</returns>
		public override int GetHashCode ()
		{
			return brightness.GetHashCode ();
		}

		/// <summary>
		/// Tests to see if two instances have the same brightness.
		/// </summary>
		/// <param name="obj">Another instance of ColorTransform.</param>
		/// <returns>True if both objects have the same brightness, false otherwise.</returns>
		public override bool Equals (object obj)
		{
			if (this == obj)
			{
				return true;
			}
			ColorTransform ct = obj as ColorTransform;
			return ct != null && ct.brightness == this.brightness;
		}

		/// <summary>
		/// Gets the values contained within the instance of this object 
		/// rendered as a simple string.
		/// </summary>
		/// <returns>The string form of the object's state.</returns>
		public override string ToString ()
		{
			string v = brightness.ToString ();
			return '{' + v + '}';
		}

		/// <summary>
		/// Clones the existing instance of ColorTransform.
		/// </summary>
		/// <returns>A separate instance of ColorTransform with the same state
		/// as the current object.</returns>
		public ColorTransform Clone ()
		{
			return MemberwiseClone () as ColorTransform;
		}

		/// <summary>
		/// Combines another ColorTransform with the current transform.
		/// </summary>
		/// <param name="ct">The color transform to combine with the current one.</param>
		/// <returns>A new instance of ColorTransform that takes into account
		/// all attributes of both ColorTransform instances.</returns>
		public ColorTransform Transform(ColorTransform ct)
		{
			ColorTransform n = ct.Clone();
			n.brightness = n.brightness + (1-n.brightness) * this.brightness;
			n.grayscale = n.grayscale + (1 - n.grayscale) * this.grayscale;
			return n;
		}

		/// <summary>
		/// Transforms the mediums color into another color value.
		/// </summary>
		/// <param name="color">The color of the medium to transform.</param>
		/// <returns>An instance of Color value representing a transformation
		/// on the <i>color</i> parameter.</returns>
		public System.Drawing.Color Transform(System.Drawing.Color color)
		{
			if (color.IsEmpty)
			{
				color = System.Drawing.Color.Black;
			}
			if (this.grayscale != 0)
			{
				int gc = (int) (color.R * 0.3 + color.G * 0.59 + color.B * 0.11);
				color = System.Drawing.Color.FromArgb(color.A,
					(int)(color.R * (1-grayscale) + gc * grayscale),
					(int)(color.G * (1-grayscale) + gc * grayscale),
					(int)(color.B * (1-grayscale) + gc * grayscale));
			}
			if (this.brightness != 0)
			{
				color = System.Drawing.Color.FromArgb (color.A, 
					color.R + (int) ((255 - color.R) * brightness),
					color.G + (int) ((255 - color.G) * brightness),
					color.B + (int) ((255 - color.B) * brightness));
			}
			return color;
		}

		/// <summary>
		/// Applies the transform in this instance to the specified pen object,
		/// returning a new instance.
		/// </summary>
		/// <param name="pen">A pen description.</param>
		/// <returns>The color transformed pen.</returns>
		public PenDescription Transform(PenDescription pen)
		{
			return new PenDescription(Transform(pen.Color), pen);
		}

		/// <summary>
		/// Applies the transform in this instance to the specified brush object,
		/// returning a new instance.
		/// </summary>
		/// <param name="brush">A brush description.</param>
		/// <returns>The color transformed brush.</returns>
		public BrushDescription Transform(BrushDescription brush)
		{
			if (brush.Kind == BrushKind.Pattern && brush.ShadingDensity == 0f)
			{
				return new BrushDescription (Transform (brush.Color), brush.Color2, brush);
			}
			else
			{
				System.Drawing.Color c;
				if (brush.Kind == BrushKind.GradientNS)
				{
					c = brush.Color;
					if (!c.IsEmpty)
					{
						c = Transform (c);
					}
					System.Drawing.Color c2;
					c2 = brush.Color2;
					if (!c2.IsEmpty)
					{
						c2 = Transform (c2);
					}
					return new BrushDescription (c, c2, brush);
				}

				c = brush.Color;
				if (!c.IsEmpty)
				{
					c = Transform (c);
				}
				return new BrushDescription (c, Transform(brush.Color2), brush);
			}
		}

		/// <summary>
		/// Gets the System.Drawing.Imaging.ColorMatrix object for the transform.
		/// </summary>
		public System.Drawing.Imaging.ColorMatrix ColorMatrix
		{
			get
			{
				return new System.Drawing.Imaging.ColorMatrix(new float[][]
				{
					new float[]{1- 0.3f*this.grayscale,0,0,0,0},
					new float[]{0,1-0.59f*this.grayscale,0,0,0},
					new float[]{0,0,1- .110f*this.grayscale,0,0},
					new float[]{0,0,0,1-this.brightness,0},
					new float[]{0,0,0,0,1},
				});
			}
		}
	}
}
