/*
 * Holds position, size, margin, anchor, wrap and aspect-ratio settings for a floating object,
 * stored through the Formatter base under ObjectFormattingProperty keys. CopyFrom fills the
 * properties from a text box or a picture attachment inside a BeginCopy/EndCopy pair, converts
 * measurements to UnitValue in document units and tags Source. CopyTo works the other way: it
 * clones the target, or creates a new one for null, and overwrites only the properties that
 * IsDefinedAndSingleValued reports. Unset or mixed values therefore leave the target's own values
 * in place. The static constructor seeds the shared defaults from a default text box and a default
 * picture.
 */
using System;

namespace Oblavel.TextLayout
{
	public class ObjectFormatting : Formatter<ObjectFormattingProperty>
	{
		/// <summary>
		/// DefaultValues is sized from the number of enum names before r is built. Both CopyFrom
		/// calls receive null, so each copies from a newly constructed object. The picture copy
		/// runs second, so every property both calls set (position, size, anchors, wrap, both
		/// aspect flags, Source) ends up holding picture values before SetDefault registers r.
		/// </summary>
		static ObjectFormatting()
		{
			int count = Enum.GetNames(typeof(ObjectFormattingProperty)).Length;
			DefaultValues = new object[count];

			ObjectFormatting r = new ObjectFormatting();

			r.CopyFrom((PictureAttachment)null);
			r.CopyFrom((TextBox)null);
			
			SetDefault(r);
		}

		#region Constructor(s)

		public ObjectFormatting()
			: base()
		{ }
		#endregion


		/// <summary>
		/// The enum's integer value is used directly as the slot index, so values must run from 0
		/// to one less than the name count used to size DefaultValues.
		/// </summary>
		protected override int IndexForProperty(ObjectFormattingProperty property)
		{
			return (int)property;
		}

		public UnitValue Top
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.Top); }
			set
			{
				SetValue(ObjectFormattingProperty.Top, value);
			}
		}
		public UnitValue Left
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.Left); }
			set
			{
				SetValue(ObjectFormattingProperty.Left, value);
			}
		}
		public UnitValue Width
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.Width); }
			set
			{
				SetValue(ObjectFormattingProperty.Width, value);
			}
		}
		public UnitValue Height
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.Height); }
			set
			{
				SetValue(ObjectFormattingProperty.Height, value);
			}
		}
		public UnitValue TopMargin
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.TopMargin); }
			set
			{
				SetValue(ObjectFormattingProperty.TopMargin, value);
			}
		}
		public UnitValue LeftMargin
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.LeftMargin); }
			set
			{
				SetValue(ObjectFormattingProperty.LeftMargin, value);
			}
		}
		public UnitValue RightMargin
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.RightMargin); }
			set
			{
				SetValue(ObjectFormattingProperty.RightMargin, value);
			}
		}
		public UnitValue BottomMargin
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.BottomMargin); }
			set
			{
				SetValue(ObjectFormattingProperty.BottomMargin, value);
			}
		}
		public UnitValue OriginalWidth
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.OriginalWidth); }
			set
			{
				SetValue(ObjectFormattingProperty.OriginalWidth, value);
			}
		}
		public UnitValue OriginalHeight
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.OriginalHeight); }
			set
			{
				SetValue(ObjectFormattingProperty.OriginalHeight, value);
			}
		}
		public HorizontalAnchorLocation HorizontalAnchor
		{
			get { return GetValue<HorizontalAnchorLocation>(ObjectFormattingProperty.HorizontalAnchor); }
			set
			{
				SetValue(
					ObjectFormattingProperty.HorizontalAnchor,
					value
				);
			}
		}
		public VerticalAnchorLocation VerticalAnchor
		{
			get { return GetValue<VerticalAnchorLocation>(ObjectFormattingProperty.VerticalAnchor); }
			set
			{
				SetValue(
					ObjectFormattingProperty.VerticalAnchor,
					value
				);
			}
		}
		public WrapStyles WrapStyle
		{
			get { return GetValue<WrapStyles>(ObjectFormattingProperty.WrapStyle); }
			set
			{
				SetValue(
					ObjectFormattingProperty.WrapStyle,
					value
				);
			}
		}
		public bool LockAspectRatio
		{
			get { return GetValue<bool>(ObjectFormattingProperty.LockAspectRatio); }
			set
			{
				SetValue(ObjectFormattingProperty.LockAspectRatio, value);
			}
		}
		/// <summary>
		/// Stored under the PreferRelativeSize key; CopyTo tests the same key before writing
		/// PreferRelativeResize back.
		/// </summary>
		public bool PreferRelativeResize
		{
			get { return GetValue<bool>(ObjectFormattingProperty.PreferRelativeSize); }
			set
			{
				SetValue(ObjectFormattingProperty.PreferRelativeSize, value);
			}
		}
		public UnitValue ImageNativeHeight
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.ImageNativeHeight); }
			set
			{
				SetValue(ObjectFormattingProperty.ImageNativeHeight, value);
			}
		}
		public UnitValue ImageNativeWidth
		{
			get { return GetValue<UnitValue>(ObjectFormattingProperty.ImageNativeWidth); }
			set
			{
				SetValue(ObjectFormattingProperty.ImageNativeWidth, value);
			}
		}
		/// <summary>
		/// Set to TextBox or Picture by whichever CopyFrom overload last filled this instance.
		/// </summary>
		public ObjectFormattingSource Source
		{
			get { return GetValue<ObjectFormattingSource>(ObjectFormattingProperty.Source); }
			set
			{
				SetValue(ObjectFormattingProperty.Source, value);
			}
		}

		#region Copy From
		/// <summary>
		/// Reads from a clone, or from a new TextBox when null, so the caller's object is not
		/// modified. OriginalWidth/Height and the native image sizes are not touched here.
		/// </summary>
		public void CopyFrom(TextBox textBox)
		{
			textBox = CloneOrDefault(textBox);
			// EndCopy sits in finally, so the copy state is closed even if a read throws partway
			// through.
			BeginCopy();
			try
			{
				this.Source = ObjectFormattingSource.TextBox;

				this.Top = UnitValue.InDocumentUnits(textBox.Location.Y);
				this.Left = UnitValue.InDocumentUnits(textBox.Location.X);
				this.Width = UnitValue.InDocumentUnits(textBox.Size.Width);
				this.Height = UnitValue.InDocumentUnits(textBox.Size.Height);

				this.TopMargin = UnitValue.InDocumentUnits(textBox.TopMargin);
				this.LeftMargin = UnitValue.InDocumentUnits(textBox.LeftMargin);
				this.RightMargin = UnitValue.InDocumentUnits(textBox.RightMargin);
				this.BottomMargin = UnitValue.InDocumentUnits(textBox.BottomMargin);

				this.VerticalAnchor = textBox.VerticalAnchor;
				this.HorizontalAnchor = textBox.HorizontalAnchor;
				this.WrapStyle = textBox.WrapStyle;

				// Both flags are fixed to false whatever the text box holds.
				this.LockAspectRatio = false;
				this.PreferRelativeResize = false;
			}
			finally
			{
				EndCopy();
			}
		}
		/// <summary>
		/// Returns a modified clone and leaves the argument unchanged. A null argument yields a new
		/// TextBox overlaid with the defined properties.
		/// </summary>
		public TextBox CopyTo(TextBox textBox)
		{
			textBox = CloneOrDefault(textBox);
			// PointF and SizeF are structs, so an edit only takes effect once the whole value is
			// assigned back. If only Left is defined, X is replaced and Y keeps the clone's value.
			System.Drawing.PointF l = textBox.Location;

			if (IsDefinedAndSingleValued(ObjectFormattingProperty.Left))
				l.X = Left.InDocumentUnits();
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.Top))
				l.Y = Top.InDocumentUnits();
			textBox.Location = l;

			System.Drawing.SizeF s = textBox.Size;
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.Width))
				s.Width = Width.InDocumentUnits();
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.Height))
				s.Height = Height.InDocumentUnits();
			textBox.Size = s;

			if (IsDefinedAndSingleValued(ObjectFormattingProperty.TopMargin))
				textBox.TopMargin = TopMargin.InDocumentUnits();

			if (IsDefinedAndSingleValued(ObjectFormattingProperty.LeftMargin))
				textBox.LeftMargin = LeftMargin.InDocumentUnits();

			if (IsDefinedAndSingleValued(ObjectFormattingProperty.RightMargin))
				textBox.RightMargin = RightMargin.InDocumentUnits();

			if (IsDefinedAndSingleValued(ObjectFormattingProperty.BottomMargin))
				textBox.BottomMargin = BottomMargin.InDocumentUnits();

			if (IsDefinedAndSingleValued(ObjectFormattingProperty.HorizontalAnchor))
				textBox.HorizontalAnchor = HorizontalAnchor;
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.VerticalAnchor))
				textBox.VerticalAnchor = VerticalAnchor;
			if(IsDefinedAndSingleValued(ObjectFormattingProperty.WrapStyle))
				textBox.WrapStyle = WrapStyle;

			return textBox;
		}

		private static TextBox CloneOrDefault(TextBox textBox)
		{
			return textBox == null ? new TextBox() : textBox.Clone() as TextBox;
		}

		/// <summary>
		/// Works on a clone, or on a new attachment when null. The displayed size goes to
		/// Width/Height, while the attachment's own Width/Height go to
		/// OriginalWidth/OriginalHeight, which CopyTo uses to turn sizes back into scales.
		/// </summary>
		public void CopyFrom(PictureAttachment pictureAttachment)
		{
			pictureAttachment = CloneOrDefault(pictureAttachment);
			BeginCopy();
			try
			{
				this.Source = ObjectFormattingSource.Picture;

				this.Top = UnitValue.InDocumentUnits(pictureAttachment.Location.Y);
				this.Left = UnitValue.InDocumentUnits(pictureAttachment.Location.X);
				// ScaleX and ScaleY are percentages; for example, Size.Width 200 at ScaleX 150
				// gives a Width of 200 × 1.5 = 300 document units.
				this.Width = UnitValue.InDocumentUnits(pictureAttachment.Size.Width * ((float)pictureAttachment.ScaleX / 100));
				this.Height = UnitValue.InDocumentUnits(pictureAttachment.Size.Height * ((float)pictureAttachment.ScaleY / 100));
				this.VerticalAnchor = pictureAttachment.VerticalAnchor;
				this.HorizontalAnchor = pictureAttachment.HorizontalAnchor;
				this.WrapStyle = pictureAttachment.WrapStyle;
				this.OriginalWidth = UnitValue.InDocumentUnits(pictureAttachment.Width);
				this.OriginalHeight = UnitValue.InDocumentUnits(pictureAttachment.Height);
				this.LockAspectRatio = pictureAttachment.LockAspectRatio;
				this.PreferRelativeResize = pictureAttachment.PreferRelativeResize;
				this.ImageNativeHeight = UnitValue.InDocumentUnits(pictureAttachment.NativeHeight);
				this.ImageNativeWidth = UnitValue.InDocumentUnits(pictureAttachment.NativeWidth);
			}
			finally
			{
				EndCopy();
			}
			
		}
		/// <summary>
		/// Returns a modified clone. Width and Height are not written as sizes but converted into
		/// scale percentages.
		/// </summary>
		public PictureAttachment CopyTo(PictureAttachment pictureAttachment)
		{
			PictureAttachment attachment = CloneOrDefault(pictureAttachment);

			System.Drawing.PointF l = attachment.Location;

			if (IsDefinedAndSingleValued(ObjectFormattingProperty.Left))
				l.X = Left.InDocumentUnits();
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.Top))
				l.Y = Top.InDocumentUnits();

			attachment.Location = l;

			// Each scale is the size divided by the original size, times 100, rounded half up. For
			// example, Width 300 over OriginalWidth 200 gives floor(150 + 0.5) = 150.
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.Width))
				attachment.ScaleX = (int)Math.Floor((Width / OriginalWidth) * 100.0f + 0.5);
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.Height))
				attachment.ScaleY = (int)Math.Floor((Height / OriginalHeight) * 100.0f + 0.5);

			if (IsDefinedAndSingleValued(ObjectFormattingProperty.HorizontalAnchor))
				attachment.HorizontalAnchor = HorizontalAnchor;
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.VerticalAnchor))
				attachment.VerticalAnchor = VerticalAnchor;
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.WrapStyle))
				attachment.WrapStyle = WrapStyle;

			// Original and native dimensions are written after the scales, each from its own
			// property.
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.OriginalWidth))
				attachment.Width = OriginalWidth.InDocumentUnits();
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.OriginalHeight))
				attachment.Height = OriginalHeight.InDocumentUnits();
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.LockAspectRatio))
				attachment.LockAspectRatio = LockAspectRatio;
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.PreferRelativeSize))
				attachment.PreferRelativeResize = PreferRelativeResize;
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.ImageNativeHeight))
				attachment.NativeHeight = ImageNativeHeight.InDocumentUnits();
			if (IsDefinedAndSingleValued(ObjectFormattingProperty.ImageNativeWidth))
				attachment.NativeWidth = ImageNativeWidth.InDocumentUnits();

			return attachment;
		}

		private static PictureAttachment CloneOrDefault(PictureAttachment pictureAttachment)
		{
			return pictureAttachment == null ? new PictureAttachment() : pictureAttachment.Clone() as PictureAttachment;
		}
		#endregion  
	}
}
