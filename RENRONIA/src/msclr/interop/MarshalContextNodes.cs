/*
 * Ties unmanaged memory that native code reads through a raw pointer to a managed object's
 * lifetime. The string handles copy a managed string into HGlobal or BSTR memory and write that
 * pointer into the caller's slot. Dispose or the finalizer then frees it with the matching Marshal
 * call. All three handles share a base that carries a static context flag.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace msclr.interop
{
    internal class context_node_base
    {
        /// <summary>
        /// Static, so every derived handle shares it; it starts true and nothing shown changes it.
        /// </summary>
        public static bool _Needs_Context = true;

        public context_node_base()
        {
        }
    }

    /// <summary>
    /// 관리되지 않는 버퍼를 해제하는 Handle
    /// </summary>
    internal unsafe class UnmanagedBufferHandle : context_node_base, IDisposable
    {
        private sbyte* _ptr;

        ~UnmanagedBufferHandle()
        {
            Dispose(false);
        }

        private void ReleaseBuffer()
        {
            // Hands the stored pointer to Module1.FreeBuffer; the finalizer reaches this through
            // Dispose(false).
            Module1.FreeBuffer((void*)_ptr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches free the same buffer; the flag only tells whether the call came from
            // Dispose or from the finalizer.
            if (disposing)
            {
                Module1.FreeBuffer((void*)_ptr);
            }
            else
            {
                ReleaseBuffer();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // After the buffer is freed here, the finalizer is skipped so Dispose(false) does not
            // run again.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// HGlobal 에 복사된 Unicode 문자열 Handle
    /// </summary>
    internal class UnicodeStringHandle : context_node_base, IDisposable
    {
        private IntPtr _ip;

        /// <summary>
        /// The caller must pass a valid slot; it receives a pointer into the HGlobal copy that
        /// stays usable until this handle is disposed or finalized.
        /// </summary>
        public unsafe UnicodeStringHandle(char** _to_object, string _from_object)
        {
            IntPtr ip = Marshal.StringToHGlobalUni(_from_object);
            _ip = ip;
            *_to_object = (char*)_ip.ToPointer();
        }

        ~UnicodeStringHandle()
        {
            Dispose(false);
        }

        private void ReleaseString()
        {
            if (_ip != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(_ip);
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_ip != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(_ip);
                }
            }
            else
            {
                ReleaseString();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// BSTR 로 복사된 문자열 Handle
    /// </summary>
    internal class BstrStringHandle : context_node_base, IDisposable
    {
        private IntPtr _ip;

        public unsafe BstrStringHandle(char** _to_object, string from)
        {
            // StringToBSTR returns a BSTR, so this handle releases it with FreeBSTR rather than
            // FreeHGlobal.
            IntPtr ip = Marshal.StringToBSTR(from);
            _ip = ip;
            *_to_object = (char*)_ip.ToPointer();
        }

        ~BstrStringHandle()
        {
            Dispose(false);
        }

        private void ReleaseString()
        {
            if (_ip != IntPtr.Zero)
            {
                Marshal.FreeBSTR(_ip);
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_ip != IntPtr.Zero)
                {
                    Marshal.FreeBSTR(_ip);
                }
            }
            else
            {
                ReleaseString();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
