using System;
using System.Text;
using System.Windows.Forms;
using Oblavel.MAPI;

namespace Oblavel.Forms
{
	/// <summary>
	/// Builds the body of the email (if handling with MAPI)
	/// </summary>
	public delegate void BuildEMailBodyDelegate( Exception except, StringBuilder stringBuilder );
	/// <summary>
	/// Builds the string that represents the report to be saved in the log
	/// This is used only if MAPI is used and the report handler is not defined
	/// </summary>
	public delegate string BuildErrorReportDelegate( Exception except );
	/// <summary>
	/// Called when an exception occurs allowing the user to decide if the exception should be handled
	/// </summary>
	public delegate void HandleExceptionDelegate( ref Exception except );
	/// <summary>
	/// Callback delegate for showing dialogs and replacing the dialogs altogether.
	/// This allows you to replace the default exception manager dialog with one which uses your applications style, icons, resources, and other libraries.
	/// </summary>
	public delegate DialogResult ShowExceptionFormDelegate( Exception except, ExceptionFormType exceptionFormType );
}
