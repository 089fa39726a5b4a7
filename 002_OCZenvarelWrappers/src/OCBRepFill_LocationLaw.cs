/*
 * Exposes a native location law to managed code. Each method gets the native object through
 * Handle_BRepFill_LocationLaw.Get, forwards its arguments, and returns the result either as is or
 * converted. Outputs come back three ways: through return values, through wrapper objects the
 * native side receives by handle, or through raw pointers that the caller provides. Explicit
 * disposal deletes the native handle before the base class runs.
 */
using System;

namespace OCZenvarelWrappers
{
    public class OCBRepFill_LocationLaw : OCMMgt_TShared
    {
        protected unsafe OCBRepFill_LocationLaw(OCDummy dummy) : base(null) { }
        public unsafe OCGeomFill_PipeError GetStatus()
        {
            var _temp = Handle_BRepFill_LocationLaw.Get(this)->GetStatus();
            // The native status value is cast straight to OCGeomFill_PipeError, so the enum's
            // members must match the native numbering.
            var returnValue = (OCGeomFill_PipeError)_temp;
            return returnValue;
        }
        public unsafe void DeleteTransform()
        {
            Handle_BRepFill_LocationLaw.Get(this)->DeleteTransform();
        }
        /// <summary>
        /// The returned count comes from native code for the given tolerance and is not changed
        /// here.
        /// </summary>
        public unsafe int NbHoles(double Tol)
        {
            var returnValue = Handle_BRepFill_LocationLaw.Get(this)->NbHoles(Tol);
            return returnValue;
        }
        /// <summary>
        /// Interval is passed by handle, so native code writes into the caller's array wrapper
        /// rather than into a new array.
        /// </summary>
        public unsafe void Holes(OCTColStd_Array1OfInteger Interval)
        {
            Handle_BRepFill_LocationLaw.Get(this)->Holes(Interval.Handle);
        }
        public unsafe int NbLaw()
        {
            var returnValue = Handle_BRepFill_LocationLaw.Get(this)->NbLaw();
            return returnValue;
        }
        public unsafe void PerformVertex(int Index, OCTopoDS_Vertex InputVertex, double TolMin, OCTopoDS_Vertex OutputVertex, int Location)
        {
            // Both vertices go in as TopoDS_Vertex pointers taken from their wrappers; the output
            // vertex is a wrapper the caller has already made.
            Handle_BRepFill_LocationLaw.Get(this)->PerformVertex(Index, (TopoDS_Vertex*)InputVertex.Handle, TolMin, (TopoDS_Vertex*)OutputVertex.Handle, Location);
        }
        /// <summary>
        /// First and Last must point to writable doubles owned by the caller, because native code
        /// reports the bounds through them.
        /// </summary>
        public unsafe void CurvilinearBounds(int Index, double* First, double* Last)
        {
            Handle_BRepFill_LocationLaw.Get(this)->CurvilinearBounds(Index, First, Last);
        }
        public unsafe bool IsClosed()
        {
            var _temp = Handle_BRepFill_LocationLaw.Get(this)->IsClosed();
            var returnValue = OCConverter.StandardBooleanToBoolean(_temp);
            return returnValue;
        }
        public unsafe int IsG1(int Index, double SpatialTolerance, double AngularTolerance)
        {
            var returnValue = Handle_BRepFill_LocationLaw.Get(this)->IsG1(Index, SpatialTolerance, AngularTolerance);
            return returnValue;
        }
        /// <summary>
        /// Section is passed by handle, so any result lands in the caller's existing shape wrapper.
        /// </summary>
        public unsafe void D0(double Abscissa, OCTopoDS_Shape Section)
        {
            Handle_BRepFill_LocationLaw.Get(this)->D0(Abscissa, Section.Handle);
        }
        /// <summary>
        /// Parameter works in the opposite direction to Abscissa: it splits an abscissa into an
        /// index and a parameter, both written through caller-supplied pointers.
        /// </summary>
        public unsafe void Parameter(double Abscissa, int* Index, double* Param)
        {
            Handle_BRepFill_LocationLaw.Get(this)->Parameter(Abscissa, Index, Param);
        }
        public unsafe double Abscissa(int Index, double Param)
        {
            var returnValue = Handle_BRepFill_LocationLaw.Get(this)->Abscissa(Index, Param);
            return returnValue;
        }
        #region Dispose pattern
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The native object is deleted before the field is cleared, and base disposal
                    // in finally runs even if the delete throws.
                    nativeHandle->delete();
                    nativeHandle = null;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                // Finalization disposes only the base class; the native law is not deleted here.
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
