namespace Oblavel.BRIDATO.Win32
{
	/// <summary>
	/// The reason a directory operation (see <see cref="DirectoryOperation"/>) failed.
	/// </summary>
	public enum DirectoryOperationError
	{
		None,
		PathInvalid,
		PathTooLong,
		NetworkUnavailable,
		LogonFailure,
		IO,
		Security,
		UnauthorizedAccess,
		DoesNotExist,

		// the names the client's system information uses
		Success = None, Invalid = PathInvalid, NoPermissions = Security, IOException = IO,
		InaccessibleNetwork = LogonFailure, DisconnectedNetwork = NetworkUnavailable
	}
}
