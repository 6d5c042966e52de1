namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Defines the structure of a substate index item.
	/// </summary>
	/// <remarks>
	/// <p>Each substate contains a collection of rtf control IDs/value
	/// pairs describing the formatting of text following the definition
	/// (all RtfState objects are basically sets of rules which describe
	/// how to complete a task.  The objects describe how to format text,
	/// how to numbers items, how to do actions like save a file, and so on).</p>
	/// </remarks>
	public struct RtfSubStateIndexItem
	{
		/// <summary>
		/// <p>The RTF control identifier that is the key entry
		/// into the collection.</p>
		/// </summary>
		public RtfControlID Control;

		/// <summary>
		/// <p>Specifies the actual value of the RTF control
		/// identifier.  For example \b3</p>
		/// </summary>
		public int Value;

		/// <summary>
		/// <p>Specifies the object that contains additional
		/// rules for formatting if they exist.</p>
		/// </summary>
		public RtfState Definition;

		public RtfSubStateIndexItem(RtfControlID Control, int Value, RtfState Definition)
		{
			this.Control		= Control;
			this.Value		= Value;
			this.Definition	= Definition;
		}

		public override string ToString()
		{
			// The enum value of Control is used as an index into RtfNamesBase.Items. The name and
			// Value are joined by three spaces.
			return RtfNamesBase.Items[(int)Control] + "   " + Value.ToString();
		}
	}
}
