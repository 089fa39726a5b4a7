/*
 * Wraps a native two-dimensional array of XYZ triples that is held through a handle pointer in the
 * inherited nativeHandle field. Every method casts that field to the array's handle type and
 * resolves it with Module1.Handle_TColgp_HArray2OfXYZ_Get before calling the matching native
 * function. The bounds and lengths are read from the native object on each call rather than
 * cached, so they reflect its current state. Cleanup deletes the handle through
 * Handle_Standard_Transient_Delete and clears the field so later calls see no handle.
 */
using System;
using System.Threading;

namespace OCZenvarelWrappers
{
public class OCTColgp_HArray2OfXYZ
:
    OCMMgt_TShared
{
	/// <summary>
	/// The argument is ignored and null goes to the base constructor, leaving nativeHandle as the
	/// base sets it.
	/// </summary>
	protected OCTColgp_HArray2OfXYZ(OCDummy _unusedVariable):
		base((OCDummy)null)
	{
	}


            /// <summary>
            /// V must be non-null, because its Handle is read to pass the triple to the native
            /// Init.
            /// </summary>
            public unsafe void Init(OCgp_XYZ V)
        {
            Module1.TColgp_HArray2OfXYZ_Init(Module1.Handle_TColgp_HArray2OfXYZ_Get((Handle_TColgp_HArray2OfXYZ*)nativeHandle), V.Handle);
        }
            public unsafe int ColLength()
        {
            int __result = Module1.TColgp_HArray2OfXYZ_ColLength(Module1.Handle_TColgp_HArray2OfXYZ_Get((Handle_TColgp_HArray2OfXYZ*)nativeHandle));
            return __result;
        }
            public unsafe int RowLength()
        {
            int __result = Module1.TColgp_HArray2OfXYZ_RowLength(Module1.Handle_TColgp_HArray2OfXYZ_Get((Handle_TColgp_HArray2OfXYZ*)nativeHandle));
            return __result;
        }
            /// <summary>
            /// The four bound accessors return whatever the native array reports; they compute
            /// nothing here.
            /// </summary>
            public unsafe int LowerCol()
        {
            int __result = Module1.TColgp_HArray2OfXYZ_LowerCol(Module1.Handle_TColgp_HArray2OfXYZ_Get((Handle_TColgp_HArray2OfXYZ*)nativeHandle));
            return __result;
        }
            public unsafe int LowerRow()
        {
            int __result = Module1.TColgp_HArray2OfXYZ_LowerRow(Module1.Handle_TColgp_HArray2OfXYZ_Get((Handle_TColgp_HArray2OfXYZ*)nativeHandle));
            return __result;
        }
            public unsafe int UpperCol()
        {
            int __result = Module1.TColgp_HArray2OfXYZ_UpperCol(Module1.Handle_TColgp_HArray2OfXYZ_Get((Handle_TColgp_HArray2OfXYZ*)nativeHandle));
            return __result;
        }
            public unsafe int UpperRow()
        {
            int __result = Module1.TColgp_HArray2OfXYZ_UpperRow(Module1.Handle_TColgp_HArray2OfXYZ_Get((Handle_TColgp_HArray2OfXYZ*)nativeHandle));
            return __result;
        }
            /// <summary>
            /// Row comes before Col, in the same order as the native SetValue receives them. A null
            /// Value throws when its Handle is read.
            /// </summary>
            public unsafe void SetValue(int Row, int Col, OCgp_XYZ Value)
        {
            Module1.TColgp_HArray2OfXYZ_SetValue(Module1.Handle_TColgp_HArray2OfXYZ_Get((Handle_TColgp_HArray2OfXYZ*)nativeHandle), Row, Col, Value.Handle);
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
                // This proceeds only when nativeHandle is non-null and its int cast is nonzero.
                // After cleanup the field is null, so a second call is a no-op.
                if (Interlocked.Exchange(ref handleCopy, 0) != 0 && nativeHandle != null)
        {
            Handle_Standard_Transient* __ref = nativeHandle;
            void* __result = (__ref!=null ? Module1.Handle_Standard_Transient_Delete(__ref, 1u) : null);
            // Clearing the field makes any later call in this class pass a null handle to the Get
            // helper.
            nativeHandle = null;
            GC.SuppressFinalize(this);
        }
	}

        /// <summary>
        /// Each branch calls InstanceCleanup, and base.Dispose runs in finally so it is reached
        /// even if the native delete throws.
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
