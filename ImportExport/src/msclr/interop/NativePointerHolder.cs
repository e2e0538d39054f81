/*
 * Owns a native byte buffer in _ptr and releases it through NativeRuntime.Free on disposal. The
 * public Dispose takes the manual path, which skips a null pointer and clears it after freeing, so
 * repeated calls free it once. The other path frees without checking or clearing.
 */
using System;
using System.Runtime.ExceptionServices;

namespace msclr.interop
{
    internal class NativePointerHolder : context_node_base, IDisposable
    {
        private unsafe sbyte* _ptr;

        private unsafe void cleanup_manual()
        {
            if (_ptr != null)
            {
                NativeRuntime.Free(_ptr);
                // Nulling the pointer makes a second cleanup skip the free.
                _ptr = null;
            }
        }

        private unsafe void cleanup_gc()
        {
            NativeRuntime.Free(_ptr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool isDisposing)
        {
            if (isDisposing)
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
            GC.SuppressFinalize(this);
        }
    }
}
