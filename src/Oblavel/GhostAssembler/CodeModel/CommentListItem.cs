using System;

namespace Oblavel.GhostAssembler.CodeModel {
	/// <summary>
	/// Represents an item of a <see cref="CommentList" />: a description, with an optional term before it.
	/// </summary>
	public class CommentListItem : CommentNode {
		private CommentNode _term;
		private CommentNode _description;

		public CommentListItem(CommentNode description) : this(null, description) { }

		public CommentListItem(CommentNode term, CommentNode description) {
			_term = term;
			_description = description;
		}

		private CommentListItem(CommentListItem source) {
			_term = source._term == null ? null : (CommentNode)source._term.Clone();
			_description = source._description == null ? null : (CommentNode)source._description.Clone();
		}

		public override object Clone() {
			return new CommentListItem(this);
		}

		protected override string XmlDocumentation {
			get {
				string term = _term == null ? string.Empty : string.Format("<term>{0}</term>", (string)_term);
				string description = _description == null ? string.Empty : string.Format("<description>{0}</description>", (string)_description);
				return string.Format("<item>{0}{1}</item>", term, description);
			}
		}
	}
}
