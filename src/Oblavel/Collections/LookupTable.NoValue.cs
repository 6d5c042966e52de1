namespace Oblavel.Collections
{
	public partial class LookupTable<T>
	{
		/// <summary>
		/// The empty value stored with each key: the table holds keys only.
		/// </summary>
		struct NoValue
		{
		}
	}
}
