/*
 * Owns a native Prs3d_Root pointer and releases it through Methods.Prs3d_Root_delete. Every
 * disposal route ends in the same InstanceCleanup: Dispose(), Dispose(bool) with either flag, or a
 * direct InstanceCleanup call.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;
    
    public class OCPrs3d_Root : IDisposable
    {
        protected unsafe Prs3d_Root* nativeHandle;

        //C++ signature : void Prs3d_Root(const void * /* __ptr64 */)
        public unsafe OCPrs3d_Root(Prs3d_Root* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Leaves nativeHandle null, so Handle returns null and cleanup does nothing until the
        /// field is assigned.
        /// </summary>
        protected OCPrs3d_Root(OCDummy d) { }

        public unsafe Prs3d_Root* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        private void EnsureInitCleanup()
        {
            InstanceCleanup();
        }

        private void EnsureDisposeCleanup()
        {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup()
        {
            // The null check makes repeated cleanup a no-op: the pointer is deleted once, then
            // cleared so Handle reports null afterward.
            if (nativeHandle != null)
            {
                Methods.Prs3d_Root_delete(nativeHandle);
                nativeHandle = null;
                System.GC.SuppressFinalize(this);
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                EnsureInitCleanup();
            }
            else
            {
                EnsureDisposeCleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
