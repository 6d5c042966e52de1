using Oblavel.AllaVio.MarkupModel.Validation.Model;

namespace Oblavel.GhostAssembler.Generation.CodeModel
{
	/// <summary>
	/// The end part of a list or conditional instruction: the template code emits its tag after the instruction.
	/// </summary>
	public class TemplateEndPart : TemplatePart
	{
		public TemplateEndPart(TemplateMultipartInstruction multiPartInstruction, EndPart endPart)
			: base(multiPartInstruction, endPart)
		{
		}
	}
}
