/*
 * A parameterless unit of work, held in IScheduler.Tasks and run through Do.
 */
namespace Oblavel.TextLayout
{
	public interface IScheduledTask
	{
		void Do();
	}
}
