using System;
using System.Collections.Generic;
using System.Text;

namespace Oblavel.BRIDATO.Utilities
{
	/// <summary>
	/// One user action in the log (see <see cref="Log"/>): written as XML by the background logger,
	/// sorted by time, and written as a CSV line when the log is sent.
	/// </summary>
	[Serializable]
	public class Action : IComparable<Action>
	{
		public Action()
		{
			Timestamp = DateTime.Now;
			Parameters = new List<string>();
		}

		public Actions Type { get; set; }

		public string Description { get; set; }

		public string DocNumber { get; set; }

		public List<string> Parameters { get; set; }

		public DateTime Timestamp { get; set; }

		public int CompareTo(Action other)
		{
			return other == null ? 1 : Timestamp.CompareTo(other.Timestamp);
		}

		static string Quote(string value)
		{
			return "\"" + (value ?? String.Empty).Replace("\"", "\"\"") + "\"";
		}

		/// <summary>
		/// Timestamp, type, description, document number and the parameters, as one CSV line.
		/// </summary>
		public string ToCsvString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(Quote(Timestamp.ToString("s")));
			sb.Append(',').Append(Quote(Type.ToString()));
			sb.Append(',').Append(Quote(Description));
			sb.Append(',').Append(Quote(DocNumber));
			if(Parameters != null) {
				foreach(string parameter in Parameters)
					sb.Append(',').Append(Quote(parameter));
			}
			return sb.ToString();
		}

		public override string ToString()
		{
			return ToCsvString();
		}
	}
}
