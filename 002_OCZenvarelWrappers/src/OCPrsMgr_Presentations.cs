/*
 * Wraps a native presentation sequence through the base sequence wrapper. The pointer is stored in
 * the base class's TCollection_BaseSequence field and cast back to PrsMgr_Presentations* on every
 * call. Each edit method forwards this handle to one native function, together with an index where
 * given and either another sequence's handle or a moded presentation's handle. Disposing deletes
 * the native object with the generic delete call and clears the field. The base Dispose then runs
 * and finds nothing left to free.
 */
using System;

namespace OCZenvarelWrappers
{
	public class OCPrsMgr_Presentations : OCTCollection_BaseSequence
	{
		public unsafe OCPrsMgr_Presentations(PrsMgr_Presentations* nativeHandle) : base((OCDummy)null)
		{
			// ok turns true only once the handle is stored. If that step throws, the finally block
			// disposes the half-built wrapper before the exception leaves the constructor.
			bool ok = false;
			try
			{
				this.nativeHandle = (TCollection_BaseSequence*) nativeHandle;
				ok = true;
			}
			finally
			{
				if (!ok)
					base.Dispose(true);
			}
		}
		
		protected OCPrsMgr_Presentations(OCDummy dummy) : base((OCDummy)null)
		{
		}
		
		public unsafe void Append(OCPrsMgr_Presentations S)
		{
			// S.Handle is typed as the base sequence pointer and is cast back, so S must wrap a
			// native presentation sequence. A null S throws before the native call.
			NativeMethods.PrsMgr_Presentations_Append((PrsMgr_Presentations*) nativeHandle, (PrsMgr_Presentations*) S.Handle);
		}
		
		public unsafe void Append(OCPrsMgr_ModedPresentation T)
		{
			NativeMethods.PrsMgr_Presentations_Append((PrsMgr_Presentations*) nativeHandle, T.Handle);
		}
		
		public unsafe void Prepend(OCPrsMgr_Presentations S)
		{
			NativeMethods.PrsMgr_Presentations_Prepend((PrsMgr_Presentations*) nativeHandle, (PrsMgr_Presentations*) S.Handle);
		}
		
		public unsafe void Prepend(OCPrsMgr_ModedPresentation T)
		{
			NativeMethods.PrsMgr_Presentations_Prepend((PrsMgr_Presentations*) nativeHandle, T.Handle);
		}
		
		public unsafe void InsertBefore(int Index, OCPrsMgr_Presentations S)
		{
			NativeMethods.PrsMgr_Presentations_InsertBefore((PrsMgr_Presentations*) nativeHandle, Index, (PrsMgr_Presentations*) S.Handle);
		}
		
		public unsafe void InsertBefore(int Index, OCPrsMgr_ModedPresentation T)
		{
			NativeMethods.PrsMgr_Presentations_InsertBefore((PrsMgr_Presentations*) nativeHandle, Index, T.Handle);
		}
		
		public unsafe void InsertAfter(int Index, OCPrsMgr_Presentations S)
		{
			NativeMethods.PrsMgr_Presentations_InsertAfter((PrsMgr_Presentations*) nativeHandle, Index, (PrsMgr_Presentations*) S.Handle);
		}
		
		public unsafe void InsertAfter(int Index, OCPrsMgr_ModedPresentation T)
		{
			NativeMethods.PrsMgr_Presentations_InsertAfter((PrsMgr_Presentations*) nativeHandle, Index, T.Handle);
		}
		
		public unsafe void Split(int Index, OCPrsMgr_Presentations Sub)
		{
			NativeMethods.PrsMgr_Presentations_Split((PrsMgr_Presentations*) nativeHandle, Index, (PrsMgr_Presentations*) Sub.Handle);
		}
		
		public unsafe void SetValue(int Index, OCPrsMgr_ModedPresentation I)
		{
			NativeMethods.PrsMgr_Presentations_SetValue((PrsMgr_Presentations*) nativeHandle, Index, I.Handle);
		}
		
		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			// Both indices are passed as given; no range check happens in managed code.
			NativeMethods.PrsMgr_Presentations_Remove((PrsMgr_Presentations*) nativeHandle, FromIndex, ToIndex);
		}
		
		public unsafe void Remove(int Index)
		{
			NativeMethods.PrsMgr_Presentations_Remove((PrsMgr_Presentations*) nativeHandle, Index);
		}

		unsafe void DisposeInstance()
		{
			// The null check and the reset below make a second Dispose a no-op, and leave nothing
			// for the base cleanup that follows.
			if (nativeHandle == null) return;
			NativeMethods.Delete((void*)nativeHandle);
			nativeHandle = null;
		}
		
		protected override void Dispose(bool isDisposing)
		{
			if (isDisposing)
			{
				try
				{
					DisposeInstance();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
				base.Dispose(false);
		}
	}
}
