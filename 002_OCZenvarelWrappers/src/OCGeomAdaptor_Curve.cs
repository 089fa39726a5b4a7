using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Adapts a Geom curve. Handle is the base's Adaptor3d_Curve pointer; callers cast it back to
    /// GeomAdaptor_Curve.
    /// </summary>
    public class OCGeomAdaptor_Curve : OCAdaptor3d_Curve
    {
        public unsafe OCGeomAdaptor_Curve(GeomAdaptor_Curve* nativeHandle)
            : base((OCDummy)null)
        {
            // Stored through the base field, so Handle and the base members see the same object.
            this.nativeHandle = (Adaptor3d_Curve*)nativeHandle;
        }
    }
}
