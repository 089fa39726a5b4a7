/*
 * Wraps a native one-dimensional array of 2D points that is reached through a handle pointer
 * stored in the inherited nativeHandle field. Each public method casts nativeHandle to the array's
 * handle type, resolves it with Module1.Handle_TColgp_HArray1OfPnt2d_Get, and forwards the call.
 * Every method therefore needs the handle to be set and not yet released. Both disposal paths end
 * in InstanceCleanup, which deletes the handle once and nulls the field.
 */
using System;
using System.Threading;

namespace OCZenvarelWrappers
{
public class OCTColgp_HArray1OfPnt2d
:
    OCMMgt_TShared
{
	/// <summary>
	/// The argument is ignored and null goes to the base constructor, so no handle is assigned
	/// here.
	/// </summary>
	protected OCTColgp_HArray1OfPnt2d(OCDummy _unusedVariable):
		base((OCDummy)null)
	{
	}


            /// <summary>
            /// V is dereferenced for its Handle before the native call, so a null V throws before
            /// the array is touched.
            /// </summary>
            public unsafe void Init(OCgp_Pnt2d V)
        {
            Module1.TColgp_HArray1OfPnt2d_Init(Module1.Handle_TColgp_HArray1OfPnt2d_Get((Handle_TColgp_HArray1OfPnt2d*)nativeHandle), V.Handle);
        }
            public unsafe int Length()
        {
            int __result = Module1.TColgp_HArray1OfPnt2d_Length(Module1.Handle_TColgp_HArray1OfPnt2d_Get((Handle_TColgp_HArray1OfPnt2d*)nativeHandle));
            return __result;
        }
            public unsafe int Lower()
        {
            int __result = Module1.TColgp_HArray1OfPnt2d_Lower(Module1.Handle_TColgp_HArray1OfPnt2d_Get((Handle_TColgp_HArray1OfPnt2d*)nativeHandle));
            return __result;
        }
            public unsafe int Upper()
        {
            int __result = Module1.TColgp_HArray1OfPnt2d_Upper(Module1.Handle_TColgp_HArray1OfPnt2d_Get((Handle_TColgp_HArray1OfPnt2d*)nativeHandle));
            return __result;
        }
            public unsafe void SetValue(int Index, OCgp_Pnt2d Value)
        {
            Module1.TColgp_HArray1OfPnt2d_SetValue(Module1.Handle_TColgp_HArray1OfPnt2d_Get((Handle_TColgp_HArray1OfPnt2d*)nativeHandle), Index, Value.Handle);
        }
	
	private void finalizeImpl()
	{
		InstanceCleanup();
	}

	private void disposeImpl()
	{
		InstanceCleanup();
	}

	public unsafe void InstanceCleanup()
	{
        int handleCopy = (int)nativeHandle;
                // Both the int copy of the pointer and the pointer itself must be nonzero to
                // proceed. Once nativeHandle is null, (int)null is 0, so repeat calls do nothing.
                if (Interlocked.Exchange(ref handleCopy, 0) != 0 && nativeHandle != null)
        {
            Handle_Standard_Transient* __ref = nativeHandle;
            void* __result = (__ref!=null ? Module1.Handle_Standard_Transient_Delete(__ref, 1u) : null);
            nativeHandle = null;
            GC.SuppressFinalize(this);
        }
	}

        /// <summary>
        /// Both branches reach InstanceCleanup. base.Dispose sits in finally so the base class
        /// still runs its cleanup if deleting the native handle throws.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing) {
                try {
                    finalizeImpl();
                } finally {
                    base.Dispose(isDisposing);
                }
            } else {
                try {
                    disposeImpl();
                } finally {
                    base.Dispose(isDisposing);
                }
            }
        }
	}
}
