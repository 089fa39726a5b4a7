/*
 * Wraps and owns a native ChFiDS_Map pointer. Fill passes a shape and two shape-kind values to
 * Module1.ajdx, and Contains returns Module1.ajdy's result converted to a bool. Dispose releases
 * the map through Module1.rtg and clears the field.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCChFiDS_Map : IDisposable
    {
		protected unsafe ChFiDS_Map* nativeHandle;
        public unsafe OCChFiDS_Map(ChFiDS_Map* nativeHandle) // produce owning instance
        {
            this.nativeHandle = nativeHandle;
        }

		public unsafe ChFiDS_Map* Handle { get { return nativeHandle; } }

		protected OCChFiDS_Map(OCDummy dummy) {}
		public unsafe void Fill(OCTopoDS_Shape S, OCTopAbs_ShapeEnum T1, OCTopAbs_ShapeEnum T2)
		{
			// The wrapper enums are converted by a plain cast, which keeps the numeric value, so
			// OCTopAbs_ShapeEnum must number its members exactly as TopAbs_ShapeEnum does.
			Module1.ajdx(nativeHandle, S.Handle, (TopAbs_ShapeEnum)T1, (TopAbs_ShapeEnum)T2);
		}
		public unsafe bool Contains(OCTopoDS_Shape S)
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.ajdy(nativeHandle, S.Handle));
			return returnValue;
		}
		private unsafe void RealDispose()
		{
			ChFiDS_Map* pHandle = nativeHandle;
			if (pHandle != null) { Module1.rtg(pHandle, 1); nativeHandle = null; }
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
