using System;
namespace Oblavel.TextLayout.Forms.Styles{
/// <summary>
/// Event args for events raised in response to styles (this is the base class only).
/// </summary>
public class StyleEventArgs : System.EventArgs
{
	private IStyle _style;
	private IStyleSheet _styleSheet;
	/// <summary>
	/// Initialise a new instance of the StyleEventArgs class.
	/// </summary>
	public StyleEventArgs(IStyle style, IStyleSheet styleSheet)
	{
		// Both arguments are required, so Style and StyleSheet are never null for handlers.
		if (style==null)
		{
			throw(new ArgumentNullException("style"));
		}
		if (styleSheet==null)
		{
			throw(new ArgumentNullException("styleSheet"));
		}
		_style = style;
		_styleSheet = styleSheet;
	}
	/// <summary>
	/// Gets the associated style.
	/// </summary>
	public IStyle Style
	{
		get
		{
			return _style;
		}
	}
	/// <summary>
	/// Gets the stylesheet that is raising the event.
	/// </summary>
	public IStyleSheet StyleSheet
	{
		get
		{
			return _styleSheet;
		}
	}
}
/// <summary>
/// Event args for QueryCount.
/// </summary>
public class QueryStyleInstanceCountEventArgs : StyleEventArgs
{
	/// <summary>
	/// Count stays -1 unless a handler sets it, which keeps it apart from any real count of zero or
	/// more.
	/// </summary>
	private int _count = -1;
	/// <summary>
	/// Initialise a new instance of the QueryStyleInstanceCountEventArgs class.
	/// </summary>
	public QueryStyleInstanceCountEventArgs(IStyle style, IStyleSheet styleSheet) : base(style, styleSheet)
	{
		
	}
	/// <summary>
	/// Gets or sets the instance count value.
	/// </summary>
	public int Count
	{
		get
		{
			return _count;
		}
		set
		{
			_count = value;
		}
	}
}
}
