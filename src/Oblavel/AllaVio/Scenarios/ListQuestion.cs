/*
 * A list question that is either precise and tied to a list path, or imprecise with Path.Empty.
 * Precise questions compare and hash by ListPath. Imprecise ones defer to the base Question.
 */
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.Scenarios
{
	public class ListQuestion : Question
	{
		private string _description;

		private ListQuestion(string description, bool precise) : base (description, precise)
		{
 			_description = description;
		}

		public ListQuestion(string description) : this(description, false)
		{
			_listPath = Path.Empty;
		}

		public ListQuestion(string description, IPath listPath) : this(description, true)
		{
			_listPath = listPath;
		}

		public override Answer DefaultAnswer
		{
			// Builds a new automatic answer with count 2 on every read.
			get { return new ListAnswer(2, AnswerSource.Automatic); }
		}
		
		IPath _listPath;
		public IPath ListPath
		{
			get { return _listPath; }
		}
		#region - HashCode/Equals
		public override int GetHashCode()
		{
			if(this.Precise)
				return ListPath.GetHashCode();
			
			return base.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			ListQuestion occurring = obj as ListQuestion;

			if(occurring == null)
			{
				return false;
			}
			if(this.Precise)
			{
				// Only this question's Precise flag decides how the two are compared. The other
				// question's path is read directly.
				return this._listPath.Equals(occurring._listPath);
			}
			return base.Equals(obj);
		}
		#endregion

	}
}
