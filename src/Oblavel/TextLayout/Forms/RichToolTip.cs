using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// A tool tip showing a rich-text document (the explanation of the match chosen in the code-completion list):
	/// a drop-down that does not close by itself, holding a RichLabel as high as its text.
	/// </summary>
	public class RichToolTip : ToolStripDropDown
	{
		private RichLabel _label = new RichLabel();
		private ToolStripControlHost _host;

		public RichToolTip()
		{
			AutoClose = false;
			Padding = new Padding(1);
			_label.Width = 300;
			_label.AutoSizeHeight = true;
			_host = new ToolStripControlHost(_label);
			_host.AutoSize = false;
			_host.Margin = Padding.Empty;
			_host.Padding = Padding.Empty;
			_host.Size = _label.Size;
			Items.Add(_host);
		}

		public IDocumentModel DocumentModel
		{
			get { return _label.Document; }
			set
			{
				_label.Document = value ?? new DocumentModel(" ");
				_host.Size = _label.Size;
			}
		}
	}
}
