namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>An annotation: a comment with no bearing on the assembled document.</summary>
	public class AnnotationInstruction : Instruction {
		internal AnnotationInstruction(MarkupCodeModel validationModel, IAnnotation annotation, ContainerPart parent)
			: base(validationModel, annotation, parent) {
		}
	}
}
