namespace Oblavel.MAPI
{
	public partial class MAPIException
	{
		/// <summary>
		/// Throws a MAPIException when the HRESULT of a MAPI call is a failure; the message names the MAPI error.
		/// </summary>
		internal static void Check(int hresult, string message)
		{
			if (hresult >= 0)
				return;
			string mapiError = MapHRESULT(hresult);
			throw new MAPIException(hresult, mapiError == null ? message : message + " (" + mapiError + ")");
		}
	}
}
