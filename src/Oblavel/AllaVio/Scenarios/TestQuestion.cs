/*
 * Yes-or-no question that is precise when built with a conditional path and imprecise otherwise,
 * where it gets Path.Empty. Precise questions compare and hash by path alone, ignoring the
 * description; imprecise ones defer to the base. The default answer is true, from the user.
 */
using System;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.Scenarios
{
	public class TestQuestion : Question
	{
		private IPath _conditionalPath;

		public TestQuestion( string description ) : base( description, false ) { _conditionalPath = Path.Empty; }
		public TestQuestion( string description, IPath conditionalPath ) : base( description, true ) { _conditionalPath = conditionalPath; }

		public override Answer DefaultAnswer
		{
			get { return new TestAnswer( true, AnswerSource.User ); }
		}
		public IPath ConditionalPath
		{
			get { return _conditionalPath; }
		}
		public override int GetHashCode()
		{
			if ( Precise ) return ConditionalPath.GetHashCode();
			return base.GetHashCode ();
		}
		public override bool Equals( object obj )
		{
			TestQuestion tq = obj as TestQuestion;
			if ( tq == null ) return false;
			if ( Precise ) return ConditionalPath.Equals( tq.ConditionalPath );
			return base.Equals (obj);
		}
	}
}
