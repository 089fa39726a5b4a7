/*
 * Wraps a native PrsMgr_ModedPresentation pointer, exposes its integer Mode, and deletes the
 * pointer on explicit disposal.
 */
namespace OCZenvarelWrappers
{
	using System;
    
    public class OCPrsMgr_ModedPresentation : IDisposable
    {
        protected unsafe PrsMgr_ModedPresentation* nativeHandle;

        //C++ signature : void PrsMgr_ModedPresentation(const void * /* __ptr64 */)
        public unsafe OCPrsMgr_ModedPresentation(PrsMgr_ModedPresentation* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCPrsMgr_ModedPresentation(OCDummy d) { }

        public unsafe PrsMgr_ModedPresentation* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        #region Methods

        //C++ signature : int Mode(void)
        public unsafe int Mode()
        {
            // Reads the mode from the native object on each call; nothing is cached on the C#
            // side.
            int result = Methods.PrsMgr_ModedPresentation_Mode(nativeHandle);
            return result;
        }
        #endregion

        private unsafe void EnsureDisposeCleanup()
        {
            // The pointer is copied to a local and the field is cleared after the delete, so a
            // second Dispose finds null and deletes nothing.
            PrsMgr_ModedPresentation* arg0 = nativeHandle;
            if (arg0 != null)
            {
                Methods.PrsMgr_ModedPresentation_delete(arg0, 1);
                nativeHandle = null;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only explicit disposal releases the pointer; when disposing is false this method
            // does nothing, so the native object is not deleted unless Dispose() is called.
            if (disposing)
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
