/*
 * Wraps and owns a native ChFiDS_SecArray1 pointer holding OCChFiDS_CircSection values. Through
 * Module1 calls it exposes bounds, length, allocation state, a whole-array Init and per-index
 * SetValue. Dispose releases the array with Module1.rsh and clears the field.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCChFiDS_SecArray1 : IDisposable
    {
		protected unsafe ChFiDS_SecArray1* nativeHandle;
        public unsafe OCChFiDS_SecArray1(ChFiDS_SecArray1* nativeHandle) // produce owning instance
        {
            this.nativeHandle = nativeHandle;
        }

		public unsafe ChFiDS_SecArray1* Handle { get { return nativeHandle; } }

		protected OCChFiDS_SecArray1(OCDummy dummy) {}
		/// <summary>
		/// Passes a single section handle for the whole array; no index is involved.
		/// </summary>
		public unsafe void Init(OCChFiDS_CircSection V)
		{
			Module1.ajev(nativeHandle, V.Handle);
		}
		public unsafe bool IsAllocated()
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.sxz(nativeHandle));
			return returnValue;
		}
		public unsafe int Length()
		{
			int returnValue = Module1.sxw(nativeHandle);
			return returnValue;
		}
		public unsafe int Lower()
		{
			int returnValue = Module1.sxx(nativeHandle);
			return returnValue;
		}
		public unsafe int Upper()
		{
			int returnValue = Module1.sxy(nativeHandle);
			return returnValue;
		}
		public unsafe void SetValue(int Index, OCChFiDS_CircSection Value)
		{
			// Index is forwarded without any check here, so callers can compare it with Lower()
			// and Upper() first.
			Module1.syb(nativeHandle, Index, Value.Handle);
		}
		private unsafe void RealDispose()
		{
			ChFiDS_SecArray1* pHandle = nativeHandle;
			if (pHandle != null) { Module1.rsh(pHandle, 1); nativeHandle = null; }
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
