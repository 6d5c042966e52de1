#region Using

using System;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;

#endregion // Using

namespace Oblavel.IO
{
	/// <summary>
	/// Methods that operate on paths of either files or directories.
	/// </summary>
	public static class PathIO
	{
		/// <param name="path"></param>
		public static String GetDirectoryName(String path)
		{
			return Path.GetDirectoryName(path);
		}

		/// <summary>
		/// Determines whether the path is a UNC path (\\server\share\...) and gives its server name.
		/// </summary>
		/// <param name="path"></param>
		/// <param name="serverName"></param>
		public static Boolean IsUNC(String path, out String serverName)
		{
			serverName = null;
			if (String.IsNullOrEmpty(path) || !path.StartsWith(@"\\") || path.Length < 3)
			{
				return false;
			}
			string rest = path.Substring(2);
			int end = rest.IndexOfAny(new char[] { '\\', '/' });
			serverName = end < 0 ? rest : rest.Substring(0, end);
			return serverName.Length > 0;
		}

		/// <summary>
		/// Determines whether the host answers a ping.
		/// </summary>
		/// <param name="hostName"></param>
		public static Boolean IsHostAvailable(String hostName)
		{
			try
			{
				using (Ping ping = new Ping())
				{
					return ping.Send(hostName, 3000).Status == IPStatus.Success;
				}
			}
			catch (PingException) { }
			catch (InvalidOperationException) { }
			catch (NotSupportedException) { }
			return false;
		}
	}
}
