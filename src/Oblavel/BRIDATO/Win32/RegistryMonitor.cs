using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Win32;

namespace Oblavel.BRIDATO.Win32
{
    /// <summary>
    /// Watches a registry key on a background thread (RegNotifyChangeKeyValue) and raises
    /// <see cref="RegChanged"/> when it changes, or <see cref="Error"/> when it can't be watched.
    /// </summary>
    public class RegistryMonitor : IDisposable
    {
        private const int KEY_NOTIFY = 0x0010;
        private const int KEY_WOW64_64KEY = 0x0100;

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern int RegOpenKeyEx(IntPtr hKey, string subKey, uint options, int samDesired, out IntPtr phkResult);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern int RegNotifyChangeKeyValue(IntPtr hKey, bool bWatchSubtree, RegChangeNotifyFilter dwNotifyFilter, IntPtr hEvent, bool fAsynchronous);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern int RegCloseKey(IntPtr hKey);

        private static readonly IntPtr HKEY_CLASSES_ROOT = new IntPtr(unchecked((int)0x80000000));
        private static readonly IntPtr HKEY_CURRENT_USER = new IntPtr(unchecked((int)0x80000001));
        private static readonly IntPtr HKEY_LOCAL_MACHINE = new IntPtr(unchecked((int)0x80000002));
        private static readonly IntPtr HKEY_USERS = new IntPtr(unchecked((int)0x80000003));

        private IntPtr _hive;
        private string _subKey;
        private readonly ManualResetEvent _terminate = new ManualResetEvent(false);
        private Thread _thread;
        private RegChangeNotifyFilter _filter = RegChangeNotifyFilter.Key | RegChangeNotifyFilter.Attribute | RegChangeNotifyFilter.Value | RegChangeNotifyFilter.Security;

        /// <summary>Raised when the key changes.</summary>
        public event EventHandler RegChanged;

        /// <summary>Raised when the key can't be watched.</summary>
        public event ErrorEventHandler Error;

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryMonitor"/> class for the key (its name gives the hive and path).
        /// </summary>
        public RegistryMonitor(RegistryKey registryKey)
        {
            if (registryKey == null)
                throw new ArgumentNullException("registryKey");
            string name = registryKey.Name;
            int slash = name.IndexOf('\\');
            string hive = slash < 0 ? name : name.Substring(0, slash);
            _subKey = slash < 0 ? string.Empty : name.Substring(slash + 1);
            switch (hive)
            {
                case "HKEY_CLASSES_ROOT": _hive = HKEY_CLASSES_ROOT; break;
                case "HKEY_CURRENT_USER": _hive = HKEY_CURRENT_USER; break;
                case "HKEY_LOCAL_MACHINE": _hive = HKEY_LOCAL_MACHINE; break;
                case "HKEY_USERS": _hive = HKEY_USERS; break;
                default: throw new ArgumentException("The registry hive '" + hive + "' is not supported", "registryKey");
            }
        }

        /// <summary>Gets or sets the changes to report.</summary>
        public RegChangeNotifyFilter RegChangeNotifyFilter
        {
            get { return _filter; }
            set
            {
                if (IsMonitoring)
                    throw new InvalidOperationException("Monitoring thread is already running");
                _filter = value;
            }
        }

        /// <summary>Gets whether the key is being watched.</summary>
        public bool IsMonitoring
        {
            get { return _thread != null; }
        }

        /// <summary>Starts watching the key.</summary>
        public void Start()
        {
            if (_thread != null)
                return;
            _terminate.Reset();
            _thread = new Thread(MonitorThread) { IsBackground = true, Name = "RegistryMonitor" };
            _thread.Start();
        }

        /// <summary>Stops watching the key.</summary>
        public void Stop()
        {
            Thread thread = _thread;
            if (thread == null)
                return;
            _terminate.Set();
            thread.Join();
            _thread = null;
        }

        /// <summary>Stops watching the key.</summary>
        public void Dispose()
        {
            Stop();
        }

        private void MonitorThread()
        {
            try
            {
                IntPtr key;
                int result = RegOpenKeyEx(_hive, _subKey, 0, KEY_NOTIFY | KEY_WOW64_64KEY, out key);
                if (result != 0)
                    throw new Win32Exception(result);
                try
                {
                    using (AutoResetEvent changed = new AutoResetEvent(false))
                    {
                        WaitHandle[] handles = new WaitHandle[] { changed, _terminate };
                        while (!_terminate.WaitOne(0, true))
                        {
                            result = RegNotifyChangeKeyValue(key, true, _filter, changed.SafeWaitHandle.DangerousGetHandle(), true);
                            if (result != 0)
                                throw new Win32Exception(result);
                            if (WaitHandle.WaitAny(handles) == 0)
                            {
                                EventHandler handler = RegChanged;
                                if (handler != null)
                                    handler(this, EventArgs.Empty);
                            }
                        }
                    }
                }
                finally
                {
                    RegCloseKey(key);
                }
            }
            catch (Exception exception)
            {
                // Also the path where the platform has no advapi32 (Mono on Linux): the key is then not watched.
                ErrorEventHandler handler = Error;
                if (handler != null)
                    handler(this, new ErrorEventArgs(exception));
            }
            finally
            {
                _thread = null;
            }
        }
    }
}
