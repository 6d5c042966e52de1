/*
 * Boolean answer to a test question; equality and hashing use the value alone, so two answers with
 * the same value but different sources are equal.
 */
namespace Oblavel.AllaVio.Scenarios
{
	public class TestAnswer : Answer
	{
		private bool _value;

		public TestAnswer( bool value, AnswerSource automatic ) : base( automatic ) { _value = value; }

		public bool Value
		{
			get { return _value; }
		}
		public override int GetHashCode()
		{
			return _value.GetHashCode ();
		}
		public override bool Equals( object obj )
		{
			if ( ReferenceEquals( this, obj ) ) return true;
			TestAnswer ta = obj as TestAnswer;
			if ( ta == null ) return false;
			return ta._value == _value;
		}
	}
}
