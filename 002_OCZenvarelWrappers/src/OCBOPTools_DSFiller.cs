/*
 * Wraps a native BOPTools_DSFiller pointer and exposes its operations as methods that pass the
 * held pointer, plus the handles of any wrapper arguments, to Module1 entry points. Shapes are
 * handed over through SetShapes, and work is driven by Perform, PartialPerform and
 * ToCompletePerform. Native standard booleans are converted with OCConverter in both directions.
 * The instance owns the pointer: Dispose hands it to Module1.rrw and clears the field, after which
 * each instance method would pass null to native code.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCBOPTools_DSFiller : IDisposable
    {
		protected unsafe BOPTools_DSFiller* nativeHandle;
        /// <summary>
        /// Takes the pointer as given without copying it; a null pointer is accepted and simply
        /// makes Dispose do nothing.
        /// </summary>
        public unsafe OCBOPTools_DSFiller(BOPTools_DSFiller* nativeHandle) // produce owning instance
        {
            this.nativeHandle = nativeHandle;
        }

		public unsafe BOPTools_DSFiller* Handle { get { return nativeHandle; } }

		/// <summary>
		/// Leaves the handle null so a derived class can store its own pointer.
		/// </summary>
		protected OCBOPTools_DSFiller(OCDummy dummy) {}
		public unsafe void SetShapes(OCTopoDS_Shape aS1, OCTopoDS_Shape aS2)
		{
			Module1.aihq(nativeHandle, aS1.Handle, aS2.Handle);
		}
		public unsafe void Perform(OCBOPTools_SSIntersectionAttribute theSectionAttribute)
		{
			Module1.aiht(nativeHandle, theSectionAttribute.Handle);
		}
		public unsafe void Perform()
		{
			Module1.aiht(nativeHandle);
		}
		public unsafe void InitFillersAndPools()
		{
			Module1.aihu(nativeHandle);
		}
		public unsafe void PartialPerform(OCTColStd_SetOfInteger anObjSubSet, OCTColStd_SetOfInteger aToolSubSet)
		{
			Module1.aihv(nativeHandle, anObjSubSet.Handle, aToolSubSet.Handle);
		}
		public unsafe void ToCompletePerform()
		{
			Module1.aihw(nativeHandle);
		}
		public unsafe bool IsNewFiller()
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.aihx(nativeHandle));
			return returnValue;
		}
		public unsafe void SetNewFiller(bool aFlag)
		{
			Module1.aihy(nativeHandle, OCConverter.BooleanToStandardBoolean(aFlag));
		}
		public unsafe bool IsDone()
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.aihz(nativeHandle));
			return returnValue;
		}
		/// <summary>
		/// Static, so no filler instance is needed; it passes only the two shape handles and
		/// returns the native int unchanged.
		/// </summary>
		public static unsafe int TreatCompound(OCTopoDS_Shape theShape, OCTopoDS_Shape theShapeResult)
		{
			int returnValue = Module1.aiia(theShape.Handle, theShapeResult.Handle);
			return returnValue;
		}
		private unsafe void RealDispose()
		{
			BOPTools_DSFiller* pHandle = nativeHandle;
			// The field is cleared only after rrw returns, so a second Dispose finds null and
			// releases nothing.
			if (pHandle != null) { Module1.rrw(pHandle, 1); nativeHandle = null; }
		}

        /// <summary>
        /// With disposing false nothing is released, so the native filler is freed only by an
        /// explicit Dispose call.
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
