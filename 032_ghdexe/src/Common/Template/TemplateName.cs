using System;
using System.ComponentModel;

namespace Oblavel.GhostAssembler.Common.Template
{
    /// <summary>
    /// The name that identifies a binary template inside a template provider.
    /// Two names are the same template when their text is the same.
    /// </summary>
    [TypeConverter(typeof(TemplateNameConverter))]
    public class TemplateName
    {
        private readonly string _name;

        public TemplateName()
            : this(Guid.NewGuid().ToString("N"))
        {
        }

        public TemplateName(string name)
        {
            if (name == null)
                throw new ArgumentNullException("name");

            _name = name;
        }

        public string Name
        {
            get { return _name; }
        }

        public override bool Equals(object obj)
        {
            TemplateName other = obj as TemplateName;
            return other != null && other._name == _name;
        }

        public override int GetHashCode()
        {
            return _name.GetHashCode();
        }

        public override string ToString()
        {
            return _name;
        }
    }
}
