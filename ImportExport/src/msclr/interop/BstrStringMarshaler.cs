/*
 * Makes a BSTR copy of a managed string, writes its address into the caller's char* slot, and
 * frees the BSTR on disposal. The public Dispose takes the manual path, which clears _ip after
 * freeing, so a repeated Dispose frees nothing twice. The other path frees without clearing the
 * field.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace msclr.interop
{
    internal class BstrStringMarshaler : context_node_base, IDisposable
    {
        private IntPtr _ip;

        public unsafe BstrStringMarshaler(char** _to_object, string from)
        {
            // The caller's pointer stays valid only until this object is disposed.
            this._ip = Marshal.StringToBSTR(from);
            *_to_object = (char*)this._ip.ToPointer();
        }

        private void cleanup_manual()
        {
            if (this._ip != IntPtr.Zero)
            {
                Marshal.FreeBSTR(this._ip);
                // Clearing the handle makes later cleanup calls skip the free.
                this._ip = IntPtr.Zero;
            }
        }

        private void cleanup_gc()
        {
            if (this._ip != IntPtr.Zero)
                Marshal.FreeBSTR(this._ip);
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
            // Cleanup has already run, so finalization is suppressed.
            GC.SuppressFinalize(this);
        }
    }
}
