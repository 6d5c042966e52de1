/*
 * Gives the Collection base a document's custom property set. Each access fetches the set from the
 * wrapped object, hands it to the handler, and releases it afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Threading;

namespace Microsoft.Office
{
	/// <summary>
	/// Callers must hold full reflection permission, because every collection member reaches the
	/// properties through reflection.
	/// </summary>
	[ReflectionPermission(SecurityAction.Demand, Flags = ReflectionPermissionFlag.AllFlags)]
	public class CustomProperties : Collection
	{
		#region Fields

		private ISupportCustomProperties _object;

		#endregion Fields

		#region Constructors

		internal CustomProperties(ISupportCustomProperties @object)
		{
			if (@object == null)
				throw new ArgumentNullException("@object");

			this._object = @object;
		}

		#endregion Constructors

		#region Methods

		protected override void InvokeDelegate(ParameterizedThreadStart handler)
		{
			object customproperties = _object.CustomProperties;
			try
			{
				handler(customproperties);
			}
			finally
			{
				if (Marshal.IsComObject(customproperties)) Marshal.ReleaseComObject(customproperties);
			}
		}

		#endregion Methods
	}
}
