using System;

namespace Oblavel.GhostAssembler.Common.Template
{
	public class IteratorConcept
	{
		private int count;
		/// <summary>
		/// Iterations are numbered from 1, and Next must be called once per item.
		/// </summary>
		private int index = 1;


		public IteratorConcept(int count)
		{
			this.count = count;
		}


		public bool IsFirst
		{
			get { return index == 1; }
		}

		public bool IsLast
		{
			get { return index == count; }
		}

		public bool IsSecondLast
		{
			// With count 4, indices 1 and 2 precede the penultimate item. With count 1, IsFirst
			// and IsLast are both true.
			get { return index == count - 1; }
		}

		public bool IsDefault
		{
			get { return true; }
		}

		/// <summary>
		/// Returns true if iterator is not last or second last
		/// </summary>
		public bool PrecedesPenultimate
		{
			get { return !IsLast && !IsSecondLast; }
		}

		/// <summary>
		/// Returns the current iteration number starting from 1
		/// </summary>
		public int Index
		{
			get { return index; }
		}

		public void Next()
		{
			index++;
		}
	}
}
