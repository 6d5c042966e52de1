namespace Oblavel
{
	/// <summary>
	/// Called when a <see cref="DelegateDisposable"/> is disposed.
	/// </summary>
	public delegate void DisposeDelegate();
}
