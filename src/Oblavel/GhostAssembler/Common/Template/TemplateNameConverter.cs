/*
 * Converts a template name to its Name string and back for TypeConverter-based code, wrapping a
 * plain string in a new TemplateName. Any other source or destination type falls through to the
 * base TypeConverter behaviour.
 */
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;

namespace Oblavel.GhostAssembler.Common.Template
{
    public class TemplateNameConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, System.Type sourceType)
        {
            if (sourceType == typeof(string))
                return true;
            return base.CanConvertFrom(context, sourceType);
        }
        public override bool CanConvertTo(ITypeDescriptorContext context, System.Type destinationType)
        {
            if (destinationType == typeof(string))
                return true;
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string str = value as string;
            // Non-string input, including null, is left to the base class, which throws for types
            // it cannot convert.
            if (str != null)
            {
                return new TemplateName(str);
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, System.Type destinationType)
        {
            TemplateName name = value as TemplateName;
            // A null or non-TemplateName value goes to the base converter. For a string target,
            // the base converter falls back to the value's ToString.
            if (destinationType == typeof(string) && name != null)
            {
                return name.Name;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
