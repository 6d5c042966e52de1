/*
 * Base class for every node of the template model. It keeps the markup element it wraps and
 * exposes that element's ID. BuildModel does nothing here; subclasses override it and call the
 * base version.
 */
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
    public abstract class TemplateElement
    {
        private MarkupElement _markupElement;

        protected TemplateElement(MarkupElement markupElement)
        {
            _markupElement = markupElement;
        }

        internal virtual void BuildModel()
        {
        }

        public int ID
        {
            get { return _markupElement.ID; }
        }
    }
}
