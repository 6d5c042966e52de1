using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>A fill point, with the reference its path (and adornment path) leads to.</summary>
	public class FillPointInstruction : Instruction {
		private IFillPoint _fillPoint;
		private Reference _reference;

		internal FillPointInstruction(MarkupCodeModel validationModel, IFillPoint fillPoint, ContainerPart parent)
			: base(validationModel, fillPoint, parent) {
			_fillPoint = fillPoint;
		}

		public IFillPoint FillPoint {
			get { return _fillPoint; }
		}

		/// <summary>What the fill point's path refers to (an invalid reference when it refers to nothing).</summary>
		public Reference Reference {
			get { return _reference; }
		}

		protected override void InternalClean() {
			_reference = null;
			base.InternalClean();
		}

		protected override void InternalBuild() {
			base.InternalBuild();
			IPath path = _fillPoint.Path;
			if (path == null || path.Nodes.Count == 0) {
				PostUnparsedDescription(_fillPoint.Description);
				return;
			}
			if (_fillPoint.AdornmentPath != null && _fillPoint.AdornmentPath.Nodes.Count > 0) {
				path = path.Append(_fillPoint.AdornmentPath);
			}
			_reference = Parent.GetReference(path);
			InvalidReference invalid = _reference as InvalidReference;
			if (invalid != null) {
				PostReport(invalid.Report);
			} else if (_reference.Type == ReferenceType.Test) {
				PostReport(ValidationSeverity.Error, "'" + path + "' is a test; a fill point needs a value.");
			}
		}
	}
}
