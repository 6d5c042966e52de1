namespace Oblavel.TextLayout
{
	/// <summary>
	/// The attribute on the glyphs of a list number (the number text the glyph generator puts before a
	/// numbered paragraph): the number it shows.
	/// </summary>
	public class NumberingAttribute
	{
		public const string AttributeName = "Numbering";

		private readonly NumberInstance _instance;

		public NumberingAttribute(NumberInstance instance)
		{
			_instance = instance;
		}

		public NumberInstance Instance
		{
			get { return _instance; }
		}

		public override bool Equals(object obj)
		{
			NumberingAttribute other = obj as NumberingAttribute;
			return other != null && Equals(_instance, other._instance);
		}

		public override int GetHashCode()
		{
			return _instance == null ? 0 : _instance.GetHashCode();
		}
	}
}
