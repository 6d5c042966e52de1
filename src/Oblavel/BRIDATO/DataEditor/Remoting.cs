/*
 * Asks the remoting service to reload a project only when a client is registered, and silently
 * ignores any RemotingException the call throws.
 */
using Oblavel.BRIDATO.Domain.Remoting;
using System;
using System.Runtime.Remoting;

namespace Oblavel.BRIDATO.DataEditor
{
	internal static class Remoting
	{
		#region Methods

		public static void ReloadProject(Guid projectID)
		{
			try
			{
				if (DETServiceHost.ClientRegistered)
					new DETService().NotifyReloadProject(projectID);
			}
			catch (RemotingException)
			{
			}
		}

		#endregion //Methods
	}
}
