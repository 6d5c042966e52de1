/*
 * Event data that holds the questions whose answers changed.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.AllaVio.Scenarios {
	public class SenarioAnswerChangedEventArgs : EventArgs {
		private Question[] _questions;
		public SenarioAnswerChangedEventArgs(IEnumerable<Question> questions) {
			if (questions == null) {
				throw new ArgumentNullException("question");
			}
			// The source sequence is copied into an array at construction, so later changes to it
			// do not show here; the getter returns that same array each time.
			_questions = new List<Question>(questions).ToArray();
		}
		public Question[] Question {
			get {
				return _questions;
			}
		}
	}
}
