namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// A method that ControlInvoker runs on the thread of its control.
	/// </summary>
	public delegate void ControlInvokerDelegate();
}
