/*
 * Wraps and owns a native ChFiDS_ListOfStripe pointer, passing each list operation to a Module1
 * entry point together with the handles of its arguments. Prepend and Append each have overloads
 * for another list, a single stripe, or a stripe plus an iterator. InsertBefore and InsertAfter
 * take a list or a stripe, always with an iterator. The overloads of one operation share one
 * entry-point name and are told apart by argument types. Stripe wrappers are passed as
 * Handle_ChFiDS_Stripe pointers, and list and iterator wrappers by their own handles.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCChFiDS_ListOfStripe : IDisposable
    {
		protected unsafe ChFiDS_ListOfStripe* nativeHandle;
        /// <summary>
        /// Takes the pointer as given; a null pointer makes Dispose a no-op.
        /// </summary>
        public unsafe OCChFiDS_ListOfStripe(ChFiDS_ListOfStripe* nativeHandle) // produce owning instance
        {
            this.nativeHandle = nativeHandle;
        }

		public unsafe ChFiDS_ListOfStripe* Handle { get { return nativeHandle; } }

		protected OCChFiDS_ListOfStripe(OCDummy dummy) {}
		public unsafe void Assign(OCChFiDS_ListOfStripe Other)
		{
			Module1.ajcc(nativeHandle, Other.Handle);
		}
		public unsafe int Extent()
		{
			int returnValue = Module1.ajdn(nativeHandle);
			return returnValue;
		}
		public unsafe bool IsEmpty()
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.sxq(nativeHandle));
			return returnValue;
		}
		public unsafe void Prepend(OCChFiDS_ListOfStripe Other)
		{
			Module1.ajdo(nativeHandle, Other.Handle);
		}
		public unsafe void Prepend(OCChFiDS_Stripe I, OCChFiDS_ListIteratorOfListOfStripe theIt)
		{
			// The stripe wrapper's handle is reinterpreted as a Handle_ChFiDS_Stripe pointer
			// before the call, which is what selects this entry-point overload.
			Module1.ajdo(nativeHandle, (Handle_ChFiDS_Stripe*)I.Handle, theIt.Handle);
		}
		public unsafe void Prepend(OCChFiDS_Stripe I)
		{
			Module1.ajdo(nativeHandle, (Handle_ChFiDS_Stripe*)I.Handle);
		}
		public unsafe void Append(OCChFiDS_ListOfStripe Other)
		{
			Module1.ajdp(nativeHandle, Other.Handle);
		}
		public unsafe void Append(OCChFiDS_Stripe I, OCChFiDS_ListIteratorOfListOfStripe theIt)
		{
			Module1.ajdp(nativeHandle, (Handle_ChFiDS_Stripe*)I.Handle, theIt.Handle);
		}
		public unsafe void Append(OCChFiDS_Stripe I)
		{
			Module1.ajdp(nativeHandle, (Handle_ChFiDS_Stripe*)I.Handle);
		}
		public unsafe void RemoveFirst()
		{
			Module1.ajds(nativeHandle);
		}
		public unsafe void Remove(OCChFiDS_ListIteratorOfListOfStripe It)
		{
			Module1.ajdt(nativeHandle, It.Handle);
		}
		public unsafe void InsertBefore(OCChFiDS_ListOfStripe Other, OCChFiDS_ListIteratorOfListOfStripe It)
		{
			Module1.ajdu(nativeHandle, Other.Handle, It.Handle);
		}
		public unsafe void InsertBefore(OCChFiDS_Stripe I, OCChFiDS_ListIteratorOfListOfStripe It)
		{
			Module1.ajdu(nativeHandle, (Handle_ChFiDS_Stripe*)I.Handle, It.Handle);
		}
		public unsafe void InsertAfter(OCChFiDS_ListOfStripe Other, OCChFiDS_ListIteratorOfListOfStripe It)
		{
			Module1.ajdv(nativeHandle, Other.Handle, It.Handle);
		}
		public unsafe void InsertAfter(OCChFiDS_Stripe I, OCChFiDS_ListIteratorOfListOfStripe It)
		{
			Module1.ajdv(nativeHandle, (Handle_ChFiDS_Stripe*)I.Handle, It.Handle);
		}
		private unsafe void RealDispose()
		{
			ChFiDS_ListOfStripe* pHandle = nativeHandle;
			// The field is cleared before rth runs, so even if the release throws, a later Dispose
			// sees null and does not release again.
			nativeHandle = null;
			if (pHandle != null) Module1.rth(pHandle, 1);
		}

        /// <summary>
        /// Only disposing true releases anything; when it is false, the native list is left
        /// untouched.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        	#region DISPOSE (METHOD-CALL) START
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
