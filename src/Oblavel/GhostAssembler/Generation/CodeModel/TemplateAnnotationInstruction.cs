using Oblavel.AllaVio.MarkupModel.Validation.Model;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
	/// <summary>
	/// An annotation in a template: it fills nothing, the template code emits its tag.
	/// </summary>
	public class TemplateAnnotationInstruction : TemplateInstruction
	{
		public TemplateAnnotationInstruction(TemplateContainerPart parentTemplateContainerPart, AnnotationInstruction annotationInstruction)
			: base(parentTemplateContainerPart, annotationInstruction)
		{
		}
	}
}
