using System;

namespace Oblavel.BRIDATO.Process
{
	/// <summary>
	/// A document that production created: the document, its kind (draft, checked draft, final, custom template) and
	/// the template it came from; FromDraft when a custom template was made from a draft.
	/// </summary>
	public class CreateDocumentEventArgs : EventArgs
	{
		public CreateDocumentEventArgs(Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument doc,
			Oblavel.BRIDATO.Utilities.Constants.DocumentType type,
			Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate template)
		{
			Document = doc;
			Type = type;
			Template = template;
		}

		public Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument Document { get; private set; }

		public Oblavel.BRIDATO.Utilities.Constants.DocumentType Type { get; private set; }

		public Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate Template { get; private set; }

		public bool FromDraft { get; set; }
	}
}
