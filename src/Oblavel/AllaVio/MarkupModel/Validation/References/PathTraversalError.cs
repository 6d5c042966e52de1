using System;

namespace Oblavel.AllaVio.MarkupModel.Validation.References {
	/// <summary>
	/// Why a path could not be followed through the concept library, and at which of its nodes.
	/// </summary>
	public class PathTraversalError {
		private string _message;
		private int _nodeIndex;

		public PathTraversalError(string message, int nodeIndex) {
			_message = message;
			_nodeIndex = nodeIndex;
		}

		public string Message {
			get { return _message; }
		}

		public int NodeIndex {
			get { return _nodeIndex; }
		}

		public override string ToString() {
			return _message;
		}
	}
}
