/*
 * Exception used when Excel cannot be started or a workbook cannot be opened. The protected
 * constructor lets the Serializable type be deserialized.
 */
using System;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace Microsoft.Office.Excel
{
	[Serializable]
	public class ExcelApplicationException : Exception
	{
		#region Constructors

		public ExcelApplicationException() {}
		public ExcelApplicationException(string message) : base(message) {}
		public ExcelApplicationException(string message, Exception inner) : base(message, inner) {}
		protected ExcelApplicationException(
			SerializationInfo info,
			StreamingContext context
		) : base(info, context){}

		#endregion Constructors
	}
}
