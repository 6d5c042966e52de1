using Oblavel.TextLayout;

namespace Oblavel.GhostAssembler.Common.Rendering
{
	/// <summary>
	/// A renderable that wraps a value. A value that is itself renderable renders as
	/// itself; any other value renders as its text.
	/// </summary>
	/// <typeparam name="T">The type of the wrapped value.</typeparam>
	public abstract class Renderable<T> : IRenderable
	{
		private T _value;

		protected Renderable(T value)
		{
			_value = value;
		}

		protected T Value
		{
			get { return _value; }
		}

		public virtual IDocumentModel ToDocumentModel()
		{
			object value = _value;
			IRenderable renderable = value as IRenderable;
			if (renderable != null)
				return renderable.ToDocumentModel();

			return new DocumentModel(value == null ? "" : value.ToString());
		}

		/// <summary>
		/// Gets the text of the wrapped value.
		/// </summary>
		public override string ToString()
		{
			object value = _value;
			return value == null ? "" : value.ToString();
		}
	}
}
