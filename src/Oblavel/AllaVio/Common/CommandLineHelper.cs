/*
 * Turns a path into an absolute, normalized path after expanding environment variables in both the
 * path and its base directory. A rooted path wins over the base in Path.Combine, and a relative
 * one is joined to the base.
 */
using System;
using System.IO;


namespace Oblavel.AllaVio.Common
{
	/// <summary>
	/// Description for Command Line.
	/// </summary>
	public class CommandLineHelper
	{
		public CommandLineHelper()
		{
		}
		public string GetFullPath(string path)
		{
			// Uses the process's current directory as the base, so the result depends on that
			// directory at the time of the call.
			return GetFullPath(Environment.CurrentDirectory, path);
		}

		public string GetFullPath(string relativeToDirectory, string path)
		{
			if ( relativeToDirectory == null ) {
				throw new ArgumentNullException("relativeToDirectory");
			}
			if ( path == null ) {
				throw new ArgumentNullException("path");
			}
			string resolvedRelativeToDirectory = Environment.ExpandEnvironmentVariables(relativeToDirectory);
			string resolvedPath  = Environment.ExpandEnvironmentVariables(path);
			// The check runs after expansion, so a base such as %TEMP% passes when the variable
			// expands to a rooted path.
			if ( !System.IO.Path.IsPathRooted(resolvedRelativeToDirectory) ) {
				throw new ArgumentException("Base directory must be rooted.", "relativeToDirectory");
			}
			return System.IO.Path.GetFullPath(System.IO.Path.Combine(resolvedRelativeToDirectory, resolvedPath));
		}
	}
}
