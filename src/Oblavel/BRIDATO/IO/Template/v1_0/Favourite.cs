using System;
using System.Xml.Serialization;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.IO.Template.v1_0
{
    /// <summary>
    /// A favourite template as kept in Favorites.xml: a name, a type and a path (template code or document file).
    /// </summary>
    [Serializable]
    public class Favourite : IFavouriteTemplate
    {
        private string _path;
        private ITemplate _template;
        private IDocument _document;

        public string Name { get; set; }
        public FavouriteType Type { get; set; }

        public string Path
        {
            get { return _path; }
            set
            {
                _path = value;
                _template = null;
            }
        }

        /// <summary>The standard template (of a custom template: the one it was made from); looked up by code when read from file.</summary>
        [XmlIgnore]
        public ITemplate Template
        {
            get
            {
                if (_template == null && !string.IsNullOrEmpty(_path))
                {
                    if (Type != FavouriteType.Document)
                        _template = TemplateManager.Instance.GetTemplateFromCode(_path);
                    else if (Document != null)
                        _template = TemplateManager.Instance.GetTemplateFromCode(Document.TemplateCode);
                }
                return _template;
            }
            set
            {
                _template = value;
                if (value != null)
                    _path = value.TemplateCode;
            }
        }

        /// <summary>The custom template; found among the custom templates by its file when read from file.</summary>
        [XmlIgnore]
        public IDocument Document
        {
            get
            {
                if (_document == null && Type == FavouriteType.Document && !string.IsNullOrEmpty(_path))
                    _document = TemplateManager.Instance.CustomTemplates.Find(delegate(IDocument d) { return string.Equals(d.Filename, _path, StringComparison.OrdinalIgnoreCase); });
                return _document;
            }
            set
            {
                _document = value;
                if (value != null)
                    _path = value.Filename;
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
