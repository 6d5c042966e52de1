/*
 * An answer that carries an item count. Equality and hashing use only the count, so two
 * ListAnswers with the same count are equal whatever their AnswerSource.
 */
namespace Oblavel.AllaVio.Scenarios
{
	public class ListAnswer : Answer
	{
		private int _count;



		public ListAnswer(int count, AnswerSource automatic) : base(automatic)
		{
			_count = count;
		}

		public int Count
		{
			get { return _count; }
		}

		#region HashCode / Equals 
		public override int GetHashCode()
		{
			return _count.GetHashCode ();
		}

		public override bool Equals(object obj)
		{
			if (object.ReferenceEquals(this, obj)) return true;
        
			ListAnswer other = obj as ListAnswer;
        
			if (other == null) return false;
				  
			return other._count == this._count;
		}
		#endregion
	}
}
