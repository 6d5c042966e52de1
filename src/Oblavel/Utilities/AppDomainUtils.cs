/*
 * Provides two ways of working with application domains: building a restricted sandbox domain
 * through the managed AppDomain API, and reading existing domains through the COM runtime-host
 * interface declared here. Both COM queries go through one private helper. That helper creates a
 * fresh host object, hands it to a callback and releases it afterwards, so each public query holds
 * its host object only for the length of that call.
 */
using System;
using System.Collections.Generic;
using System.Security.Policy;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Reflection;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters;

namespace Oblavel.Utilities {
    public class AppDomainUtils {
        /// <summary>
        /// COM import of the runtime host interface. For an IUnknown-based interface the member
        /// order must follow the native method slots, so members cannot be reordered or removed
        /// even though only the enumeration and default-domain calls are used here.
        /// </summary>
        [Guid("CB2F6722-AB3A-11D2-9C40-00C04FA30A3E")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [ComImport]
        [ComConversionLoss]
        public interface ICorRuntimeHost {
            [MethodImpl(MethodImplOptions.InternalCall)]
            void CreateLogicalThreadState();
            [MethodImpl(MethodImplOptions.InternalCall)]
            void DeleteLogicalThreadState();
            [MethodImpl(MethodImplOptions.InternalCall)]
            void SwitchInLogicalThreadState([In] ref uint pFiberCookie);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void SwitchOutLogicalThreadState([Out] IntPtr pFiberCookie);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void LocksHeldByLogicalThread(out uint pCount);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void MapFile([In] IntPtr hFile, out IntPtr hMapAddress);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void GetConfiguration([MarshalAs(UnmanagedType.Interface)] out object pConfiguration);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void Start();
            [MethodImpl(MethodImplOptions.InternalCall)]
            void Stop();
            [MethodImpl(MethodImplOptions.InternalCall)]
            void CreateDomain([In, MarshalAs(UnmanagedType.LPWStr)] string pwzFriendlyName, [In, MarshalAs(UnmanagedType.IUnknown)] object pIdentityArray, [MarshalAs(UnmanagedType.IUnknown)] out object pAppDomain);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void GetDefaultDomain([MarshalAs(UnmanagedType.IUnknown)] out object pAppDomain);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void EnumDomains(out IntPtr hEnum);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void NextDomain([In] IntPtr hEnum, [MarshalAs(UnmanagedType.IUnknown)] out object pAppDomain);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void CloseEnum([In] IntPtr hEnum);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void CreateDomainEx([In, MarshalAs(UnmanagedType.LPWStr)] string pwzFriendlyName, [In, MarshalAs(UnmanagedType.IUnknown)] object pSetup, [In, MarshalAs(UnmanagedType.IUnknown)] object pEvidence, [MarshalAs(UnmanagedType.IUnknown)] out object pAppDomain);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void CreateDomainSetup([MarshalAs(UnmanagedType.IUnknown)] out object pAppDomainSetup);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void CreateEvidence([MarshalAs(UnmanagedType.IUnknown)] out object pEvidence);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void UnloadDomain([In, MarshalAs(UnmanagedType.IUnknown)] object pAppDomain);
            [MethodImpl(MethodImplOptions.InternalCall)]
            void CurrentDomain([MarshalAs(UnmanagedType.IUnknown)] out object pAppDomain);
        }
        /// <summary>
        /// Shape of the work passed to WorkWithCorRuntimeHost: it receives the live host and must
        /// finish its result before returning, because the host is released right after.
        /// </summary>
        private delegate T WorkWithCorRuntimeHostCallback<T>(ICorRuntimeHost corRuntimeHost);
        static WorkWithCorRuntimeHostCallback<AppDomain[]> ac;
        static WorkWithCorRuntimeHostCallback<AppDomain> ad;
        /// <summary>
        /// Creates a domain whose default grant is only permission to execute. Every assembly
        /// passed in goes on the full-trust list, so it runs unrestricted inside the sandbox. The
        /// new domain reuses the caller's evidence and base directory, so it probes for assemblies
        /// in the same folder. With no assemblies passed, nothing gets full trust.
        /// </summary>
        public static AppDomain CreateSandBox(string domainName, params Assembly[] fullTrustAssemblies) {
            var perms = new PermissionSet(PermissionState.None);
            perms.AddPermission(new SecurityPermission(SecurityPermissionFlag.Execution));
            var strongNames = new List<StrongName>();
            foreach(var assembly in fullTrustAssemblies) {
                // The CreateDomain overload matches full-trust assemblies by strong name, so each
                // assembly is turned into one before the list is passed on.
                strongNames.Add(AssemblyUtils.GetStrongName(assembly));
            }
            return AppDomain.CreateDomain(domainName, AppDomain.CurrentDomain.Evidence, new AppDomainSetup() { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory }, perms, strongNames.ToArray());
        }
        /// <summary>
        /// Creates a new COM object from a fixed class id on every call and casts it to
        /// ICorRuntimeHost. The callback's result is obtained before the finally block releases the
        /// wrapper, and the wrapper is released even when the callback throws.
        /// </summary>
        private static T WorkWithCorRuntimeHost<T>(WorkWithCorRuntimeHostCallback<T> callback) {
            var corRuntimeHost = (ICorRuntimeHost)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("CB2F6723-AB3A-11D2-9C40-00C04FA30A3E")));
            try {
                return callback(corRuntimeHost);
            }
            finally {
                Marshal.FinalReleaseComObject(corRuntimeHost);
            }
        }
        public static AppDomain[] GetAppDomains() {
            return WorkWithCorRuntimeHost(host => {
                var appDomains = new List<AppDomain>();
                var enumHandle = IntPtr.Zero;
                try {
                    // The handle from EnumDomains has to be closed with CloseEnum, which the
                    // finally block does even if NextDomain throws partway through.
                    host.EnumDomains(out enumHandle);
                    object appDomain = null;
                    for(; ; ) {
                        host.NextDomain(enumHandle, out appDomain);
                        // NextDomain marks the end of the enumeration by giving back null, so a
                        // null ends the loop instead of being added.
                        if(appDomain == null) {
                            break;
                        }
                        appDomains.Add((AppDomain)appDomain);
                    }
                }
                finally {
                    host.CloseEnum(enumHandle);
                }
                return appDomains.ToArray();
            });
        }
        public static AppDomain GetDefaultAppDomain() {
            return WorkWithCorRuntimeHost(host => {
                object appDomain;
                host.GetDefaultDomain(out appDomain);
                // The returned object is cast to AppDomain, so an object of another type throws
                // InvalidCastException.
                return (AppDomain)appDomain;
            });
        }
    }
}
