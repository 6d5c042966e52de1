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
            bool result = (sourceType == typeof(string));
            return result;
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            bool result = (destinationType == typeof(string));
            return result;
        }
        
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string) {
                string sourceString = value as string;
                string[] parts = sourceString.Split(",".ToCharArray());

                    object result = new FontDescription(parts[0].Trim(), float.Parse(parts[1].Trim(), CultureInfo.InvariantCulture), int.Parse(parts[2].Trim(), CultureInfo.InvariantCulture), bool.Parse(parts[3].Trim()));
                return result;
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string)){
                FontDescription font = value as FontDescription;
                object result = string.Format(CultureInfo.InvariantCulture, "{0}, {1}, {2}, {3}", font.Family, font.Size, font.Weight, font.Italic);
                return result;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
