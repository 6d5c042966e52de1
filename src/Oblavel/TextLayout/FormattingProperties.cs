using System;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// The base of the typed formatting views (font, paragraph, section, row) over a property dictionary.
    /// A property the dictionary lacks, or holds as multiple-valued, reads as the view's default.
    /// </summary>
    public abstract class FormattingProperties
    {
        private readonly IProperties _properties;

        protected FormattingProperties(IProperties properties)
        {
            if (properties == null)
            {
                throw new ArgumentNullException("properties");
            }
            _properties = properties;
        }

        /// <summary>The dictionary the view reads and writes.</summary>
        public IProperties Properties
        {
            get { return _properties; }
        }

        /// <summary>The default values of the view's properties.</summary>
        public abstract IProperties Default { get; }

        protected T GetValue<T>(string name) where T : FormattingAttribute
        {
            T value = _properties[name] as T;
            if (value == null || value.Multiplicity != ValueMultiplicity.Single)
            {
                T defaultValue = Default[name] as T;
                if (defaultValue != null)
                {
                    return defaultValue;
                }
            }
            return value;
        }

        protected void SetValue(string name, FormattingAttribute value)
        {
            _properties[name] = value;
        }

        public bool IsDefined(string name)
        {
            FormattingAttribute value = _properties[name];
            return value != null && value.Multiplicity != ValueMultiplicity.None;
        }

        public bool IsDefinedAndSingleValued(string name)
        {
            FormattingAttribute value = _properties[name];
            return value != null && value.Multiplicity == ValueMultiplicity.Single;
        }

        public bool IsMultiValued(string name)
        {
            FormattingAttribute value = _properties[name];
            return value != null && value.Multiplicity == ValueMultiplicity.Multiple;
        }
    }
}
