/*
 * Event data for creating a checked draft document: the document, type and template go to the
 * CreateDocumentEventArgs base constructor, and the extra WordOutput flag is stored alongside
 * them.
 */
namespace Oblavel.BRIDATO.Process
{
	public class CreateCheckedDraftDocumentEventArgs : CreateDocumentEventArgs
	{
		private bool _wordOutput;

		public bool WordOutput
		{
			get { return _wordOutput; }
			set { _wordOutput = value; }
		}

		public CreateCheckedDraftDocumentEventArgs(Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument doc, Oblavel.BRIDATO.Utilities.Constants.DocumentType type, Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate template, bool wordOutput)
			: base(doc, type, template)
		{
			this.WordOutput = wordOutput;
		}
	}
}
