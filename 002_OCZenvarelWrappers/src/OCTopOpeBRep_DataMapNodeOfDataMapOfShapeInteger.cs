/*
 * Wraps a native map node whose value is an int. Value reads that int through two native calls,
 * and disposal passes the handle to Module1.ivs and clears the field before base disposal runs.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCTopOpeBRep_DataMapNodeOfDataMapOfShapeInteger:
        OCTCollection_MapNode
    {
        protected OCTopOpeBRep_DataMapNodeOfDataMapOfShapeInteger(OCDummy dummy)
            : base(null)
        {
        }
        public new int Value()
        {
            unsafe
            {
                // Module1.pyc takes the node handle and its result feeds Module1.pyh, which yields
                // an int pointer. Dereferencing copies the int, so later changes to the native
                // node do not alter the returned value.
                int returnValue = *Module1.pyh(Module1.pyc((Handle_TopOpeBRep_DataMapNodeOfDataMapOfShapeInteger*)this.nativeHandle));
                return returnValue;
            }
        }
        private void ManagedDispose()
        {
            unsafe
            {
                {
                    Handle_Standard_Transient* handle;
                    Module1.isa((Handle_Standard_Transient*)this.nativeHandle);
                    handle = this.nativeHandle;
                    if (!((handle) == (null)))
                    {
                        Module1.ivs(handle, 1u);
                        this.nativeHandle = null;
                    }
                }
            }
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // With disposing false, only base disposal runs, and this class leaves the native
            // handle untouched.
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
