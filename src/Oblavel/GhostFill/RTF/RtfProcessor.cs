namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Receives the grammar events (Initialize, Control, Symbol, Scope, Finish) that the
	/// RTF reader sends to the processor of the current destination.
	/// </summary>
	public abstract class RtfProcessor : RtfBase
	{
		public virtual void Process(RtfProcessMessage Message, RtfControlID Control, int Value)
		{
		}
	}
}
