/*
 * Wraps DisposeDelegate callbacks as a Disposable and runs them from the Disposing override; more
 * callbacks can be chained onto the same delegate through OnDispose.
 */
#region Using

using System;
using System.Runtime.CompilerServices;

#endregion // Using

namespace Oblavel
{
	public sealed class DelegateDisposable : Disposable
	{
		private DisposeDelegate _disposeHandler;

		/// <param name="disposeHandler"></param>
		public DelegateDisposable(DisposeDelegate disposeHandler)
		{
			if (disposeHandler == null) throw new ArgumentNullException("disposeHandler");
			_disposeHandler = disposeHandler;
		}

		public event DisposeDelegate OnDispose
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _disposeHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _disposeHandler -= value; }
		}

		/// <param name="disposeManagedResources"></param>
		protected override void Disposing(Boolean disposeManagedResources)
		{
			// Copying to a local first means a handler removed between the null check and the call
			// cannot leave a null to invoke.
			var disposeHandler = _disposeHandler;
			if (disposeHandler != null)
			{
				disposeHandler();
			}
		}
	}
}
