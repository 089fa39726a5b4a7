using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Set of constraints defining linear equality constraints
    /// Vector V is built on point constraints  and X is the xyz coordinate
    /// vector
    /// [a]         [                      ]    [p]
    /// []. X = A . [        B             ].V  [] and,
    /// [b]         [                      ]    [q]
    /// </summary>
    unsafe public class OCPlate_LinearScalarConstraint : IDisposable
    { 
        protected Plate_LinearScalarConstraint* nativeHandle;
        public OCPlate_LinearScalarConstraint(Plate_LinearScalarConstraint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCPlate_LinearScalarConstraint(OCDummy dummy)
        {
        }
        public Plate_LinearScalarConstraint* Handle { get { return nativeHandle; } }
        /// <summary>
        /// Index picks which pin-point constraint becomes part of vector V in the formula above.
        /// </summary>
        public void SetPPC(int Index, OCPlate_PinpointConstraint Value)
        {
            Module1.amow(nativeHandle, Index, Value.Handle);
        }
        /// <summary>
        /// Each coefficient is an OCgp_XYZ, one triple per Row and Col. LinearXYZConstraint takes a
        /// plain double per entry instead.
        /// </summary>
        public void SetCoeff(int Row, int Col, OCgp_XYZ Value)
        {
            Module1.amox(nativeHandle, Row, Col, Value.Handle);
        }
        // Destructor
        void DestructNativeObject()
        {
            // Using a shared handle requires special raw data deletion.
            if (nativeHandle != null)
            {
                // The null check lets a dummy-built wrapper dispose without a native call. The
                // native object is freed only on the disposing path.
                Module1.vlg(nativeHandle, 1);
                nativeHandle = null;
            }
        }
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
