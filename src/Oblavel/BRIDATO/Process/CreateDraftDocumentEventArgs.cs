/*
 * Event data for creating a draft document: the document, type and template go to the
 * CreateDocumentEventArgs base constructor, and the plugin passed with them is kept in the
 * settable Plugin property for whoever handles the event.
 */
namespace Oblavel.BRIDATO.Process
{
	public class CreateDraftDocumentEventArgs : CreateDocumentEventArgs
	{
		private Oblavel.BRIDATO.Domain.Plugins.IPlugin _plugin;

		public Oblavel.BRIDATO.Domain.Plugins.IPlugin Plugin
		{
			get
			{
				return _plugin;
			}
			set
			{
				_plugin = value;
			}
		}

		public CreateDraftDocumentEventArgs(Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument doc,
			Oblavel.BRIDATO.Utilities.Constants.DocumentType type,
			Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate template,
			Oblavel.BRIDATO.Domain.Plugins.IPlugin plugin) : base(doc, type, template)
		{
			Plugin = plugin;
		}
	}
}
