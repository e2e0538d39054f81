/*
 * Copies a managed string into unmanaged memory as null-terminated UTF-16, writes the address into
 * the caller's char* slot, and frees it on disposal. The public Dispose takes the manual path,
 * which frees with FreeHGlobal and clears _ip, so repeated calls free once. The other path frees
 * without clearing the field.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace msclr.interop
{
    internal class UnicodeStringMarshaler : context_node_base, IDisposable
    {
        private IntPtr _ip;

        public unsafe UnicodeStringMarshaler(char** _to_object, string _from_object)
        {
            // The caller's pointer refers to memory this object owns and is valid only until
            // disposal.
            this._ip = Marshal.StringToHGlobalUni(_from_object);
            *_to_object = (char*)this._ip.ToPointer();
        }

        private void cleanup_manual()
        {
            if (this._ip != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(this._ip);
                // Clearing the handle keeps a later Dispose from freeing the block twice.
                this._ip = IntPtr.Zero;
            }
        }

        private void cleanup_gc()
        {
            if (this._ip != IntPtr.Zero)
                Marshal.FreeHGlobal(this._ip);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool cppdtor)
        {
            if (cppdtor)
            {
                cleanup_manual();
            }
            else
            {
                cleanup_gc();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Cleanup is done, so finalization is suppressed.
            GC.SuppressFinalize(this);
        }
    }
}
