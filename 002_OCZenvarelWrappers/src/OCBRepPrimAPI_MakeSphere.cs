/*
 * Wraps a native sphere-making object that was created elsewhere. The constructor stores its
 * pointer in the inherited handle, typed as BRepBuilderAPI_Command*. Disposal runs InstanceCleanup
 * and then the base Dispose, whichever way disposing is set.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {

public class OCBRepPrimAPI_MakeSphere : OCBRepPrimAPI_MakeOneAxis {
    public unsafe OCBRepPrimAPI_MakeSphere(BRepPrimAPI_MakeSphere* nativeHandle) : base((OCDummy) null)
    {
        bool success = false;
        try
        {
            this.nativeHandle = (BRepBuilderAPI_Command*)nativeHandle;
            success = true;
        }
        finally
        {
            // Runs only when the handle assignment did not finish, so the wrapper is released
            // before the exception propagates.
            if (!success) base.Dispose(true);
        }
    }

    protected OCBRepPrimAPI_MakeSphere(OCDummy dummy) : base((OCDummy) null)
    {
    }

    private void Dispose_1()
    {
        InstanceCleanup();
    }

    private void Dispose_2()
    {
        InstanceCleanup();
    }

    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing) {
            try { Dispose_1(); }
            finally { base.Dispose(disposing ); }
        /*Don't worry - this pattern is needed to support both
        elegant C# dispose pattern AND arcane broken C++ IDisposable implementation*/
        } else {
            // Even without disposing, the cleanup still runs, and the finally guarantees that the
            // base Dispose follows it.
            try { Dispose_2(); }
            finally { base.Dispose(disposing ); }
        }
    }
}
}
