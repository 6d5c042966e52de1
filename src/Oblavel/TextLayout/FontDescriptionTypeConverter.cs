namespace Oblavel.TextLayout
{
    using System;
    using System.ComponentModel;
    using System.Globalization;

    /// <summary>
    /// Converts a FontDescription type to and from other types.
    /// </summary>
    public class FontDescriptionTypeConverter : TypeConverter
    {
        /// <summary>
        /// Returns whether this converter can convert an object from the specified type to the native type
        /// of the converter, using the specified context.
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return (sourceType == typeof(string));
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return (destinationType == typeof(string));
        }
        
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string) {
                string sourceString = value as string;
                string[] parts = sourceString.Split(",".ToCharArray());

                return new FontDescription(parts[0].Trim(), float.Parse(parts[1].Trim(), CultureInfo.InvariantCulture), int.Parse(parts[2].Trim(), CultureInfo.InvariantCulture), bool.Parse(parts[3].Trim()));
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string)){
                FontDescription font = value as FontDescription;
                return string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}, {3}", font.Family, font.Size, font.Weight, font.Italic);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
