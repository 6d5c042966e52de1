/*
 * Runs a delegate later on a control's UI thread, with at most one call queued at a time. Invoke
 * is ignored while a call is pending, and the flag clears once the delegate has run. DelayedInvoke
 * schedules the same call through a one-shot timer, and disposal stops queued calls from running.
 */
using System;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
	public class ControlInvoker : System.ComponentModel.Component, IDisposable
	{
		private ControlInvokerDelegate _method;
		private bool _invoked;
		private Control _control;
		private Timer _timer;
		private bool _disposed;

		public ControlInvoker(Control control, ControlInvokerDelegate method)
		{
			if (control == null)
			{ throw new ArgumentNullException("control"); }
			if (method == null)
			{ throw new ArgumentNullException("method"); }

			_control = control;
			_method = method;
		}

		public bool Invoked
		{
			get { return _invoked; }
		}

		public void Invoke()
		{
			if (!_invoked && !_disposed)
			{
				_invoked = true;
				// Makes sure the control has a handle, which BeginInvoke needs.
				_control.CreateControl();

				_control.BeginInvoke(new ControlInvokerDelegate(
					() =>
					{
						if (_disposed) { return; }
						_method();
						_invoked = false;
					}
				));
			}
		}

		public void DelayedInvoke(TimeSpan delay)
		{
			if (_timer == null)
			{
				_timer = new Timer();
				_timer.Tick += new EventHandler(Timer_Tick);
			}

			_timer.Interval = (int)delay.TotalMilliseconds;
			_timer.Start();
		}

		private void Timer_Tick(object sender, EventArgs e)
		{
			// The timer is disabled first so that it fires once for each DelayedInvoke.
			_timer.Enabled = false;
			Invoke();
		}

		protected override void Dispose(bool disposing)
		{
			_disposed = true;

			if (_timer != null)
			{
				_timer.Tick -= new EventHandler(Timer_Tick);
				_timer.Dispose();
				_timer = null;
			}

			base.Dispose(disposing);
		}
	}
}
