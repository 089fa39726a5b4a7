/*
 * Wraps a native map iterator. The public constructor adopts an existing native pointer,
 * Initialize binds it to a wrapped map through Module1.aerv, and disposal passes the pointer to
 * Module1.iym once and clears it. The pointer is stored under the base iterator type and cast back
 * to the specific type for each native call.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCTopOpeBRep_DataMapIteratorOfDataMapOfTopolTool:
        OCTCollection_BasicMapIterator
    {
        public unsafe OCTopOpeBRep_DataMapIteratorOfDataMapOfTopolTool(TopOpeBRep_DataMapIteratorOfDataMapOfTopolTool* nativeHandle)
            : base((OCDummy)null)
        {
            // The flag turns true only after the pointer is stored, so if that step throws, the
            // finally block disposes the base part of the half-built object.
            bool isCreationSuccedeed = false;
            try
            {
                
                this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
                
                isCreationSuccedeed = true;
            }
            finally 
            { 
                if (!isCreationSuccedeed) 
                {
                    base.Dispose(true); 
                }
            }
        }
        protected OCTopOpeBRep_DataMapIteratorOfDataMapOfTopolTool(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
        public new void Initialize(OCTopOpeBRep_DataMapOfTopolTool aMap)
        {
            unsafe
            {
                // A null aMap throws NullReferenceException when its Handle is read, before any
                // native call is made.
                Module1.aerv((TopOpeBRep_DataMapIteratorOfDataMapOfTopolTool*)this.nativeHandle, (TopOpeBRep_DataMapOfTopolTool*)aMap.Handle);
            }
        }
        private void ManagedDispose()
        {
            unsafe
            {
                {
                    if (this.nativeHandle == null) return;
                    Module1.iym(this.nativeHandle);
                    this.nativeHandle = null;
                }
            }
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    {
                        this.ManagedDispose();
                    }
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
