using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Oblavel.COM
{
	/// <summary>
	/// Represents an unmanaged object that has been wrapped in a binary format
	/// to work with .Net processes.
	/// </summary>
	/// <remarks>
	/// Calls Marshal.ReleaseComObject on the wrapped object when disposed. 
	/// </remarks>
	internal class MarshalledComObject : Disposable
	{
		object _comObject;

		/// <param name="comObject"></param>
		public MarshalledComObject(object comObject)
		{
			if (comObject == null) throw new ArgumentNullException("comObject");
			// ReleaseComObject accepts only COM wrappers, so anything else is rejected here rather
			// than at dispose time.
			if (!Marshal.IsComObject(comObject)) throw new ArgumentException("Reference is not a valid COM object.", "comObject");
			_comObject = comObject;
		}

		/// <param name="disposeManagedResources"></param>
		protected override void Disposing(
			Boolean disposeManagedResources)
		{
			// The exchange makes the release happen at most once, even if Disposing runs twice or
			// concurrently.
			object comObject = Interlocked.Exchange(ref _comObject, null);
			if (comObject != null)
			{
				Marshal.ReleaseComObject(comObject);
			}
		}
	}
}
