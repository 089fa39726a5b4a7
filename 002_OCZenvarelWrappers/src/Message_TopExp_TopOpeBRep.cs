/*
 * Wraps unmanaged message, progress-scale, topology-exploration and intersection-point objects in
 * managed classes that hold a raw pointer and forward each instance call to a Module1 routine,
 * plus one static class that forwards shape-mapping calls the same way. A wrapper receives its
 * pointer through the public constructor and exposes it unchanged through Handle, which is how one
 * wrapper passes another's object into a Module1 call. Booleans and strings cross the boundary
 * through OCConverter in both directions. Release goes through Dispose: __Dispose or
 * InstanceCleanup gives the pointer to a Module1 routine and then nulls it, so later calls skip
 * that release. Classes built on collection base types release their own handle first and, when
 * disposing, call the base Dispose in a finally block.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
    /// <summary>
    /// Owns a Message_Msg pointer; every method passes it to Module1, so each call requires that
    /// the object has not been disposed.
    /// </summary>
    public class OCMessage_Msg : IDisposable
    {
        /// <summary>
        /// Raw pointer set by the constructor and cleared to null by __Dispose; derived classes can
        /// read or replace it because it is protected.
        /// </summary>
        protected unsafe Message_Msg* nativeHandle;
        /// <summary>
        /// Takes the pointer as given, with no null check; this wrapper then releases it on
        /// Dispose, so the same pointer should not be wrapped twice.
        /// </summary>
        public unsafe OCMessage_Msg(Message_Msg* nativeHandle) 
        {
            this.nativeHandle = nativeHandle;
        }
        /// <summary>
        /// Leaves nativeHandle null, for derived classes that assign the pointer themselves.
        /// </summary>
        protected OCMessage_Msg(OCDummy d) {}
        /// <summary>
        /// Returns the stored pointer without transferring ownership; after Dispose it returns
        /// null.
        /// </summary>
        public unsafe Message_Msg* Handle
        {
            get 
            {
                Message_Msg* tempHandle = nativeHandle;
                return tempHandle;
            }
        }
        /// <summary>
        /// Passes the pointer held by the other wrapper, so theMsg must still be undisposed when
        /// this runs.
        /// </summary>
        public unsafe void Set (OCTCollection_AsciiString theMsg)
        {
            Module1.aepj ((Message_Msg*)this.nativeHandle, (TCollection_AsciiString*)theMsg.Handle);
        }
        /// <summary>
        /// Converts the managed string with OCConverter.StringToStandardCString before the same
        /// Module1 routine used by the other Set overload receives it.
        /// </summary>
        public unsafe void Set (string theMsg)
        {
            Module1.aepj ((Message_Msg*)this.nativeHandle, OCConverter.StringToStandardCString (theMsg));
        }
        /// <summary>
        /// The MarshalAs U1 attribute marshals the result as a single byte; OCConverter turns the
        /// unmanaged boolean into a managed one first.
        /// </summary>
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean IsEdited ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.ptj ((Message_Msg*)this.nativeHandle));
            return __retres;
        }
        /// <summary>
        /// Copies the field to a local, releases it only if it is non-null, then nulls the field; a
        /// second call finds null and passes nothing to Module1.ptk.
        /// </summary>
        unsafe void __Dispose () {
    Message_Msg* tempHandle147 = nativeHandle;
    if (tempHandle147 != null)
        Module1.ptk (tempHandle147, 1u);
    nativeHandle = null;
}
/// <summary>
/// With disposing false nothing is released here, so the pointer is only freed through the public
/// Dispose.
/// </summary>
protected virtual void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
    if (disposing)
        __Dispose ();
}
/// <summary>
/// Suppresses finalization after the explicit release, as the standard IDisposable pattern does.
/// </summary>
public void Dispose () {
    Dispose (true);
    GC.SuppressFinalize (this);
}
    }

    /// <summary>
    /// Holds a Message_ProgressScale pointer and exposes its range, step, infinite flag and span as
    /// separate getter and setter calls, each forwarded to Module1 with the pointer as first
    /// argument.
    /// </summary>
    public class OCMessage_ProgressScale : IDisposable
    {
        protected unsafe Message_ProgressScale* nativeHandle;
        public unsafe OCMessage_ProgressScale(Message_ProgressScale* nativeHandle) 
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCMessage_ProgressScale(OCDummy d) {}
        public unsafe Message_ProgressScale* Handle
        {
            get 
            {
                Message_ProgressScale* tempHandle = nativeHandle;
                return tempHandle;
            }
        }
        /// <summary>
        /// Takes the pointer held by the OCTCollection_HAsciiString wrapper, cast to the handle
        /// type the Module1 routine expects.
        /// </summary>
        public unsafe void SetName (OCTCollection_HAsciiString theName)
        {
            Module1.pts ((Message_ProgressScale*)this.nativeHandle, (Handle_TCollection_HAsciiString*)theName.Handle);
        }
        /// <summary>
        /// Same Module1 routine as the other SetName overload, reached with a converted C string
        /// instead of a handle.
        /// </summary>
        public unsafe void SetName (string theName)
        {
            Module1.pts ((Message_ProgressScale*)this.nativeHandle, OCConverter.StringToStandardCString (theName));
        }
        public unsafe void SetMin (double theMin)
        {
            Module1.puk ((Message_ProgressScale*)this.nativeHandle, theMin);
        }
        public unsafe Double GetMin ()
        {
            Double __retres = Module1.pul ((Message_ProgressScale*)this.nativeHandle);
            return __retres;
        }
        public unsafe void SetMax (double theMax)
        {
            Module1.pum ((Message_ProgressScale*)this.nativeHandle, theMax);
        }
        public unsafe Double GetMax ()
        {
            Double __retres = Module1.pun ((Message_ProgressScale*)this.nativeHandle);
            return __retres;
        }
        /// <summary>
        /// Sets both bounds in one call; SetMin and SetMax each set one bound through their own
        /// Module1 routines.
        /// </summary>
        public unsafe void SetRange (double min, double max)
        {
            Module1.ptt ((Message_ProgressScale*)this.nativeHandle, min, max);
        }
        public unsafe void SetStep (double theStep)
        {
            Module1.ptu ((Message_ProgressScale*)this.nativeHandle, theStep);
        }
        public unsafe Double GetStep ()
        {
            Double __retres = Module1.ptv ((Message_ProgressScale*)this.nativeHandle);
            return __retres;
        }
        /// <summary>
        /// The flag is converted with OCConverter.BooleanToStandardBoolean, and GetInfinite
        /// converts the returned value back.
        /// </summary>
        public unsafe void SetInfinite ([MarshalAs (UnmanagedType.U1)] Boolean theInfinite)
        {
            Module1.ptw ((Message_ProgressScale*)this.nativeHandle, OCConverter.BooleanToStandardBoolean (theInfinite));
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean GetInfinite ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.puo ((Message_ProgressScale*)this.nativeHandle));
            return __retres;
        }
        /// <summary>
        /// Passes min, max, step and the converted infinite flag together in one Module1 call,
        /// instead of four separate setter calls.
        /// </summary>
        public unsafe void SetScale (double min, double max, double step, [MarshalAs (UnmanagedType.U1)] Boolean theInfinite)
        {
            Module1.pup ((Message_ProgressScale*)this.nativeHandle, min, max, step, OCConverter.BooleanToStandardBoolean (theInfinite));
        }
        /// <summary>
        /// Sets the first and last values that GetFirst and GetLast read back.
        /// </summary>
        public unsafe void SetSpan (double first, double last)
        {
            Module1.puq ((Message_ProgressScale*)this.nativeHandle, first, last);
        }
        public unsafe Double GetFirst ()
        {
            Double __retres = Module1.pur ((Message_ProgressScale*)this.nativeHandle);
            return __retres;
        }
        public unsafe Double GetLast ()
        {
            Double __retres = Module1.pus ((Message_ProgressScale*)this.nativeHandle);
            return __retres;
        }
        /// <summary>
        /// LocalToBase and BaseToLocal map a value in each direction through two separate Module1
        /// routines; the arithmetic happens there, not in this class.
        /// </summary>
        public unsafe Double LocalToBase (double val)
        {
            Double __retres = Module1.aepr ((Message_ProgressScale*)this.nativeHandle, val);
            return __retres;
        }
        public unsafe Double BaseToLocal (double val)
        {
            Double __retres = Module1.aeps ((Message_ProgressScale*)this.nativeHandle, val);
            return __retres;
        }
        /// <summary>
        /// Same release shape as OCMessage_Msg: release only a non-null pointer, then null the
        /// field so repeat calls do nothing.
        /// </summary>
        unsafe void __Dispose () {
    Message_ProgressScale* tempHandle148 = nativeHandle;
    if (tempHandle148 != null)
        Module1.pug (tempHandle148, 1u);
    nativeHandle = null;
}
protected virtual void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
    if (disposing)
        __Dispose ();
}
public void Dispose () {
    Dispose (true);
    GC.SuppressFinalize (this);
}
    }

    /// <summary>
    /// Has only the dummy constructor, so the base class or a derived class must supply
    /// nativeHandle, which is inherited and read here as Handle_Standard_Transient*.
    /// </summary>
    public class OCMessage_SequenceNodeOfSequenceOfPrinters : OCTCollection_SeqNode
    {
        protected OCMessage_SequenceNodeOfSequenceOfPrinters(OCDummy d): base(((OCDummy)null)) {}
        /// <summary>
        /// Module1.isa is called first with the current handle; ivs is then called only if the
        /// handle is non-null, and the field is cleared afterwards.
        /// </summary>
        unsafe void __Dispose () {
    Module1.isa(nativeHandle);
    Handle_Standard_Transient* tempHandle147 = nativeHandle;
    if (tempHandle147 != null)
        Module1.ivs (tempHandle147, 1u);
    nativeHandle = null;
}
/// <summary>
/// The finally block makes base.Dispose(true) run even if __Dispose throws; with disposing false
/// only the base class gets a chance to clean up.
/// </summary>
protected override void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
    if (disposing) {
        try {
            __Dispose ();
        } finally {
            base.Dispose (true);
        }
    } else {
        base.Dispose (false);
    }
}
    }

    /// <summary>
    /// Built the same way as the printers sequence node, with the same release calls and the same
    /// disposal order.
    /// </summary>
    public class OCMessage_SequenceNodeOfSequenceOfProgressScale : OCTCollection_SeqNode
    {
        protected OCMessage_SequenceNodeOfSequenceOfProgressScale(OCDummy d): base(((OCDummy)null)) {}
        /// <summary>
        /// Order as in the printers node: isa with the current handle, then ivs only for a non-null
        /// handle, then the field is cleared.
        /// </summary>
        unsafe void __Dispose () {
    Module1.isa(nativeHandle);
    Handle_Standard_Transient* tempHandle147 = nativeHandle;
    if (tempHandle147 != null)
        Module1.ivs (tempHandle147, 1u);
    nativeHandle = null;
}
/// <summary>
/// The try/finally ensures the base class disposes even when this class's release throws.
/// </summary>
protected override void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
    if (disposing) {
        try {
            __Dispose ();
        } finally {
            base.Dispose (true);
        }
    } else {
        base.Dispose (false);
    }
}
    }

    /// <summary>
    /// Wraps a TopExp_StackOfIterator pointer; Push and Pop change Depth, and IsEmpty reports
    /// whether anything remains, all answered by Module1.
    /// </summary>
    public class OCTopExp_StackOfIterator : IDisposable
    {
        protected unsafe TopExp_StackOfIterator* nativeHandle;
        public unsafe OCTopExp_StackOfIterator(TopExp_StackOfIterator* nativeHandle) 
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCTopExp_StackOfIterator(OCDummy d) {}
        public unsafe TopExp_StackOfIterator* Handle
        {
            get 
            {
                TopExp_StackOfIterator* tempHandle = nativeHandle;
                return tempHandle;
            }
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean IsEmpty ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.pwm ((TopExp_StackOfIterator*)this.nativeHandle));
            return __retres;
        }
        public unsafe Int32 Depth ()
        {
            Int32 __retres = Module1.pwn ((TopExp_StackOfIterator*)this.nativeHandle);
            return __retres;
        }
        public unsafe void Push (OCTopoDS_Iterator I)
        {
            Module1.aeqz ((TopExp_StackOfIterator*)this.nativeHandle, (TopoDS_Iterator*)I.Handle);
        }
        public unsafe void Pop ()
        {
            Module1.aera ((TopExp_StackOfIterator*)this.nativeHandle);
        }
        /// <summary>
        /// Delegates to InstanceCleanup, which is also used on the non-disposing path, so both
        /// paths release the pointer.
        /// </summary>
        void __Dispose () {
    InstanceCleanup ();
}
protected virtual void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
                
    if (disposing) {
	__Dispose ();
    } else {
	    InstanceCleanup ();        
    }
}
public void Dispose () {
    Dispose (true);
    GC.SuppressFinalize (this);
}
/// <summary>
/// Public, so callers can release early; the outer null check makes repeat calls no-ops, and
/// finalization is suppressed once the pointer has been released here.
/// </summary>
unsafe public void InstanceCleanup () {
    TopExp_StackOfIterator* tempHandle148;
    if (this.nativeHandle != null) {
        tempHandle148 = nativeHandle;
        if (tempHandle148 != null)
            Module1.pvw (tempHandle148, 1u);
        this.nativeHandle = null;
        GC.SuppressFinalize (this);
    }
    
}
    }

    /// <summary>
    /// Node type derived from OCTCollection_MapNode with only the dummy constructor; it releases
    /// the inherited handle through InstanceCleanup.
    /// </summary>
    public class OCTopExp_StackNodeOfStackOfIterator : OCTCollection_MapNode
    {
        protected OCTopExp_StackNodeOfStackOfIterator(OCDummy d): base(((OCDummy)null)) {}
        void __Dispose () {
    InstanceCleanup ();
    
}
/// <summary>
/// Unlike the sequence nodes, the non-disposing path also runs InstanceCleanup, inside try/finally
/// so base.Dispose(false) still runs if cleanup throws.
/// </summary>
protected override void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
    if (disposing) {
        try {
			__Dispose ();
		} finally {
			base.Dispose (true);
		}
    } else {
        try {
            InstanceCleanup ();
        } finally {
            base.Dispose (false);
        }
        
    }
}
/// <summary>
/// Releases the inherited handle through Module1.ivs with the same 1u argument used by the sequence
/// nodes, then nulls it so base disposal and repeat calls see null.
/// </summary>
unsafe public void InstanceCleanup () {
    Handle_Standard_Transient* tempHandle148;
    if (this.nativeHandle != null) {
        tempHandle148 = nativeHandle;
        if (tempHandle148 != null)
            Module1.ivs (tempHandle148, 1u);
        this.nativeHandle = null;
        GC.SuppressFinalize (this);
    }
    
}
    }

    /// <summary>
    /// Wraps an iterator over an OCTopExp_StackOfIterator: call Initialize with the stack, then
    /// loop while More returns true, calling Next after each step.
    /// </summary>
    public class OCTopExp_StackIteratorOfStackOfIterator : IDisposable
    {
        protected unsafe TopExp_StackIteratorOfStackOfIterator* nativeHandle;
        public unsafe OCTopExp_StackIteratorOfStackOfIterator(TopExp_StackIteratorOfStackOfIterator* nativeHandle) 
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCTopExp_StackIteratorOfStackOfIterator(OCDummy d) {}
        public unsafe TopExp_StackIteratorOfStackOfIterator* Handle
        {
            get 
            {
                TopExp_StackIteratorOfStackOfIterator* tempHandle = nativeHandle;
                return tempHandle;
            }
        }
        /// <summary>
        /// Passes the stack's current pointer; a disposed stack yields a null Handle, which Module1
        /// receives unchanged.
        /// </summary>
        public unsafe void Initialize (OCTopExp_StackOfIterator S)
        {
            Module1.aeqt ((TopExp_StackIteratorOfStackOfIterator*)this.nativeHandle, (TopExp_StackOfIterator*)S.Handle);
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean More ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.pwd ((TopExp_StackIteratorOfStackOfIterator*)this.nativeHandle));
            return __retres;
        }
        public unsafe void Next ()
        {
            Module1.aequ ((TopExp_StackIteratorOfStackOfIterator*)this.nativeHandle);
        }
        void __Dispose () {
    InstanceCleanup ();

}
protected virtual void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
                
    if (disposing) {
	__Dispose ();
    } else {
	    InstanceCleanup ();        
    }
}
public void Dispose () {
    Dispose (true);
    GC.SuppressFinalize (this);
}
/// <summary>
/// Unlike most wrappers here, release goes through Module1.pvx with only the pointer and no flag
/// argument; the field is nulled so a second call does nothing.
/// </summary>
unsafe public void InstanceCleanup () {
    if (this.nativeHandle != null) {
        Module1.pvx (this.nativeHandle);
        this.nativeHandle = null;
        GC.SuppressFinalize (this);
    }
    
}
    }

    /// <summary>
    /// Stateless forwarders: each method unwraps its wrapper arguments to pointers and passes them
    /// to Module1; results come back through the map or vertex objects passed in, not as return
    /// values.
    /// </summary>
    public static class OCTopExp
    {
        /// <summary>
        /// M receives the results, so it must be an undisposed map created by the caller
        /// beforehand.
        /// </summary>
        public static unsafe void MapShapes (OCTopoDS_Shape S, OCTopTools_IndexedMapOfShape M)
        {
            Module1.aeqg ((TopoDS_Shape*)S.Handle, (TopTools_IndexedMapOfShape*)M.Handle);
        }
        /// <summary>
        /// Casting OCTopAbs_ShapeEnum to TopAbs_ShapeEnum passes the numeric value unchanged, so
        /// the two enums must use the same numbering.
        /// </summary>
        public static unsafe void MapShapes (OCTopoDS_Shape S, OCTopAbs_ShapeEnum T, OCTopTools_IndexedMapOfShape M)
        {
            Module1.aeqg ((TopoDS_Shape*)S.Handle, (TopAbs_ShapeEnum)T, (TopTools_IndexedMapOfShape*)M.Handle);
        }
        /// <summary>
        /// Both enum arguments are cast the same way; M is filled by Module1 and must be
        /// undisposed.
        /// </summary>
        public static unsafe void MapShapesAndAncestors (OCTopoDS_Shape S, OCTopAbs_ShapeEnum TS, OCTopAbs_ShapeEnum TA, OCTopTools_IndexedDataMapOfShapeListOfShape M)
        {
            Module1.aeqh ((TopoDS_Shape*)S.Handle, (TopAbs_ShapeEnum)TS, (TopAbs_ShapeEnum)TA, (TopTools_IndexedDataMapOfShapeListOfShape*)M.Handle);
        }
        /// <summary>
        /// Vfirst and Vlast are output objects: their pointers are passed so Module1 can write the
        /// end vertices into them.
        /// </summary>
        public static unsafe void Vertices (OCTopoDS_Wire W, OCTopoDS_Vertex Vfirst, OCTopoDS_Vertex Vlast)
        {
            Module1.aeqk ((TopoDS_Wire*)W.Handle, (TopoDS_Vertex*)Vfirst.Handle, (TopoDS_Vertex*)Vlast.Handle);
        }
        /// <summary>
        /// Edge overload; CumOri is converted with OCConverter before being passed alongside the
        /// two output vertices.
        /// </summary>
        public static unsafe void Vertices (OCTopoDS_Edge E, OCTopoDS_Vertex Vfirst, OCTopoDS_Vertex Vlast, [MarshalAs (UnmanagedType.U1)] Boolean CumOri)
        {
            Module1.aeqk ((TopoDS_Edge*)E.Handle, (TopoDS_Vertex*)Vfirst.Handle, (TopoDS_Vertex*)Vlast.Handle, OCConverter.BooleanToStandardBoolean (CumOri));
        }
        /// <summary>
        /// Returns the converted result from Module1; V is passed by pointer so the shared vertex
        /// can be written into it.
        /// </summary>
        [return: MarshalAs (UnmanagedType.U1)]
        public static unsafe Boolean CommonVertex (OCTopoDS_Edge E1, OCTopoDS_Edge E2, OCTopoDS_Vertex V)
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.aeql ((TopoDS_Edge*)E1.Handle, (TopoDS_Edge*)E2.Handle, (TopoDS_Vertex*)V.Handle));
            return __retres;
        }
    }

    /// <summary>
    /// Wraps a TopOpeBRep_Array1OfLineInter pointer; index bounds come from Lower and Upper, and
    /// SetValue passes the index straight to Module1 without checking it here.
    /// </summary>
    public class OCTopOpeBRep_Array1OfLineInter : IDisposable
    {
        protected unsafe TopOpeBRep_Array1OfLineInter* nativeHandle;
        public unsafe OCTopOpeBRep_Array1OfLineInter(TopOpeBRep_Array1OfLineInter* nativeHandle) 
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCTopOpeBRep_Array1OfLineInter(OCDummy d) {}
        public unsafe TopOpeBRep_Array1OfLineInter* Handle
        {
            get 
            {
                TopOpeBRep_Array1OfLineInter* tempHandle = nativeHandle;
                return tempHandle;
            }
        }
        /// <summary>
        /// Passes V's pointer to Module1 together with this array's pointer.
        /// </summary>
        public unsafe void Init (OCTopOpeBRep_LineInter V)
        {
            Module1.aere ((TopOpeBRep_Array1OfLineInter*)this.nativeHandle, (TopOpeBRep_LineInter*)V.Handle);
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean IsAllocated ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.pwx ((TopOpeBRep_Array1OfLineInter*)this.nativeHandle));
            return __retres;
        }
        public unsafe Int32 Length ()
        {
            Int32 __retres = Module1.pwu ((TopOpeBRep_Array1OfLineInter*)this.nativeHandle);
            return __retres;
        }
        public unsafe Int32 Lower ()
        {
            Int32 __retres = Module1.pwv ((TopOpeBRep_Array1OfLineInter*)this.nativeHandle);
            return __retres;
        }
        public unsafe Int32 Upper ()
        {
            Int32 __retres = Module1.pww ((TopOpeBRep_Array1OfLineInter*)this.nativeHandle);
            return __retres;
        }
        /// <summary>
        /// Index is not checked against Lower or Upper in this method; Module1 receives it as
        /// given.
        /// </summary>
        public unsafe void SetValue (Int32 Index, OCTopOpeBRep_LineInter Value)
        {
            Module1.pwz ((TopOpeBRep_Array1OfLineInter*)this.nativeHandle, Index, (TopOpeBRep_LineInter*)Value.Handle);
        }
        /// <summary>
        /// Releases a non-null pointer through Module1.pxb with flag 1u, then nulls the field.
        /// </summary>
        unsafe void __Dispose () {
    TopOpeBRep_Array1OfLineInter* tempHandle147 = nativeHandle;
    if (tempHandle147 != null)
        Module1.pxb (tempHandle147, 1u);
    nativeHandle = null;
}
protected virtual void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
    if (disposing)
        __Dispose ();
}
public void Dispose () {
    Dispose (true);
    GC.SuppressFinalize (this);
}
    }

    /// <summary>
    /// Same layout as the line-intersection array, holding VPointInter elements and calling a
    /// separate set of Module1 routines.
    /// </summary>
    public class OCTopOpeBRep_Array1OfVPointInter : IDisposable
    {
        protected unsafe TopOpeBRep_Array1OfVPointInter* nativeHandle;
        public unsafe OCTopOpeBRep_Array1OfVPointInter(TopOpeBRep_Array1OfVPointInter* nativeHandle) 
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCTopOpeBRep_Array1OfVPointInter(OCDummy d) {}
        public unsafe TopOpeBRep_Array1OfVPointInter* Handle
        {
            get 
            {
                TopOpeBRep_Array1OfVPointInter* tempHandle = nativeHandle;
                return tempHandle;
            }
        }
        public unsafe void Init (OCTopOpeBRep_VPointInter V)
        {
            Module1.aerj ((TopOpeBRep_Array1OfVPointInter*)this.nativeHandle, (TopOpeBRep_VPointInter*)V.Handle);
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean IsAllocated ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.pxl ((TopOpeBRep_Array1OfVPointInter*)this.nativeHandle));
            return __retres;
        }
        public unsafe Int32 Length ()
        {
            Int32 __retres = Module1.pxi ((TopOpeBRep_Array1OfVPointInter*)this.nativeHandle);
            return __retres;
        }
        public unsafe Int32 Lower ()
        {
            Int32 __retres = Module1.pxj ((TopOpeBRep_Array1OfVPointInter*)this.nativeHandle);
            return __retres;
        }
        public unsafe Int32 Upper ()
        {
            Int32 __retres = Module1.pxk ((TopOpeBRep_Array1OfVPointInter*)this.nativeHandle);
            return __retres;
        }
        /// <summary>
        /// Forwards Index unchecked, as the line-intersection array does.
        /// </summary>
        public unsafe void SetValue (Int32 Index, OCTopOpeBRep_VPointInter Value)
        {
            Module1.pxn ((TopOpeBRep_Array1OfVPointInter*)this.nativeHandle, Index, (TopOpeBRep_VPointInter*)Value.Handle);
        }
        unsafe void __Dispose () {
    TopOpeBRep_Array1OfVPointInter* tempHandle147 = nativeHandle;
    if (tempHandle147 != null)
        Module1.pxq (tempHandle147, 1u);
    nativeHandle = null;
}
protected virtual void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
    if (disposing)
        __Dispose ();
}
public void Dispose () {
    Dispose (true);
    GC.SuppressFinalize (this);
}
    }

    /// <summary>
    /// Wraps a TopOpeBRep_VPointInter pointer; several members come in pairs that call the same
    /// Module1 name with different arguments, one that sets a value and one that reads it.
    /// </summary>
    public class OCTopOpeBRep_VPointInter : IDisposable
    {
        protected unsafe TopOpeBRep_VPointInter* nativeHandle;
        public unsafe OCTopOpeBRep_VPointInter(TopOpeBRep_VPointInter* nativeHandle) 
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCTopOpeBRep_VPointInter(OCDummy d) {}
        public unsafe TopOpeBRep_VPointInter* Handle
        {
            get 
            {
                TopOpeBRep_VPointInter* tempHandle = nativeHandle;
                return tempHandle;
            }
        }
        public unsafe void SetPoint (OCIntPatch_ThePointOfIntersection P)
        {
            Module1.afcs ((TopOpeBRep_VPointInter*)this.nativeHandle, (IntPatch_ThePointOfIntersection*)P.Handle);
        }
        public unsafe void SetShapes (Int32 I1, Int32 I2)
        {
            Module1.afct ((TopOpeBRep_VPointInter*)this.nativeHandle, I1, I2);
        }
        /// <summary>
        /// I1 and I2 must point to writable Int32 storage, for example &amp;a and &amp;b on locals
        /// in unsafe code, since the results come back through them.
        /// </summary>
        public unsafe void GetShapes (Int32* I1, Int32* I2)
        {
            Module1.afcu ((TopOpeBRep_VPointInter*)this.nativeHandle, I1, I2);
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean IsOnDomS1 ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.afcz ((TopOpeBRep_VPointInter*)this.nativeHandle));
            return __retres;
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean IsOnDomS2 ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.afda ((TopOpeBRep_VPointInter*)this.nativeHandle));
            return __retres;
        }
        /// <summary>
        /// u and v receive the parameters, so both must point to writable doubles; ParametersOnS2
        /// has the same rule.
        /// </summary>
        public unsafe void ParametersOnS1 (Double* u, Double* v)
        {
            Module1.afdb ((TopOpeBRep_VPointInter*)this.nativeHandle, u, v);
        }
        public unsafe void ParametersOnS2 (Double* u, Double* v)
        {
            Module1.afdc ((TopOpeBRep_VPointInter*)this.nativeHandle, u, v);
        }
        public unsafe Double Tolerance ()
        {
            Double __retres = Module1.afde ((TopOpeBRep_VPointInter*)this.nativeHandle);
            return __retres;
        }
        public unsafe Double ParameterOnLine ()
        {
            Double __retres = Module1.afdh ((TopOpeBRep_VPointInter*)this.nativeHandle);
            return __retres;
        }
        public unsafe Double ParameterOnArc1 ()
        {
            Double __retres = Module1.afdi ((TopOpeBRep_VPointInter*)this.nativeHandle);
            return __retres;
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean IsVertexOnS1 ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.afdj ((TopOpeBRep_VPointInter*)this.nativeHandle));
            return __retres;
        }
        public unsafe Double ParameterOnArc2 ()
        {
            Double __retres = Module1.afdl ((TopOpeBRep_VPointInter*)this.nativeHandle);
            return __retres;
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean IsVertexOnS2 ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.afdm ((TopOpeBRep_VPointInter*)this.nativeHandle));
            return __retres;
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean IsInternal ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.afdo ((TopOpeBRep_VPointInter*)this.nativeHandle));
            return __retres;
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean IsMultiple ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.afdp ((TopOpeBRep_VPointInter*)this.nativeHandle));
            return __retres;
        }
        /// <summary>
        /// Setter overload: the enum is cast by numeric value to TopAbs_State and stored for shape
        /// index I.
        /// </summary>
        public unsafe void State (OCTopAbs_State S, Int32 I)
        {
            Module1.afdq ((TopOpeBRep_VPointInter*)this.nativeHandle, (TopAbs_State)S, I);
        }
        /// <summary>
        /// Getter overload of the same Module1 name; the returned TopAbs_State is cast back by
        /// numeric value to OCTopAbs_State.
        /// </summary>
        public unsafe OCTopAbs_State State (Int32 I)
        {
            OCTopAbs_State __retres = (OCTopAbs_State)Module1.afdq ((TopOpeBRep_VPointInter*)this.nativeHandle, I);
            return __retres;
        }
        /// <summary>
        /// Passes the shape's pointer, the parameter and the index to Module1 in that order.
        /// </summary>
        public unsafe void EdgeON (OCTopoDS_Shape Eon, Double Par, Int32 I)
        {
            Module1.afdr ((TopOpeBRep_VPointInter*)this.nativeHandle, (TopoDS_Shape*)Eon.Handle, Par, I);
        }
        public unsafe Double EdgeONParameter (Int32 I)
        {
            Double __retres = Module1.afds ((TopOpeBRep_VPointInter*)this.nativeHandle, I);
            return __retres;
        }
        /// <summary>
        /// ShapeIndex(Int32) and ShapeIndex() call the same Module1 name, one with the new value
        /// and one without it; Index and Index(Int32) follow the same pattern.
        /// </summary>
        public unsafe void ShapeIndex (Int32 I)
        {
            Module1.afdt ((TopOpeBRep_VPointInter*)this.nativeHandle, I);
        }
        public unsafe Int32 ShapeIndex ()
        {
            Int32 __retres = Module1.afdt ((TopOpeBRep_VPointInter*)this.nativeHandle);
            return __retres;
        }
        public unsafe Double EdgeParameter (Int32 I)
        {
            Double __retres = Module1.afdv ((TopOpeBRep_VPointInter*)this.nativeHandle, I);
            return __retres;
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean IsVertex (Int32 I)
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.afdx ((TopOpeBRep_VPointInter*)this.nativeHandle, I));
            return __retres;
        }
        /// <summary>
        /// UpdateKeep and ChangeKeep both change the value that Keep returns, the first through
        /// Module1 alone and the second from the flag passed in.
        /// </summary>
        public unsafe void UpdateKeep ()
        {
            Module1.afdz ((TopOpeBRep_VPointInter*)this.nativeHandle);
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean Keep ()
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.afea ((TopOpeBRep_VPointInter*)this.nativeHandle));
            return __retres;
        }
        public unsafe void ChangeKeep ([MarshalAs (UnmanagedType.U1)] Boolean keep)
        {
            Module1.afeb ((TopOpeBRep_VPointInter*)this.nativeHandle, OCConverter.BooleanToStandardBoolean (keep));
        }
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean EqualpP (OCTopOpeBRep_VPointInter VP)
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.afec ((TopOpeBRep_VPointInter*)this.nativeHandle, (TopOpeBRep_VPointInter*)VP.Handle));
            return __retres;
        }
        /// <summary>
        /// par must point to a writable double; the boolean result and the value written through
        /// par come from the same Module1 call.
        /// </summary>
        [return: MarshalAs (UnmanagedType.U1)]
        public unsafe Boolean ParonE (OCTopoDS_Edge E, Double* par)
        {
            Boolean __retres = OCConverter.StandardBooleanToBoolean (Module1.afed ((TopOpeBRep_VPointInter*)this.nativeHandle, (TopoDS_Edge*)E.Handle, par));
            return __retres;
        }
        public unsafe Int32 Index ()
        {
            Int32 __retres = Module1.afee ((TopOpeBRep_VPointInter*)this.nativeHandle);
            return __retres;
        }
        public unsafe void Index (Int32 I)
        {
            Module1.afee ((TopOpeBRep_VPointInter*)this.nativeHandle, I);
        }
        /// <summary>
        /// Both Dump overloads pass the caller's std.ay pointer through and return the pointer
        /// Module1 gives back, which lets calls be chained.
        /// </summary>
        public unsafe std.ay* Dump (OCTopoDS_Face F1, OCTopoDS_Face F2, std.ay* OS)
        {
            std.ay* __retres = Module1.afef ((TopOpeBRep_VPointInter*)this.nativeHandle, (TopoDS_Face*)F1.Handle, (TopoDS_Face*)F2.Handle, OS);
            return __retres;
        }
        public unsafe std.ay* Dump (Int32 I, OCTopoDS_Face F, std.ay* OS)
        {
            std.ay* __retres = Module1.afef ((TopOpeBRep_VPointInter*)this.nativeHandle, I, (TopoDS_Face*)F.Handle, OS);
            return __retres;
        }
        /// <summary>
        /// Returns a raw pointer obtained from Module1 without wrapping it, so no wrapper owns it.
        /// </summary>
        public unsafe IntPatch_ThePointOfIntersection* PThePointOfIntersectionDummy ()
        {
            IntPatch_ThePointOfIntersection* __retres = Module1.afeg ((TopOpeBRep_VPointInter*)this.nativeHandle);
            return __retres;
        }
        /// <summary>
        /// Releases a non-null pointer through Module1.pxr with flag 1u, then nulls the field.
        /// </summary>
        unsafe void __Dispose () {
    TopOpeBRep_VPointInter* tempHandle148 = nativeHandle;
    if (tempHandle148 != null)
        Module1.pxr (tempHandle148, 1u);
    nativeHandle = null;
}
protected virtual void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
    if (disposing)
        __Dispose ();
}
public void Dispose () {
    Dispose (true);
    GC.SuppressFinalize (this);
}
    }

    /// <summary>
    /// Holds a TopOpeBRep_Bipoint pointer and exposes only its two integer indices.
    /// </summary>
    public class OCTopOpeBRep_Bipoint : IDisposable
    {
        protected unsafe TopOpeBRep_Bipoint* nativeHandle;
        public unsafe OCTopOpeBRep_Bipoint(TopOpeBRep_Bipoint* nativeHandle) 
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCTopOpeBRep_Bipoint(OCDummy d) {}
        public unsafe TopOpeBRep_Bipoint* Handle
        {
            get 
            {
                TopOpeBRep_Bipoint* tempHandle = nativeHandle;
                return tempHandle;
            }
        }
        public unsafe Int32 I1 ()
        {
            Int32 __retres = Module1.aern ((TopOpeBRep_Bipoint*)this.nativeHandle);
            return __retres;
        }
        public unsafe Int32 I2 ()
        {
            Int32 __retres = Module1.aero ((TopOpeBRep_Bipoint*)this.nativeHandle);
            return __retres;
        }
        /// <summary>
        /// Returns early when already released, so pxu receives each pointer at most once.
        /// </summary>
        unsafe void __Dispose () {
    if (nativeHandle == null) return;
    Module1.pxu (nativeHandle);
    nativeHandle = null;
}
protected virtual void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
    if (disposing)
        __Dispose ();
}
public void Dispose () {
    Dispose (true);
    GC.SuppressFinalize (this);
}
    }

    /// <summary>
    /// Iterator over a TopOpeBRep_DataMapOfShapeInteger; it stores its pointer in the base class
    /// field as TCollection_BasicMapIterator* and casts it back to its own type in every call.
    /// </summary>
    public class OCTopOpeBRep_DataMapIteratorOfDataMapOfShapeInteger : OCTCollection_BasicMapIterator
    {
        /// <summary>
        /// The base is built with the dummy constructor; if the assignment throws, __entered stays
        /// false and the finally block disposes the base so it does not remain half-built.
        /// </summary>
        public unsafe OCTopOpeBRep_DataMapIteratorOfDataMapOfShapeInteger(TopOpeBRep_DataMapIteratorOfDataMapOfShapeInteger* nativeHandle) : base(((OCDummy)null)) {
            bool __entered = false;
            try {
            this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
            __entered = true;} finally {if (!__entered) {base.Dispose (true);}
            }
        }
        protected OCTopOpeBRep_DataMapIteratorOfDataMapOfShapeInteger(OCDummy d): base(((OCDummy)null)) {}
        /// <summary>
        /// Points the iterator at aMap through aMap's current pointer; the map must outlive the
        /// iteration.
        /// </summary>
        public unsafe void Initialize (OCTopOpeBRep_DataMapOfShapeInteger aMap)
        {
            Module1.aerr ((TopOpeBRep_DataMapIteratorOfDataMapOfShapeInteger*)this.nativeHandle, (TopOpeBRep_DataMapOfShapeInteger*)aMap.Handle);
        }
        /// <summary>
        /// Module1.aert returns a pointer; it is dereferenced here, so the caller gets a copy of
        /// the integer.
        /// </summary>
        public unsafe Int32 Value ()
        {
            Int32 __retres = *Module1.aert ((TopOpeBRep_DataMapIteratorOfDataMapOfShapeInteger*)this.nativeHandle);
            return __retres;
        }
        /// <summary>
        /// The early return on null makes the release through iym happen at most once, before
        /// base.Dispose sees the cleared field.
        /// </summary>
        unsafe void __Dispose () {
    if (nativeHandle == null) return;
    Module1.iym (nativeHandle);
    nativeHandle = null;
}
protected override void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing) {
    if (disposing) {
        try {
			__Dispose ();
		} finally {
			base.Dispose (true);
		}
    } else {
        base.Dispose (false);
    }
}
    }

}
