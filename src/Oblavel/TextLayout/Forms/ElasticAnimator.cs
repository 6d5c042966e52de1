using System.Windows;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	///	<see cref="ElasticAnimator"/> class animates a control by incremental progress and fast decrements.
	/// </summary>
	public class ElasticAnimator : FormAnimator
	{
		/// <summary>
		/// Constructs the <see cref="ElasticAnimator"/> class.
		/// </summary>
		/// <param name="control">Control or Form which you want to be animated</param>
		public ElasticAnimator(System.Windows.Forms.Control control) : base(control)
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
			// Forward adds the elapsed fraction of AnimationLength and reverse subtracts it at the
			// same rate. With a 1 s length and 250 ms elapsed, the step is ±0.25. The base class
			// clamps the result to 0..1.
			if(Animating)
			{
				return currentProgress + animationTimePassed;
			}
			else
			{			
				return currentProgress - animationTimePassed;
			}
		}
	}
}
