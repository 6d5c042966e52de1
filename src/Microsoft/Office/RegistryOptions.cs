using System;
using Oblavel.BRIDATO.Win32;
using System.IO;

namespace Microsoft.Office
{
    /// <summary>
    /// Provides the base class for Office application registry options collections.
    /// </summary>
    public class RegistryOptions : Oblavel.Disposable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryOptions"/> class.
        /// </summary>
        /// <param name="key">The registry key.</param>
        /// <param name="monitor">Set to <c>true</c> to monitor changes to the registry, otherwise <c>false</c>.</param>
        public RegistryOptions(string key, bool monitor)
        {
            if (key == null)
                throw new ArgumentNullException("key");
            _key = key;

            // OpenSubKey opens the key read-only. If the key is absent at construction, nothing is
            // loaded and no monitor is created, so a key created later goes unnoticed until
            // Reload() is called.
            using (Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(_key))
            {
                if (registryKey != null)
                {
                    if (monitor)
                    {
                        _registryMonitor = new RegistryMonitor(registryKey);
                        // This watches both subkey changes and value changes under the options
                        // key.
                        _registryMonitor.RegChangeNotifyFilter = RegChangeNotifyFilter.Key | RegChangeNotifyFilter.Value;
                        _registryMonitor.Error += RegKeyError;
                        _registryMonitor.RegChanged += RegChanged;
                        _registryMonitor.Start();
                    }

                    // This is a virtual call from the base constructor. Derived constructor bodies
                    // have not run yet, so overrides may rely only on the supplied key, not on
                    // fields the derived constructor assigns.
                    Reload(registryKey);
                }
            }
        }

        private string _key;
        private RegistryMonitor _registryMonitor;

        /// <summary>
        /// Handles a change event in the options collections.
        /// </summary>
        public event EventHandler Changed;
        /// <summary>
        /// Values are reloaded before Changed is raised so that handlers read current values. The
        /// sender passed on is the monitor, not this options object.
        /// </summary>
        private void RegChanged(object sender, EventArgs e)
        {
            Reload();
            EventHandler changed = this.Changed;
            if (changed != null)
            {
                changed(sender, e);
            }
        }

        private void RegKeyError(object sender, ErrorEventArgs e)
        {
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        protected override void Disposing(bool disposeManagedResources)
        {
            // The monitor is disposed only on the managed path. It exists only if monitoring was
            // requested and the key existed at construction.
            if (disposeManagedResources)
            {
                if (_registryMonitor != null)
                {
                    _registryMonitor.Dispose();
                }
            }
        }

        /// <summary>
        /// Reloads the options collections from the registry.
        /// </summary>
        public void Reload()
        {
            // If the key has since been deleted, the previously loaded values are kept rather than
            // cleared.
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(_key))
            {
                if (key != null)
                    this.Reload(key);
            }
        }

        /// <summary>
        /// Reloads the options collections from the supplied registry key.
        /// </summary>
        /// <param name="key">The key to read into the options collection from.</param>
        protected virtual void Reload(Microsoft.Win32.RegistryKey key)
        {
            // Implement in derived classes
        }
    }
}
