namespace Oblavel.Forms
{
	/// <summary>
	/// What type of form should be shown
	/// </summary>
	public enum ExceptionFormType
	{
		/// <summary>
		/// A form that the user would normally see
		/// </summary>
		Friendly,
		/// <summary>
		/// Shows all the exception trace information including stack information
		/// </summary>
		Debug,
		/// <summary>
		/// Only shows friendly exception information
		/// </summary>
		User
	}
}
