/*
 * Two disposable holders of unmanaged memory, both context nodes: NativeBuffer owns a raw sbyte
 * pointer, and HGlobalString owns a Unicode copy of a managed string in global heap memory. Both
 * release their memory on either Dispose branch and skip release when the handle is null or zero.
 */
using System;
using System.Runtime.InteropServices;
using msclr.interop;

namespace msclr.interop
{
    class NativeBuffer : context_node_base, IDisposable
    {
        private unsafe sbyte* _ptr;

        private void DisposeManaged()
        {
            FreeBuffer();
        }

        private unsafe void FreeBuffer()
        {
            if (this._ptr != null)
            {
                Module1.ga((void*) this._ptr);
            }
        }

        protected virtual void Dispose(bool dispose)
        {
            if (dispose)
            {
                DisposeManaged();
            }
            else
            {
                FreeBuffer();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    class HGlobalString : context_node_base, IDisposable
    {
        private nint _ip;

        /// <summary>
        /// Overwrites the caller's char* with the address of the new unmanaged copy, so that
        /// pointer is valid only until this object is disposed. A null string yields IntPtr.Zero,
        /// giving a null pointer that FreeString skips.
        /// </summary>
        public unsafe HGlobalString(
            char** _to_object,
            String _from_object)
        {
            nint ip = Marshal.StringToHGlobalUni(_from_object);
            _ip = ip;
            *_to_object = (char*) ((System.IntPtr) _ip).ToPointer();
        }

        private void DisposeManaged()
        {
            FreeString();
        }

        private void FreeString()
        {
            if (this._ip != System.IntPtr.Zero)
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(this._ip);
            }
        }

        protected virtual void Dispose(bool dispose)
        {
            if (dispose)
            {
                DisposeManaged();
            }
            else
            {
                FreeString();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

    }

}
