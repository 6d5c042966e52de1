/*
 * Dialog contract exposing its result and a data object; any use of it is a compile error.
 */
namespace Oblavel.BRIDATO.Plugins.PluginBase
{
	using System.Windows.Forms;


    [System.Obsolete("ancient unused code", true)]
	public interface IUserInputDialog
	{
		DialogResult ShowDialog();
	    DTOBase DTO { get; }
	}
}
