/*
 * Extends IProperties with Invalidate, Update, Reset and a Supports test on a property name.
 */
namespace Oblavel.TextLayout
{
	public interface IRangeFormatterProperties : IProperties
	{
		void Invalidate();
		void Update();
		void Reset();
		bool Supports(string name);
	}
}
