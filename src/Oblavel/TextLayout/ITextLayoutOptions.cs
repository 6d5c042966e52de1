/*
 * Holds a settable IGeneralOptions instance.
 */
namespace Oblavel.TextLayout
{
	public interface ITextLayoutOptions
	{
		IGeneralOptions GeneralOptions{get;set;}
	}
}
