using System;

namespace Oblavel.BRIDATO.Win32
{
    /// <summary>
    /// The changes a <see cref="RegistryMonitor"/> reports (the REG_NOTIFY_CHANGE_* flags of RegNotifyChangeKeyValue).
    /// </summary>
    [Flags]
    public enum RegChangeNotifyFilter
    {
        /// <summary>A subkey was added or deleted.</summary>
        Key = 1,
        /// <summary>An attribute of the key changed.</summary>
        Attribute = 2,
        /// <summary>A value of the key was added, deleted or changed.</summary>
        Value = 4,
        /// <summary>The security descriptor of the key changed.</summary>
        Security = 8,
    }
}
