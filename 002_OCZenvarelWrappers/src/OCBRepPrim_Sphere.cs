using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {

public partial class OCBRepPrim_Sphere : OCBRepPrim_Revolution {
    public unsafe OCBRepPrim_Sphere(BRepPrim_Sphere* nativeHandle) : base((OCDummy) null)
    {
        // If the assignment throws, the finally block disposes the base so no half-built wrapper
        // keeps native state.
        bool success = false;
        try
        {
            this.nativeHandle = (BRepPrim_OneAxis*)nativeHandle;
            success = true;
        }
        finally
        {
            if (!success) base.Dispose(true);
        }
    }

    protected OCBRepPrim_Sphere(OCDummy dummy) : base((OCDummy) null)
    {
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // Base cleanup sits in finally, so it still runs when Dispose_1 throws; the finalizer path
        // skips Dispose_1.
        if (disposing) {
            try { Dispose_1(); }
            finally { base.Dispose(disposing ); }
        /*Don't worry - this pattern is needed to support both
        elegant C# dispose pattern AND arcane broken C++ IDisposable implementation*/
        } else {
            base.Dispose(disposing );
        }
    }
}
}
