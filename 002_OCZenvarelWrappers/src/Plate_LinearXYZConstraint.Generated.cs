using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// set of constraints defining linear Equality constraints
    /// vector V is built on point constraints  and X is the xyz coordinate
    /// vector
    /// [X]        [                               ]     [  [X]n   [0 0 0]]     [x]
    /// [ ]   =    [         A         [         ]]   V + [[ ] .   [     ]] + [ ]
    /// [Y]        [         B         [    0    ]]     [Y]n-1   [0 0 0]]     [y]
    /// [ ]        [                   [         ]]     [ ]      [     ]] + [ ]
    /// [Z]        [                   [         ]]     [Z]      [     ]] + [z]
    /// </summary>
    unsafe public class OCPlate_LinearXYZConstraint : IDisposable
    { 
        protected Plate_LinearXYZConstraint* nativeHandle;
        public OCPlate_LinearXYZConstraint(Plate_LinearXYZConstraint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCPlate_LinearXYZConstraint(OCDummy dummy)
        {
        }
        public Plate_LinearXYZConstraint* Handle { get { return nativeHandle; } }
        /// <summary>
        /// Index picks the pin-point constraint placed in V.
        /// </summary>
        public void SetPPC(int Index, OCPlate_PinpointConstraint Value)
        {
            Module1.amoy(nativeHandle, Index, Value.Handle);
        }
        /// <summary>
        /// Coefficients here are single doubles, whereas LinearScalarConstraint takes an OCgp_XYZ
        /// per entry.
        /// </summary>
        public void SetCoeff(int Row, int Col, double Value)
        {
            Module1.amoz(nativeHandle, Row, Col, Value);
        }
        // Destructor
        void DestructNativeObject()
        {
            // Using a shared handle requires special raw data deletion.
            if (nativeHandle != null)
            {
                // Skipped for a null handle, so a dummy-constructed wrapper disposes without
                // native work.
                Module1.vme(nativeHandle, 1);
                nativeHandle = null;
            }
        }
        /// <summary>
        /// Only the disposing path frees native memory.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                DestructNativeObject();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
