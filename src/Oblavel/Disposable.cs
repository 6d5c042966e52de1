#region Using

using System;
using System.Threading;

#endregion // Using

namespace Oblavel
{
	/// <summary>
	/// Base of the disposable objects: Dispose() and the finalizer both end in
	/// <see cref="Disposing"/>, which runs once only.
	/// </summary>
	public abstract class Disposable : IDisposable
	{
		private int _disposed;

		~Disposable()
		{
			Dispose(false);
		}

		/// <summary>
		/// Gets whether this object has been disposed.
		/// </summary>
		public Boolean Disposed
		{
			get { return _disposed != 0; }
		}

		/// <summary>
		/// Throws an <see cref="ObjectDisposedException"/> when this object has been disposed.
		/// </summary>
		protected void CheckIfDisposed()
		{
			if (Disposed)
				throw new ObjectDisposedException(GetType().FullName);
		}

		/// <summary>
		/// Gets an object that releases the COM object when disposed (a stand-in object that is no COM object has nothing to release).
		/// </summary>
		public static IDisposable GetMarshalledComObjectWrapper(object comObject)
		{
			return System.Runtime.InteropServices.Marshal.IsComObject(comObject) ? new Oblavel.COM.MarshalledComObject(comObject) : (IDisposable)new DelegateDisposable(delegate { });
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(Boolean disposeManagedResources)
		{
			if (Interlocked.Exchange(ref _disposed, 1) == 0)
			{
				Disposing(disposeManagedResources);
			}
		}

		/// <summary>
		/// Releases the resources of this object.
		/// </summary>
		/// <param name="disposeManagedResources">true when called from Dispose(); false from the finalizer.</param>
		protected abstract void Disposing(Boolean disposeManagedResources);
	}
}
