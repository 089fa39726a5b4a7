/*
 * Wraps a native sequence node for 2D-point sequences and exposes no members of its own apart from
 * cleanup. InstanceCleanup is reached from both disposal paths; it deletes the native handle
 * through Handle_Standard_Transient_Delete and clears the field so the delete runs only once.
 */
using System;
using System.Threading;

namespace OCZenvarelWrappers
{
public class OCTColgp_SequenceNodeOfSequenceOfPnt2d
:
    OCTCollection_SeqNode
{
	/// <summary>
	/// The argument is ignored and null is forwarded to the base constructor.
	/// </summary>
	protected OCTColgp_SequenceNodeOfSequenceOfPnt2d(OCDummy _unusedVariable):
		base((OCDummy)null)
	{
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
                // The body runs only while nativeHandle is non-null and its int cast is nonzero,
                // so a second call does nothing.
                if (Interlocked.Exchange(ref handleCopy, 0) != 0 && nativeHandle != null)
        {
            Handle_Standard_Transient* __ref = nativeHandle;
            void* __result = (__ref!=null ? Module1.Handle_Standard_Transient_Delete(__ref, 1u) : null);
            nativeHandle = null;
            GC.SuppressFinalize(this);
        }
	}

        /// <summary>
        /// Both branches call InstanceCleanup, and base.Dispose in finally still runs if that
        /// throws.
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
