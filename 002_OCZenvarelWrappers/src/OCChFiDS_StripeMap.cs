/*
 * Wraps and owns a native ChFiDS_StripeMap pointer. Through Module1 calls, callers can add a
 * vertex-stripe pair, read the entry count and clear the map. Dispose releases the map through
 * Module1.rti.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCChFiDS_StripeMap : IDisposable
    {
		protected unsafe ChFiDS_StripeMap* nativeHandle;
        public unsafe OCChFiDS_StripeMap(ChFiDS_StripeMap* nativeHandle) // produce owning instance
        {
            this.nativeHandle = nativeHandle;
        }

		public unsafe ChFiDS_StripeMap* Handle { get { return nativeHandle; } }

		protected OCChFiDS_StripeMap(OCDummy dummy) {}
		public unsafe void Add(OCTopoDS_Vertex V, OCChFiDS_Stripe F)
		{
			// Both wrapper handles are reinterpreted as the vertex and stripe-handle pointer types
			// the native call takes.
			Module1.ajhg(nativeHandle, (TopoDS_Vertex*)V.Handle, (Handle_ChFiDS_Stripe*)F.Handle);
		}
		public unsafe int Extent()
		{
			int returnValue = Module1.tat(nativeHandle);
			return returnValue;
		}
		public unsafe void Clear()
		{
			Module1.ajhj(nativeHandle);
		}
		private unsafe void RealDispose()
		{
			ChFiDS_StripeMap* pHandle = nativeHandle;
			// The field is cleared before rti is called, so a release that throws is never retried
			// by a second Dispose.
			nativeHandle = null;
			if (pHandle != null) Module1.rti(pHandle, 1);
		}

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
