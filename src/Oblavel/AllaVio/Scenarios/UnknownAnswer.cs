/*
 * An answer with the Automatic source that carries nothing further.
 */
namespace Oblavel.AllaVio.Scenarios {
	public class UnknownAnswer : Answer {
		
		internal UnknownAnswer()
			: base(AnswerSource.Automatic) {
		}
	}
}
