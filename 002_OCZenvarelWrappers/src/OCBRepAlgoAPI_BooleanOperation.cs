/*
 * Wraps a native boolean operation between two shapes in a managed class. Constructors either
 * create the native object or adopt an existing pointer, and store it in the inherited
 * nativeHandle. Every method casts that handle back to the boolean-operation pointer type before
 * passing it to a NativeMethods call. Enums and booleans are converted at that boundary, and
 * disposal runs InstanceCleanup before the base class's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {

public class OCBRepAlgoAPI_BooleanOperation : OCBRepBuilderAPI_MakeShape {
    public OCBRepAlgoAPI_BooleanOperation(OCTopoDS_Shape S1, OCTopoDS_Shape S2, OCBOPTools_DSFiller aDSF, OCBOP_Operation anOperation) : base((OCDummy) null)
    {
        // The wrapper's operation enum is cast straight to the native enum. The returned pointer
        // is stored as BRepBuilderAPI_Command* because the inherited field has that type, and the
        // later methods cast it back.
        unsafe { this.nativeHandle = (BRepBuilderAPI_Command*)NativeMethods.BRepAlgoAPI_BooleanOperation_New(S1.Handle, S2.Handle, (BOP_Operation)anOperation); }
    }

    public OCBRepAlgoAPI_BooleanOperation(OCTopoDS_Shape S1, OCTopoDS_Shape S2, OCBOP_Operation anOperation) : base((OCDummy) null)
    {
        unsafe { this.nativeHandle = (BRepBuilderAPI_Command*)NativeMethods.BRepAlgoAPI_BooleanOperation_New(S1.Handle, S2.Handle, (BOP_Operation)anOperation); }
    }

    /// <summary>
    /// Adopts a native object created elsewhere instead of creating one: the base receives a null
    /// OCDummy and the handle is filled in here.
    /// </summary>
    public unsafe OCBRepAlgoAPI_BooleanOperation(BRepAlgoAPI_BooleanOperation* nativeHandle) : base((OCDummy) null)
    {
        bool success = false;
        try
        {
            this.nativeHandle = (BRepBuilderAPI_Command*)nativeHandle;
            success = true;
        }
        finally
        {
            // If the assignment did not complete, base.Dispose(true) runs before the exception
            // leaves, so the half-built wrapper is released.
            if (!success) base.Dispose(true);
        }
    }

    protected OCBRepAlgoAPI_BooleanOperation(OCDummy dummy) : base((OCDummy) null)
    {
    }

    public unsafe void SetOperation(OCBOP_Operation anOp) {
        NativeMethods.BRepAlgoAPI_BooleanOperation_SetOperation((BRepAlgoAPI_BooleanOperation*) nativeHandle, (BOP_Operation)anOp);
    }

    public unsafe OCBOP_Operation Operation() {
        OCBOP_Operation __returnValue = (OCBOP_Operation) NativeMethods.BRepAlgoAPI_BooleanOperation_Operation((BRepAlgoAPI_BooleanOperation*) nativeHandle);
        return __returnValue;
    }

    [return:MarshalAs(UnmanagedType.U1)]
    public unsafe bool FuseEdges() {
        // The native boolean passes through OCConverter to a C# bool, and U1 marks the result as
        // one byte when it is marshalled.
        bool __returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.BRepAlgoAPI_BooleanOperation_FuseEdges((BRepAlgoAPI_BooleanOperation*) nativeHandle));
        return __returnValue;
    }

    public unsafe void RefineEdges() {
        NativeMethods.BRepAlgoAPI_BooleanOperation_RefineEdges((BRepAlgoAPI_BooleanOperation*) nativeHandle);
    }

    [return:MarshalAs(UnmanagedType.U1)]
    public unsafe bool BuilderCanWork() {
        bool __returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.BRepAlgoAPI_BooleanOperation_BuilderCanWork((BRepAlgoAPI_BooleanOperation*) nativeHandle));
        return __returnValue;
    }

    public unsafe int ErrorStatus() {
        int __returnValue = NativeMethods.BRepAlgoAPI_BooleanOperation_ErrorStatus((BRepAlgoAPI_BooleanOperation*) nativeHandle);
        return __returnValue;
    }

    public unsafe void Destroy() {
        NativeMethods.BRepAlgoAPI_BooleanOperation_Destroy((BRepAlgoAPI_BooleanOperation*) nativeHandle);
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
            // The finally makes base.Dispose run even if InstanceCleanup throws, and both branches
            // do the same cleanup.
            try { Dispose_1(); }
            finally { base.Dispose(disposing ); }
        /*Don't worry - this pattern is needed to support both
        elegant C# dispose pattern AND arcane broken C++ IDisposable implementation*/
        } else {
            try { Dispose_2(); }
            finally { base.Dispose(disposing ); }
        }
    }
}
}
