/*
 * Wraps a native list of transient objects by pointer and keeps no managed state beyond that
 * pointer. Each operation is forwarded to one native function. Single items are passed as an
 * OCStandard_Transient wrapper's handle, whole lists as another list wrapper's pointer, and
 * positional inserts and removals as an iterator wrapper's pointer. Dispose runs the native
 * destructor once and clears the field.
 */
using System;

namespace OCZenvarelWrappers
{
	public class OCTColStd_ListOfTransient : IDisposable
	{
		protected unsafe TColStd_ListOfTransient* nativeHandle;
		
		public unsafe OCTColStd_ListOfTransient(TColStd_ListOfTransient* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		
		protected OCTColStd_ListOfTransient(OCDummy dummy)
		{
		}
		
		public unsafe TColStd_ListOfTransient* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		
		public unsafe void Assign(OCTColStd_ListOfTransient Other)
		{
			// Other.Handle is read in managed code first, so a null Other throws
			// NullReferenceException instead of reaching the native call. A disposed Other passes
			// a null pointer.
			NativeMethods.TColStd_ListOfTransient_Assign(nativeHandle, Other.Handle);
		}
		
		public unsafe int Extent()
		{
			int returnValue = NativeMethods.TColStd_ListOfTransient_Extent(nativeHandle);
			return returnValue;
		}
		
		public unsafe bool IsEmpty()
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.TColStd_ListOfTransient_IsEmpty(nativeHandle));
			return returnValue;
		}
		
		public unsafe void Prepend(OCTColStd_ListOfTransient Other)
		{
			NativeMethods.TColStd_ListOfTransient_Prepend(nativeHandle, Other.Handle);
		}
		
		public unsafe void Prepend(OCStandard_Transient I, OCTColStd_ListIteratorOfListOfTransient theIt)
		{
			// Three pointers are passed: this list, the item's transient handle and the iterator's
			// handle. Nothing is returned, so any result of the native call can be seen only
			// through the list and theIt.
			NativeMethods.TColStd_ListOfTransient_Prepend(nativeHandle, I.Handle, theIt.Handle);
		}
		
		public unsafe void Prepend(OCStandard_Transient I)
		{
			NativeMethods.TColStd_ListOfTransient_Prepend(nativeHandle, I.Handle);
		}
		
		public unsafe void Append(OCTColStd_ListOfTransient Other)
		{
			NativeMethods.TColStd_ListOfTransient_Append(nativeHandle, Other.Handle);
		}
		
		public unsafe void Append(OCStandard_Transient I, OCTColStd_ListIteratorOfListOfTransient theIt)
		{
			NativeMethods.TColStd_ListOfTransient_Append(nativeHandle, I.Handle, theIt.Handle);
		}
		
		public unsafe void Append(OCStandard_Transient I)
		{
			// Only the item's handle pointer is passed. The item wrapper keeps its own field and
			// is still disposed on its own.
			NativeMethods.TColStd_ListOfTransient_Append(nativeHandle, I.Handle);
		}
		
		public unsafe void RemoveFirst()
		{
			NativeMethods.TColStd_ListOfTransient_RemoveFirst(nativeHandle);
		}
		
		public unsafe void Remove(OCTColStd_ListIteratorOfListOfTransient It)
		{
			// The iterator alone picks the element to remove; no check in managed code ties It to
			// this list.
			NativeMethods.TColStd_ListOfTransient_Remove(nativeHandle, It.Handle);
		}
		
		public unsafe void InsertBefore(OCTColStd_ListOfTransient Other, OCTColStd_ListIteratorOfListOfTransient It)
		{
			NativeMethods.TColStd_ListOfTransient_InsertBefore(nativeHandle, Other.Handle, It.Handle);
		}
		
		public unsafe void InsertBefore(OCStandard_Transient I, OCTColStd_ListIteratorOfListOfTransient It)
		{
			NativeMethods.TColStd_ListOfTransient_InsertBefore(nativeHandle, I.Handle, It.Handle);
		}
		
		public unsafe void InsertAfter(OCTColStd_ListOfTransient Other, OCTColStd_ListIteratorOfListOfTransient It)
		{
			NativeMethods.TColStd_ListOfTransient_InsertAfter(nativeHandle, Other.Handle, It.Handle);
		}
		
		public unsafe void InsertAfter(OCStandard_Transient I, OCTColStd_ListIteratorOfListOfTransient It)
		{
			NativeMethods.TColStd_ListOfTransient_InsertAfter(nativeHandle, I.Handle, It.Handle);
		}

		unsafe void DisposeInstance()
		{
			var local_CS_this = nativeHandle;
			// A null field means no list was given or it was already destroyed, so a repeated
			// Dispose is a no-op.
			if ((local_CS_this != null))
			{
				NativeMethods.TColStd_ListOfTransient_Destructor(local_CS_this);
				nativeHandle = null;
			}
		}
		
		protected virtual void Dispose(bool isDisposing)
		{
			if (isDisposing)
				DisposeInstance();
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
