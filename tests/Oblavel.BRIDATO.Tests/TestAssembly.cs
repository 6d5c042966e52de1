// Windows Forms under Mono runs one message loop per thread; tests that open windows must not run side by side.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
[assembly: Xunit.TestFramework("Oblavel.BRIDATO.Tests.TestRunFramework", "Oblavel.BRIDATO.Tests")]

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// Mono keeps the user's registry (HKEY_CURRENT_USER) in ~/.mono/registry, one for every process of the user: the BRIDATO 3
    /// preferences a test writes there were read by another test run going on beside it (its project list then converted this
    /// run's BRIDATO 3 project out of a folder this run deletes), and were left behind for the next run when a run was ended.
    /// Each run keeps its own under the temp folder (named after its process), set before any test reads the registry; it is
    /// removed when the run ends, or, where Mono writes it again after that, by the next run.
    /// </summary>
    public class TestRunFramework : Xunit.Sdk.XunitTestFramework
    {
        private static readonly object Lock = new object();
        private static string _registry;

        public TestRunFramework(Xunit.Abstractions.IMessageSink messageSink)
            : base(messageSink)
        {
            System.Type keyHandler = typeof(Microsoft.Win32.RegistryKey).Assembly.GetType("Microsoft.Win32.KeyHandler");
            System.Reflection.FieldInfo userStore = keyHandler == null ? null
                : keyHandler.GetField("user_store", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            lock (Lock)
            {
                if (userStore == null || _registry != null)
                    return;
                foreach (string earlier in System.IO.Directory.GetDirectories(System.IO.Path.GetTempPath(), "bridato-registry-*"))
                {
                    int process;
                    if (int.TryParse(System.IO.Path.GetFileName(earlier).Substring(17), out process) && !System.IO.Directory.Exists("/proc/" + process))
                        try { System.IO.Directory.Delete(earlier, true); } catch (System.IO.IOException) { } catch (System.UnauthorizedAccessException) { }
                }
                _registry = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bridato-registry-" + System.Diagnostics.Process.GetCurrentProcess().Id);
                userStore.SetValue(null, _registry);
                System.AppDomain.CurrentDomain.ProcessExit += delegate
                {
                    try { System.IO.Directory.Delete(_registry, true); } catch (System.IO.IOException) { }
                };
            }
        }
    }
}
