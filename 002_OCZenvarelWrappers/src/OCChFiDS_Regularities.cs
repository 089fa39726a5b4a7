/*
 * Wraps and owns a native ChFiDS_Regularities list pointer and passes each list operation to a
 * Module1 entry point, with its own pointer first and the argument handles after it. Prepend and
 * Append each take another list, a single OCChFiDS_Regul element, or an element with an iterator.
 * InsertBefore and InsertAfter take a list or an element, always with an iterator. The overloads
 * of one operation share one entry point. Element handles are passed without a cast. Dispose
 * releases the list through Module1.rtj, and only an explicit Dispose frees it.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCChFiDS_Regularities : IDisposable
    {
		protected unsafe ChFiDS_Regularities* nativeHandle;
        public unsafe OCChFiDS_Regularities(ChFiDS_Regularities* nativeHandle) // produce owning instance
        {
            this.nativeHandle = nativeHandle;
        }

		public unsafe ChFiDS_Regularities* Handle { get { return nativeHandle; } }

		protected OCChFiDS_Regularities(OCDummy dummy) {}
		public unsafe void Assign(OCChFiDS_Regularities Other)
		{
			Module1.ajek(nativeHandle, Other.Handle);
		}
		public unsafe int Extent()
		{
			int returnValue = Module1.ajel(nativeHandle);
			return returnValue;
		}
		public unsafe bool IsEmpty()
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.sxt(nativeHandle));
			return returnValue;
		}
		public unsafe void Prepend(OCChFiDS_Regularities Other)
		{
			Module1.ajem(nativeHandle, Other.Handle);
		}
		public unsafe void Prepend(OCChFiDS_Regul I, OCChFiDS_ListIteratorOfRegularities theIt)
		{
			Module1.ajem(nativeHandle, I.Handle, theIt.Handle);
		}
		public unsafe void Prepend(OCChFiDS_Regul I)
		{
			Module1.ajem(nativeHandle, I.Handle);
		}
		public unsafe void Append(OCChFiDS_Regularities Other)
		{
			Module1.ajen(nativeHandle, Other.Handle);
		}
		public unsafe void Append(OCChFiDS_Regul I, OCChFiDS_ListIteratorOfRegularities theIt)
		{
			Module1.ajen(nativeHandle, I.Handle, theIt.Handle);
		}
		public unsafe void Append(OCChFiDS_Regul I)
		{
			Module1.ajen(nativeHandle, I.Handle);
		}
		public unsafe void RemoveFirst()
		{
			Module1.ajeq(nativeHandle);
		}
		/// <summary>
		/// The position to remove comes from the iterator It, which is passed by its handle alone.
		/// </summary>
		public unsafe void Remove(OCChFiDS_ListIteratorOfRegularities It)
		{
			Module1.ajer(nativeHandle, It.Handle);
		}
		public unsafe void InsertBefore(OCChFiDS_Regularities Other, OCChFiDS_ListIteratorOfRegularities It)
		{
			Module1.ajes(nativeHandle, Other.Handle, It.Handle);
		}
		public unsafe void InsertBefore(OCChFiDS_Regul I, OCChFiDS_ListIteratorOfRegularities It)
		{
			Module1.ajes(nativeHandle, I.Handle, It.Handle);
		}
		public unsafe void InsertAfter(OCChFiDS_Regularities Other, OCChFiDS_ListIteratorOfRegularities It)
		{
			Module1.ajet(nativeHandle, Other.Handle, It.Handle);
		}
		public unsafe void InsertAfter(OCChFiDS_Regul I, OCChFiDS_ListIteratorOfRegularities It)
		{
			Module1.ajet(nativeHandle, I.Handle, It.Handle);
		}
		private unsafe void RealDispose()
		{
			ChFiDS_Regularities* pHandle = nativeHandle;
			// The field is nulled only after rtj returns, so if the release throws, the pointer is
			// still held.
			if (pHandle != null) { Module1.rtj(pHandle, 1); nativeHandle = null; }
		}

        protected virtual void Dispose(bool disposing)
        {
        	#region DISPOSE (METHOD-CALL) START
        	// When disposing is false nothing happens, so the native list is not released on that
        	// path.
        	if (disposing) RealDispose();
        	#endregion DISPOSE (METHOD-CALL) STOP
        }

        public void Dispose()
        {
        	#region DISPOSE (IDISPOSABLE-METHOD) START
        	Dispose(true);
        	GC.SuppressFinalize(this);
        	#endregion DISPOSE (IDISPOSABLE-METHOD) STOP
        }
    }
}
