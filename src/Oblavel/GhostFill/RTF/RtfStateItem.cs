/*
 * One control word and its integer value; ToString shows the control's name, three spaces, then
 * the value.
 */
namespace Oblavel.GhostFill.RTF
{
	public struct RtfStateItem
	{
        public RtfControlID Control; 
        public int Value;

		public RtfStateItem(RtfControlID Control, int Value)
		{
            this.Control = Control;
			this.Value = Value;
		}

		public override string ToString()
		{
			return RtfNamesBase.Items[(int)Control] + "   " + Value.ToString();
		}
	}
}
