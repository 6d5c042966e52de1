/*
 * Checks whether a Windows service is installed and moves a service to the running or stopped
 * state through ServiceController. Each Ensure method reads the status once, waits out any pending
 * transition, issues the needed Continue, Start or Stop commands, and blocks until the target
 * state is reached. The name overloads build a controller and pass it to the controller overloads.
 */
namespace Oblavel.Utilities
{
  using System;
  using System.ServiceProcess;

  public static class ServiceUtils
  {
    /// <summary>
    /// Uses ordinal, case-sensitive equality against each installed service's ServiceName; display
    /// names are not compared.
    /// </summary>
    public static bool ServiceExists(string name)
    {
      foreach (ServiceController controller in ServiceController.GetServices())
      {
        if (controller.ServiceName == name)
          return true;
      }

      return false;
    }

    public static void EnsureStarted(string name, TimeSpan timeout)
    {
      EnsureStarted(new ServiceController(name), timeout);
    }

    /// <summary>
    /// A service that is already Running matches no case, so nothing happens. Each WaitForStatus
    /// call gets the full timeout and throws System.ServiceProcess.TimeoutException when it
    /// elapses, so two chained waits can take up to twice the timeout.
    /// </summary>
    public static void EnsureStarted(ServiceController controller, TimeSpan timeout)
    {
      switch (controller.Status)
      {
        case ServiceControllerStatus.Paused:
          {
            controller.Continue();
            controller.WaitForStatus(ServiceControllerStatus.Running, timeout);
            return;
          }

        case ServiceControllerStatus.Stopped:
          {
            controller.Start();
            controller.WaitForStatus(ServiceControllerStatus.Running, timeout);
            return;
          }

        case ServiceControllerStatus.StartPending:
          {
            controller.WaitForStatus(ServiceControllerStatus.Running, timeout);
            return;
          }

        // A pausing service must finish pausing before Continue is accepted, so the wait for
        // Paused comes first.
        case ServiceControllerStatus.PausePending:
          {
            controller.WaitForStatus(ServiceControllerStatus.Paused, timeout);
            controller.Continue();
            controller.WaitForStatus(ServiceControllerStatus.Running, timeout);
            return;
          }

        // Start is only issued once the service has fully stopped.
        case ServiceControllerStatus.StopPending:
          {
            controller.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
            controller.Start();
            controller.WaitForStatus(ServiceControllerStatus.Running, timeout);
            return;
          }

        case ServiceControllerStatus.ContinuePending:
          {
            controller.WaitForStatus(ServiceControllerStatus.Running, timeout);
            return;
          }
      }
    }

    public static void EnsureStopped(string name, TimeSpan timeout)
    {
      EnsureStopped(new ServiceController(name), timeout);
    }

    /// <summary>
    /// A Stopped service needs no action. A paused service is continued to Running before Stop;
    /// since each wait gets the full timeout, PausePending can take up to three timeouts.
    /// </summary>
    public static void EnsureStopped(ServiceController controller, TimeSpan timeout)
    {
      switch (controller.Status)
      {
        case ServiceControllerStatus.Paused:
          {
            controller.Continue();
            controller.WaitForStatus(ServiceControllerStatus.Running, timeout);
            controller.Stop();
            controller.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
            return;
          }

        case ServiceControllerStatus.Running:
          {
            controller.Stop();
            controller.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
            return;
          }

        // Waits for the start to finish before issuing Stop.
        case ServiceControllerStatus.StartPending:
          {
            controller.WaitForStatus(ServiceControllerStatus.Running, timeout);
            controller.Stop();
            controller.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
            return;
          }

        case ServiceControllerStatus.PausePending:
          {
            controller.WaitForStatus(ServiceControllerStatus.Paused, timeout);
            controller.Continue();
            controller.WaitForStatus(ServiceControllerStatus.Running, timeout);
            controller.Stop();
            controller.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
            return;
          }

        case ServiceControllerStatus.StopPending:
          {
            controller.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
            return;

          }

        case ServiceControllerStatus.ContinuePending:
          {
            controller.WaitForStatus(ServiceControllerStatus.Running, timeout);
            controller.Stop();
            controller.WaitForStatus(ServiceControllerStatus.Stopped, timeout);
            return;
          }
      }
    }
  }
}
