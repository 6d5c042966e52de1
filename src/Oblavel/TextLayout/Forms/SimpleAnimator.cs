using System.Windows;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	///	<see cref="SimpleAnimator"/> class just animates a control while <see cref="FormAnimator.Animating"/> is set,
	/// otherwise it resets without any animation. 
	/// </summary>
	public class SimpleAnimator : FormAnimator
	{
		/// <summary>
		/// Constructs the <see cref="SimpleAnimator"/> class.
		/// </summary>
		/// <param name="control">Control or Form which you want to be animated</param>
		public SimpleAnimator(System.Windows.Forms.Control control) : base(control)
		{
		}
		/// <summary>
		/// Determines the level of progress while animating.
		/// </summary>
		/// <param name="currentProgress">The current progress value.</param>
		/// <param name="animationTimePassed">Animation Timepassed.</param>
		/// <returns>
		/// A new progress value.
		/// </returns>
        /// <seealso cref="FormAnimator.AdjustProgressFrom"/>
		protected override float AdjustProgressFrom(float currentProgress, float animationTimePassed)
		{
			// Moving forward advances by the elapsed fraction. Any step taken while Animating is
			// false snaps progress to 0, so the reverse direction has no animation.
			if(Animating == true)
			{
				return currentProgress + animationTimePassed;
			}
			return 0;
		}
	}
}
