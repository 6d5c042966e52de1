using System;
using System.ComponentModel;

namespace Oblavel.GhostAssembler.Common.Template
{
	/// <summary>
	/// The name that identifies a compiled template (for example "G702-1992f1a2c90ec152480f8d57650b48f6e5fc").
	/// Two template names are equal when their names are.
	/// </summary>
	[TypeConverter(typeof(TemplateNameConverter))]
	[Serializable]
	public class TemplateName : IEquatable<TemplateName>
	{
		private string _name;

		public TemplateName()
			: this(string.Empty)
		{
		}

		public TemplateName(string name)
		{
			_name = name ?? string.Empty;
		}

		public string Name
		{
			get { return _name; }
			set { _name = value ?? string.Empty; }
		}

		public bool Equals(TemplateName other)
		{
			return other != null && string.Equals(_name, other._name, StringComparison.Ordinal);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as TemplateName);
		}

		public override int GetHashCode()
		{
			return _name.GetHashCode();
		}

		public override string ToString()
		{
			return _name;
		}
	}
}
