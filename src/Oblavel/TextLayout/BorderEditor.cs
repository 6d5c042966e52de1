using System.ComponentModel;
using System.Drawing.Design;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// The property-grid editor of a page border: the border is edited through its expanded sides
	/// (BorderConverter), so the editor offers no drop-down or dialog of its own.
	/// </summary>
	public class BorderEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.None;
		}
	}
}
