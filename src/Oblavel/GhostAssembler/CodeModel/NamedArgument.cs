/*
 * Holds one name = value argument for a custom attribute; the generator writes Name with Value, a
 * CodeDom expression that must not be null.
 */
using System;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

namespace Oblavel.GhostAssembler.CodeModel
{
	[Serializable]
	[SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
	public sealed class NamedArgument
	{
		private string _name;
		private CodeExpression _value;

		public NamedArgument(string name, CodeExpression value)
		{
			if (value == null)
			{
				throw new ArgumentNullException("value");
			}

			// A null name is kept as an empty string.
			_name = name ?? "";
			_value = value;
		}

		public string Name
		{
			get { return _name; }
		}

		public CodeExpression Value
		{
			get { return _value; }
		}
	}
}
