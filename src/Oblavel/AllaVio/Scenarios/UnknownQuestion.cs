/*
 * A question built with a single-space text and false as its second base argument.
 */
namespace Oblavel.AllaVio.Scenarios {
	public class UnknownQuestion : Question {
		public UnknownQuestion()
			: base(" ", false) {
		}
	}
}
