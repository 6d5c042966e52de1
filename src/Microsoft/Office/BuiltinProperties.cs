/*
 * Gives the Collection base a document's built-in properties, fetching the property set again from
 * the wrapped object for every read, write or count.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;


namespace Microsoft.Office
{
	public class BuiltinProperties : Collection
	{
		#region Fields

		private ISupportBuiltinProperties _object;

		#endregion Fields

		#region Constructors

		internal BuiltinProperties(ISupportBuiltinProperties @object)
		{
			if (@object == null)
				throw new ArgumentNullException("@object");

			this._object = @object;
		}

		#endregion Constructors

		#region Methods

		protected override void InvokeDelegate(ParameterizedThreadStart handler)
		{
			object builtinproperties = _object.BuiltinProperties;
			try
			{
				handler(builtinproperties);
			}
			finally
			{
				// This runs in finally, so the COM reference is released even when the handler
				// throws. The next call fetches a new one.
				if (Marshal.IsComObject(builtinproperties)) Marshal.ReleaseComObject(builtinproperties);
			}
		}

		#endregion Methods
	}
}
