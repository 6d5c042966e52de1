using System;
using System.Timers;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// Gerenic animation engine that will respond to the needs of the derived classes.
	///	NOTE : Donot use intances of this class directly in your applications. Use derived classes instead.
	/// </summary>
	public abstract class FormAnimator
	{
		/// <summary>
		/// Constructs the <see cref="FormAnimator"/> class.
		/// </summary>
		/// <param name="control">Control or Form which you want to be animated</param>
		protected FormAnimator(Control control)
		{
			if(control == null)
			{
				throw new ArgumentNullException("control");
			}
			_control = control;
			// A WinForms timer raises Tick on the UI thread, so Change handlers run there.
			_animationTimer = new System.Windows.Forms.Timer();
			_animationTimer.Tick += new EventHandler(AnimationTimer_Tick);
		}

		private bool _animating = false;
		private DateTime _startTime;
		private float _progress = 0f;
		private TimeSpan _animationLength = new TimeSpan(0, 0, 1);

		/// <summary>
		/// Animation length determines the speed of the animation. A Shorter length will result in faster animation,
		///	whereas a longer one will result in a comparatively slow animation.
		/// </summary>
		public TimeSpan AnimationLength
		{
			get { return _animationLength; }
			set { _animationLength = value; }
		}

		/// <summary>
		/// Determines the direction of animation. If <c>true</c>, the animation will go in forward direction,
		///	else it'll go in the reverse.
		/// </summary>
		public bool Animating
		{
			get { return _animating; }
			set
			{
				if(_animating != value)
				{
					_animating = value;
					// Resetting the start time means the next step measures elapsed time from the
					// direction switch.
					_startTime = DateTime.Now;
					ProcessChange();
				}
			}
		}

		private void ProcessChange()
		{
			AdjustProgress();
			// Exact comparisons hold because AdjustProgress clamps to exactly 0 or 1. The timer
			// stops only at the end for the current direction. Reading Progress also advances the
			// animation first.
			if(Progress == 1f && Animating == true)
			{
				StopTimer();
			}
			else if(Progress == 0f && Animating == false)
			{
				StopTimer();
			}
			else
			{
				ContinueTimer();
			}
			// Change fires on every step, including the one that stops the timer, so listeners
			// always see the final value.
			if(_change!=null)
			{
				_change(this, EventArgs.Empty);
			}
		}
		/// <summary>
		/// Adjusts the progress value.
		/// </summary>
		private void AdjustProgress()
		{
			DateTime currentTime = DateTime.Now;
			TimeSpan diff = currentTime - _startTime;
			double milliSeconds = diff.TotalMilliseconds;
			// 40 ms elapsed with a 1000 ms length gives 0.04. A zero length gives infinity, which
			// the clamp turns into a jump to an end. If 0 ms has also elapsed, the result is NaN
			// and nothing changes.
			float amountOfAnimation = (float)(milliSeconds / AnimationLength.TotalMilliseconds);
			
			// The start time moves only when time has passed, so repeated calls within the same
			// clock tick lose no elapsed time.
			if(amountOfAnimation > 0)
			{
				_startTime = currentTime;
				_progress = AdjustProgressFrom(_progress, amountOfAnimation);

				if(_progress < 0)
				{
					_progress = 0f;
				}
				else if(_progress > 1f)
				{
					_progress = 1f;
				}
			}
		}
		/// <summary>
		///	The progress level.
		/// </summary>
		public float Progress
		{
			// Reading this property advances progress as a side effect.
			get
			{
				AdjustProgress();
				return _progress;
			}
		}

		/// <summary>
		/// Stops the timer.
		/// </summary>
		private void StopTimer()
		{
			if(_animationTimer.Enabled == true)
			{
				_animationTimer.Stop();
			}
		}

		/// <summary>
		/// Continues the timer.
		/// </summary>
		private void ContinueTimer()
		{
			if(_animationTimer.Enabled == false)
			{
				_animationTimer.Start();
				// A 1 ms interval asks for ticks as often as the timer allows.
				_animationTimer.Interval = 1;
			}
		}

		/// <summary>
		/// Determines the level of progress while animating.
		/// </summary>
		/// <param name="currentProgress">The current progress value.</param>
		/// <param name="animationTimePassed">Animation Timepassed.</param>
		/// <returns>
		/// A new progress value.
		/// </returns>
		protected abstract float AdjustProgressFrom(float currentProgress, float animationTimePassed);

		private void AnimationTimer_Tick(object sender, EventArgs e)
		{
			ProcessChange();
		}

		private System.Windows.Forms.Timer _animationTimer;
		private Control _control;


		private EventHandler _change;

        /// <summary>
        /// Fires when progress has changed. The event cann fire mulitple times while
        /// the animation is in progress.
        /// </summary>
		public event EventHandler Change
		{
			// Synchronized locks on this instance while handlers are added or removed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				_change += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				_change -= value;
			}
		}
	}
}
