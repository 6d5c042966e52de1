/*
 * Exception for failed MAPI calls, built on COMException so the HRESULT is carried in its standard
 * error code. One constructor also records extended details (error text, component, version,
 * low-level error, context) and sets _haveExtendedInformation; the others leave those at null or
 * zero. MapHRESULT turns a recognised HRESULT into its MAPI_E_ name, and the formatting Check
 * overload builds the message before handing it to the two-argument Check.
 */
using System;
using System.Runtime.InteropServices;

namespace Oblavel.MAPI
{
	public partial class MAPIException : COMException
	{
		/// <summary>
		/// True only when set by the constructor that takes the extended MAPI fields; every other
		/// constructor leaves it false.
		/// </summary>
		private bool _haveExtendedInformation;
		private string _mapiError;
		private string _mapiComponent;
		private uint _mapiVersion;
		private uint _mapiLowLevelError;
		private uint _mapiContext;

		/// <summary>
		/// Builds the message with string.Format, so braces in message are placeholders and literal
		/// braces must be doubled; a placeholder without a matching argument throws
		/// FormatException. The extended fields keep their default false, null and zero.
		/// </summary>
		internal MAPIException(string message, params object[] args)
			: base(string.Format(message, args))
		{
		}

		/// <summary>
		/// With a single string argument, C# overload resolution picks this constructor over the
		/// params one, so a message containing braces is used as-is without formatting.
		/// </summary>
		internal MAPIException(string message) : base(message)
		{
			_haveExtendedInformation = false;
			_mapiError = null;
			_mapiComponent = null;
			_mapiVersion = 0;
			_mapiLowLevelError = 0;
			_mapiContext = 0;
		}

		/// <summary>
		/// Private, so only this class can pair an HRESULT with the extended MAPI details and mark
		/// them present.
		/// </summary>
		private MAPIException(int hresult, string message, string mapiError,
			string mapiComponent, uint mapiVersion, uint mapiLowLevelError, uint mapiContext)
			: base(message, hresult)
		{
			_haveExtendedInformation = true;
			_mapiError = mapiError;
			_mapiComponent = mapiComponent;
			_mapiVersion = mapiVersion;
			_mapiLowLevelError = mapiLowLevelError;
			_mapiContext = mapiContext;
		}

		/// <summary>
		/// Pairs an HRESULT with a message when no extended details exist; the extended fields are
		/// reset to null and zero.
		/// </summary>
		private MAPIException(int hresult, string message)
			: base(message, hresult)
		{
			_haveExtendedInformation = false;
			_mapiError = null;
			_mapiComponent = null;
			_mapiVersion = 0;
			_mapiLowLevelError = 0;
			_mapiContext = 0;
		}

		/// <summary>
		/// Returns the MAPI_E_ name for a recognised HRESULT and null for any code not listed, so
		/// callers must allow for a null name. For example, 0x8004010F matches its case and yields
		/// "MAPI_E_NOT_FOUND", while 0 falls through to default and yields null.
		/// </summary>
		private static string MapHRESULT(int hresult)
		{
			switch (hresult)
			{
			// Failure HRESULTs have the top bit set, so these hex literals exceed int.MaxValue;
			// unchecked casts wrap them to the negative int the switch compares against, e.g.
			// 0x80040102 becomes -2147221246.
			case unchecked((int) 0x80040102):
				return "MAPI_E_NO_SUPPORT";
			case unchecked((int) 0x80040103):
				return "MAPI_E_BAD_CHARWIDTH";
			case unchecked((int) 0x80040105):
				return "MAPI_E_STRING_TOO_LONG";
			case unchecked((int) 0x80040106):
				return "MAPI_E_UNKNOWN_FLAGS";
			case unchecked((int) 0x80040107):
				return "MAPI_E_INVALID_ENTRYID";
			case unchecked((int) 0x80040108):
				return "MAPI_E_INVALID_OBJECT";
			case unchecked((int) 0x80040109):
				return "MAPI_E_OBJECT_CHANGED";
			case unchecked((int) 0x8004010A):
				return "MAPI_E_OBJECT_DELETED";
			case unchecked((int) 0x8004010B):
				return "MAPI_E_BUSY";
			case unchecked((int) 0x8004010D):
				return "MAPI_E_NOT_ENOUGH_DISK";
			case unchecked((int) 0x8004010E):
				return "MAPI_E_NOT_ENOUGH_RESOURCES";
			case unchecked((int) 0x8004010F):
				return "MAPI_E_NOT_FOUND";
			case unchecked((int) 0x80040110):
				return "MAPI_E_VERSION";
			case unchecked((int) 0x80040111):
				return "MAPI_E_LOGON_FAILED";
			case unchecked((int) 0x80040112):
				return "MAPI_E_SESSION_LIMIT";
			case unchecked((int) 0x80040113):
				return "MAPI_E_USER_CANCEL";
			case unchecked((int) 0x80040114):
				return "MAPI_E_UNABLE_TO_ABORT";
			case unchecked((int) 0x80040115):
				return "MAPI_E_NETWORK_ERROR";
			case unchecked((int) 0x80040116):
				return "MAPI_E_DISK_ERROR";
			case unchecked((int) 0x80040117):
				return "MAPI_E_TOO_COMPLEX";
			case unchecked((int) 0x80040118):
				return "MAPI_E_BAD_COLUMN";
			case unchecked((int) 0x80040119):
				return "MAPI_E_EXTENDED_ERROR";
			case unchecked((int) 0x8004011A):
				return "MAPI_E_COMPUTED";
			case unchecked((int) 0x8004011B):
				return "MAPI_E_CORRUPT_DATA";
			case unchecked((int) 0x8004011C):
				return "MAPI_E_UNCONFIGURED";
			case unchecked((int) 0x8004011D):
				return "MAPI_E_FAILONEPROVIDER";
			case unchecked((int) 0x8004011E):
				return "MAPI_E_UNKNOWN_CPID";
			case unchecked((int) 0x8004011F):
				return "MAPI_E_UNKNOWN_LCID";
			case unchecked((int) 0x80040120):
				return "MAPI_E_PASSWORD_CHANGE_REQUIRED";
			case unchecked((int) 0x80040121):
				return "MAPI_E_PASSWORD_EXPIRED";
			case unchecked((int) 0x80040122):
				return "MAPI_E_INVALID_WORKSTATION_ACCOUNT";
			case unchecked((int) 0x80040123):
				return "MAPI_E_INVALID_ACCESS_TIME";
			case unchecked((int) 0x80040124):
				return "MAPI_E_ACCOUNT_DISABLED";
			case unchecked((int) 0x80040200):
				return "MAPI_E_END_OF_SESSION";
			case unchecked((int) 0x80040201):
				return "MAPI_E_UNKNOWN_ENTRYID";
			case unchecked((int) 0x80040202):
				return "MAPI_E_MISSING_REQUIRED_COLUMN";
			case unchecked((int) 0x80040301):
				return "MAPI_E_BAD_VALUE";
			case unchecked((int) 0x80040302):
				return "MAPI_E_INVALID_TYPE";
			case unchecked((int) 0x80040303):
				return "MAPI_E_TYPE_NO_SUPPORT";
			case unchecked((int) 0x80040304):
				return "MAPI_E_UNEXPECTED_TYPE";
			case unchecked((int) 0x80040305):
				return "MAPI_E_TOO_BIG";
			case unchecked((int) 0x80040306):
				return "MAPI_E_DECLINE_COPY";
			case unchecked((int) 0x80040307):
				return "MAPI_E_UNEXPECTED_ID";
			case unchecked((int) 0x80040400):
				return "MAPI_E_UNABLE_TO_COMPLETE";
			case unchecked((int) 0x80040401):
				return "MAPI_E_TIMEOUT";
			case unchecked((int) 0x80040402):
				return "MAPI_E_TABLE_EMPTY";
			case unchecked((int) 0x80040403):
				return "MAPI_E_TABLE_TOO_BIG";
			case unchecked((int) 0x80040405):
				return "MAPI_E_INVALID_BOOKMARK";
			case unchecked((int) 0x80040500):
				return "MAPI_E_WAIT";
			case unchecked((int) 0x80040501):
				return "MAPI_E_CANCEL";
			case unchecked((int) 0x80040502):
				return "MAPI_E_NOT_ME";
			case unchecked((int) 0x80040600):
				return "MAPI_E_CORRUPT_STORE";
			case unchecked((int) 0x80040601):
				return "MAPI_E_NOT_IN_QUEUE";
			case unchecked((int) 0x80040602):
				return "MAPI_E_NO_SUPPRESS";
			case unchecked((int) 0x80040604):
				return "MAPI_E_COLLISION";
			case unchecked((int) 0x80040605):
				return "MAPI_E_NOT_INITIALIZED";
			case unchecked((int) 0x80040606):
				return "MAPI_E_NON_STANDARD";
			case unchecked((int) 0x80040607):
				return "MAPI_E_NO_RECIPIENTS";
			case unchecked((int) 0x80040608):
				return "MAPI_E_SUBMITTED";
			case unchecked((int) 0x80040609):
				return "MAPI_E_HAS_FOLDERS";
			case unchecked((int) 0x8004060A):
				return "MAPI_E_HAS_MESSAGES";
			case unchecked((int) 0x8004060B):
				return "MAPI_E_FOLDER_CYCLE";
			case unchecked((int) 0x80040700):
				return "MAPI_E_AMBIGUOUS_RECIP";
			// These last four codes lie outside the 0x80040xxx range above, yet this method still
			// reports them under MAPI_E_ names.
			case unchecked((int) 0x8007000E):
				return "MAPI_E_NOT_ENOUGH_MEMORY";
			case unchecked((int) 0x80070057):
				return "MAPI_E_INVALID_PARAMETER";
			case unchecked((int) 0x80004002):
				return "MAPI_E_INTERFACE_NOT_SUPPORTED";
			case unchecked((int) 0x80070005):
				return "MAPI_E_NO_ACCESS";
			default:
				return null;
			}
		}

		/// <summary>
		/// Formats message with args first, so the same placeholder rules as the formatting
		/// constructor apply, then passes the finished text to the two-argument Check.
		/// </summary>
		internal static void Check(int hresult, string message, params object[] args)
		{
			Check(hresult, string.Format(message, args));
		}

		/// <summary>
		/// Null unless set by the extended-information constructor, and Component behaves the same
		/// way; Version, LowLevelError and Context read zero in that case.
		/// </summary>
		public string Error
		{
			get
			{
				return _mapiError;
			}
		}

		public string Component
		{
			get
			{
				return _mapiComponent;
			}
		}

		public uint Version
		{
			get
			{
				return _mapiVersion;
			}
		}

		public uint LowLevelError
		{
			get
			{
				return _mapiLowLevelError;
			}
		}

		public uint Context
		{
			get
			{
				return _mapiContext;
			}
		}
	}
}
