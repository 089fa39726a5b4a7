/*
 * Managed wrappers around native collection objects (a shape-keyed map of interference handles, a
 * sequence of integer sequences, map nodes and map iterators), plus static shape validity checks.
 * Each wrapper class keeps a raw pointer in the nativeHandle field and forwards its work to a
 * Module1 entry point, passing other wrappers by their Handle and converting booleans through
 * OCConverter in both directions. Instances are built either around an existing native pointer or,
 * through the protected OCDummy constructor, with no pointer assigned here. Teardown runs Dispose,
 * then CleanupDisposing or CleanupFinalizing, then InstanceCleanup, which releases the native side
 * only while the pointer is still set, nulls the field and suppresses finalization; the base
 * Dispose then runs in a finally block.
 */
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers {
/// <summary>
/// Wraps a native map from shapes to interference handles. The pointer is stored under the base
/// TCollection_BasicMap* type and cast back to BRepAlgo_DataMapOfShapeInterference* in each call.
/// </summary>
public class OCBRepAlgo_DataMapOfShapeInterference : OCTCollection_BasicMap {
    /// <summary>
    /// Wraps an existing native map pointer; InstanceCleanup later passes that same pointer to
    /// Module1.ixi and nulls the field.
    /// </summary>
    unsafe public OCBRepAlgo_DataMapOfShapeInterference(BRepAlgo_DataMapOfShapeInterference* nativeHandle) : base((OCDummy)null) {
        // The flag stays false only if the assignment below throws, and in that case the finally
        // block disposes the base so the object is not left half built.
        bool constructed= false;
        try {
            this.nativeHandle = (TCollection_BasicMap*) nativeHandle;
            constructed= true;
        }
        finally { if (!constructed) { base.Dispose(true); } }
    }
    /// <summary>
    /// Lets subclasses construct the wrapper without supplying a native pointer; nothing is
    /// assigned here, and null is what reaches the base constructor.
    /// </summary>
    protected OCBRepAlgo_DataMapOfShapeInterference(OCDummy d) : base((OCDummy)null) {
    }
    /// <summary>
    /// The bucket count goes to the native map unchanged; no range check is made on the managed
    /// side.
    /// </summary>
    unsafe public void ReSize(int NbBuckets) {
        Module1.adqc(((BRepAlgo_DataMapOfShapeInterference*) nativeHandle), (NbBuckets));
    }
    /// <summary>
    /// U1 marshals the returned bool as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Bind(OCTopoDS_Shape K, OCTopOpeBRepDS_Interference I) {
        // K.Handle is passed as it is, while the interference wrapper's Handle is cast to a native
        // handle pointer. The native boolean result is converted to bool by OCConverter.
        bool result= OCConverter.StandardBooleanToBoolean(Module1.adqd(((BRepAlgo_DataMapOfShapeInterference*) nativeHandle), K.Handle, ((Handle_TopOpeBRepDS_Interference*) I.Handle)));
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool IsBound(OCTopoDS_Shape K) {
        // IsBound and UnBind follow Bind's pattern: the key's handle goes in, and the native
        // boolean comes back converted to bool.
        bool result= OCConverter.StandardBooleanToBoolean(Module1.adqe(((BRepAlgo_DataMapOfShapeInterference*) nativeHandle), K.Handle));
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool UnBind(OCTopoDS_Shape K) {
        bool result= OCConverter.StandardBooleanToBoolean(Module1.adqf(((BRepAlgo_DataMapOfShapeInterference*) nativeHandle), K.Handle));
        return result;
    }
    /// <summary>
    /// Both cleanup paths do the same work, so disposing and finalizing release the native map in
    /// the same way.
    /// </summary>
    void CleanupDisposing() {
        InstanceCleanup();
    }
    void CleanupFinalizing() {
        InstanceCleanup();
    }
    /// <summary>
    /// Public, so a caller can release the native object early. Because the field is nulled
    /// afterwards, a later Dispose skips the release.
    /// </summary>
    unsafe public void InstanceCleanup() {
        IntPtr handleCopy = (IntPtr) this.nativeHandle;
        // Swaps the local copy with zero. previous receives the pointer value read above, so the
        // test below proceeds only when a pointer was set.
        IntPtr previous = System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero);
        if (previous != IntPtr.Zero && nativeHandle != null) {
            // Releases the native map through Module1.ixi. The field is nulled straight after, so
            // a repeated call finds it null and does nothing.
            Module1.ixi((void*) nativeHandle);
            this.nativeHandle = null;
            // Once the native side is released, the runtime is told to skip this object's
            // finalizer.
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Both branches run this class's cleanup first and the base Dispose in a finally block, so the
    /// base is torn down even if the native release throws. The disposing value is passed on to the
    /// base unchanged.
    /// </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        if (disposing) {
            try { CleanupDisposing(); } finally { base.Dispose(true); }
        } else {
            try { CleanupFinalizing(); } finally { base.Dispose(false); }
        }
    }
}
/// <summary>
/// Wraps a native sequence whose items are integer sequences. It is stored as
/// TCollection_BaseSequence* and cast back in each call.
/// </summary>
public class OCBRepAlgo_SequenceOfSequenceOfInteger : OCTCollection_BaseSequence {
    /// <summary>
    /// Same construction pattern as the map wrapper: the pointer is stored, and the base is
    /// disposed if the assignment fails.
    /// </summary>
    unsafe public OCBRepAlgo_SequenceOfSequenceOfInteger(BRepAlgo_SequenceOfSequenceOfInteger* nativeHandle) : base((OCDummy)null) {
        bool constructed= false;
        try {
            this.nativeHandle = (TCollection_BaseSequence*) nativeHandle;
            constructed= true;
        }
        finally { if (!constructed) { base.Dispose(true); } }
    }
    protected OCBRepAlgo_SequenceOfSequenceOfInteger(OCDummy d) : base((OCDummy)null) {
    }
    /// <summary>
    /// Each insertion method has two overloads that reach the same Module1 function. One takes
    /// another sequence of sequences, the other a single TColStd_SequenceOfInteger item, and the
    /// native overload is chosen by the pointer type passed.
    /// </summary>
    unsafe public void Append(OCBRepAlgo_SequenceOfSequenceOfInteger S) {
        Module1.ocd(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), ((BRepAlgo_SequenceOfSequenceOfInteger*) S.Handle));
    }
    unsafe public void Append(OCTColStd_SequenceOfInteger T) {
        Module1.ocd(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), ((TColStd_SequenceOfInteger*) T.Handle));
    }
    unsafe public void Prepend(OCBRepAlgo_SequenceOfSequenceOfInteger S) {
        Module1.oce(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), ((BRepAlgo_SequenceOfSequenceOfInteger*) S.Handle));
    }
    unsafe public void Prepend(OCTColStd_SequenceOfInteger T) {
        Module1.oce(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), ((TColStd_SequenceOfInteger*) T.Handle));
    }
    /// <summary>
    /// InsertBefore and InsertAfter pass Index straight through; any bounds check happens on the
    /// native side, not here.
    /// </summary>
    unsafe public void InsertBefore(int Index, OCBRepAlgo_SequenceOfSequenceOfInteger S) {
        Module1.ocf(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), (Index), ((BRepAlgo_SequenceOfSequenceOfInteger*) S.Handle));
    }
    unsafe public void InsertBefore(int Index, OCTColStd_SequenceOfInteger T) {
        Module1.ocf(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), (Index), ((TColStd_SequenceOfInteger*) T.Handle));
    }
    unsafe public void InsertAfter(int Index, OCBRepAlgo_SequenceOfSequenceOfInteger S) {
        Module1.ocg(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), (Index), ((BRepAlgo_SequenceOfSequenceOfInteger*) S.Handle));
    }
    unsafe public void InsertAfter(int Index, OCTColStd_SequenceOfInteger T) {
        Module1.ocg(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), (Index), ((TColStd_SequenceOfInteger*) T.Handle));
    }
    /// <summary>
    /// Index and Sub's native pointer go straight to Module1.och, with no managed-side validation.
    /// </summary>
    unsafe public void Split(int Index, OCBRepAlgo_SequenceOfSequenceOfInteger Sub) {
        Module1.och(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), (Index), ((BRepAlgo_SequenceOfSequenceOfInteger*) Sub.Handle));
    }
    /// <summary>
    /// Replaces the item at Index with the native object behind I.
    /// </summary>
    unsafe public void SetValue(int Index, OCTColStd_SequenceOfInteger I) {
        Module1.adui(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), (Index), ((TColStd_SequenceOfInteger*) I.Handle));
    }
    /// <summary>
    /// Both Remove overloads call Module1.aduk: this one with a FromIndex..ToIndex range, the next
    /// with a single Index.
    /// </summary>
    unsafe public void Remove(int FromIndex, int ToIndex) {
        Module1.aduk(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), (FromIndex), (ToIndex));
    }
    unsafe public void Remove(int Index) {
        Module1.aduk(((BRepAlgo_SequenceOfSequenceOfInteger*) nativeHandle), (Index));
    }
    void CleanupDisposing() {
        InstanceCleanup();
    }
    void CleanupFinalizing() {
        InstanceCleanup();
    }
    /// <summary>
    /// Same release pattern as the map wrapper, except the native sequence goes to Module1.iua.
    /// </summary>
    unsafe public void InstanceCleanup() {
        IntPtr handleCopy = (IntPtr) this.nativeHandle;
        IntPtr previous = System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero);
        if (previous != IntPtr.Zero && nativeHandle != null) {
            Module1.iua((void*) nativeHandle);
            this.nativeHandle = null;
            System.GC.SuppressFinalize(this);
        }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        if (disposing) {
            try { CleanupDisposing(); } finally { base.Dispose(true); }
        } else {
            try { CleanupFinalizing(); } finally { base.Dispose(false); }
        }
    }
}
/// <summary>
/// Map-node wrapper with no pointer-taking constructor. Here nativeHandle is cast to a pointer to a
/// native handle rather than to the node type itself.
/// </summary>
public class OCBRepAlgo_DataMapNodeOfDataMapOfShapeBoolean : OCTCollection_MapNode {
    protected OCBRepAlgo_DataMapNodeOfDataMapOfShapeBoolean(OCDummy d) : base((OCDummy)null) {
    }
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Value() {
        // The node's boolean is read in steps: oai is applied to the handle, oan to that result,
        // and the returned pointer is read as an int, cast to uint and converted to bool.
        bool result= OCConverter.StandardBooleanToBoolean((uint)(*(int*)Module1.oan(Module1.oai((Handle_BRepAlgo_DataMapNodeOfDataMapOfShapeBoolean*) nativeHandle))));
        return result;
    }
    void CleanupDisposing() {
        InstanceCleanup();
    }
    void CleanupFinalizing() {
        InstanceCleanup();
    }
    /// <summary>
    /// Unlike the collection wrappers, node cleanup does not call a per-type release function. It
    /// hands the pointer to Module1.ivs as a Handle_Standard_Transient* with the argument 1u.
    /// </summary>
    unsafe public void InstanceCleanup() {
        IntPtr handleCopy = (IntPtr) this.nativeHandle;
        IntPtr previous = System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero);
        if (previous != IntPtr.Zero && nativeHandle != null) {
            void* released;
            if ((Handle_Standard_Transient*) nativeHandle != null) { released = Module1.ivs(((Handle_Standard_Transient*) nativeHandle), 1u); } else { released = null; }
            this.nativeHandle = null;
            System.GC.SuppressFinalize(this);
        }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        if (disposing) {
            try { CleanupDisposing(); } finally { base.Dispose(true); }
        } else {
            try { CleanupFinalizing(); } finally { base.Dispose(false); }
        }
    }
}
/// <summary>
/// Iterator over a shape-to-boolean map. Initialize points it at a map, and Value reads a boolean
/// through the native iterator.
/// </summary>
public class OCBRepAlgo_DataMapIteratorOfDataMapOfShapeBoolean : OCTCollection_BasicMapIterator {
    unsafe public OCBRepAlgo_DataMapIteratorOfDataMapOfShapeBoolean(BRepAlgo_DataMapIteratorOfDataMapOfShapeBoolean* nativeHandle) : base((OCDummy)null) {
        bool constructed= false;
        try {
            this.nativeHandle = (TCollection_BasicMapIterator*) nativeHandle;
            constructed= true;
        }
        finally { if (!constructed) { base.Dispose(true); } }
    }
    protected OCBRepAlgo_DataMapIteratorOfDataMapOfShapeBoolean(OCDummy d) : base((OCDummy)null) {
    }
    /// <summary>
    /// Points the native iterator at aMap's native map through Module1.adpj.
    /// </summary>
    unsafe public void Initialize(OCBRepAlgo_DataMapOfShapeBoolean aMap) {
        Module1.adpj(((BRepAlgo_DataMapIteratorOfDataMapOfShapeBoolean*) nativeHandle), ((BRepAlgo_DataMapOfShapeBoolean*) aMap.Handle));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public bool Value() {
        // adpl returns a pointer, which is read as an int and converted to bool, the same way the
        // node's Value does.
        bool result= OCConverter.StandardBooleanToBoolean((uint)(*(int*)Module1.adpl(((BRepAlgo_DataMapIteratorOfDataMapOfShapeBoolean*) nativeHandle))));
        return result;
    }
    void CleanupDisposing() {
        InstanceCleanup();
    }
    void CleanupFinalizing() {
        InstanceCleanup();
    }
    unsafe public void InstanceCleanup() {
        IntPtr handleCopy = (IntPtr) this.nativeHandle;
        IntPtr previous = System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero);
        if (previous != IntPtr.Zero && nativeHandle != null) {
            // All three iterator wrappers release through Module1.iym, whereas the map and
            // sequence wrappers each use their own function.
            Module1.iym((void*) nativeHandle);
            this.nativeHandle = null;
            System.GC.SuppressFinalize(this);
        }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        if (disposing) {
            try { CleanupDisposing(); } finally { base.Dispose(true); }
        } else {
            try { CleanupFinalizing(); } finally { base.Dispose(false); }
        }
    }
}
/// <summary>
/// Node wrapper for the shape-to-integer-list map; apart from its constructor, it exposes only the
/// handle-based cleanup shared by the nodes.
/// </summary>
public class OCBRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger : OCTCollection_MapNode {
    protected OCBRepAlgo_DataMapNodeOfDataMapOfShapeListOfInteger(OCDummy d) : base((OCDummy)null) {
    }
    void CleanupDisposing() {
        InstanceCleanup();
    }
    void CleanupFinalizing() {
        InstanceCleanup();
    }
    unsafe public void InstanceCleanup() {
        IntPtr handleCopy = (IntPtr) this.nativeHandle;
        IntPtr previous = System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero);
        if (previous != IntPtr.Zero && nativeHandle != null) {
            void* released;
            if ((Handle_Standard_Transient*) nativeHandle != null) { released = Module1.ivs(((Handle_Standard_Transient*) nativeHandle), 1u); } else { released = null; }
            this.nativeHandle = null;
            System.GC.SuppressFinalize(this);
        }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        if (disposing) {
            try { CleanupDisposing(); } finally { base.Dispose(true); }
        } else {
            try { CleanupFinalizing(); } finally { base.Dispose(false); }
        }
    }
}
/// <summary>
/// Iterator for the shape-to-integer-list map; it adds only Initialize.
/// </summary>
public class OCBRepAlgo_DataMapIteratorOfDataMapOfShapeListOfInteger : OCTCollection_BasicMapIterator {
    unsafe public OCBRepAlgo_DataMapIteratorOfDataMapOfShapeListOfInteger(BRepAlgo_DataMapIteratorOfDataMapOfShapeListOfInteger* nativeHandle) : base((OCDummy)null) {
        bool constructed= false;
        try {
            this.nativeHandle = (TCollection_BasicMapIterator*) nativeHandle;
            constructed= true;
        }
        finally { if (!constructed) { base.Dispose(true); } }
    }
    protected OCBRepAlgo_DataMapIteratorOfDataMapOfShapeListOfInteger(OCDummy d) : base((OCDummy)null) {
    }
    /// <summary>
    /// Binds the native iterator to aMap's native pointer through Module1.adpr.
    /// </summary>
    unsafe public void Initialize(OCBRepAlgo_DataMapOfShapeListOfInteger aMap) {
        Module1.adpr(((BRepAlgo_DataMapIteratorOfDataMapOfShapeListOfInteger*) nativeHandle), ((BRepAlgo_DataMapOfShapeListOfInteger*) aMap.Handle));
    }
    void CleanupDisposing() {
        InstanceCleanup();
    }
    void CleanupFinalizing() {
        InstanceCleanup();
    }
    unsafe public void InstanceCleanup() {
        IntPtr handleCopy = (IntPtr) this.nativeHandle;
        IntPtr previous = System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero);
        if (previous != IntPtr.Zero && nativeHandle != null) {
            Module1.iym((void*) nativeHandle);
            this.nativeHandle = null;
            System.GC.SuppressFinalize(this);
        }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        if (disposing) {
            try { CleanupDisposing(); } finally { base.Dispose(true); }
        } else {
            try { CleanupFinalizing(); } finally { base.Dispose(false); }
        }
    }
}
/// <summary>
/// Node for the shape-to-interference map; it uses the same handle release through Module1.ivs as
/// the other nodes.
/// </summary>
public class OCBRepAlgo_DataMapNodeOfDataMapOfShapeInterference : OCTCollection_MapNode {
    protected OCBRepAlgo_DataMapNodeOfDataMapOfShapeInterference(OCDummy d) : base((OCDummy)null) {
    }
    void CleanupDisposing() {
        InstanceCleanup();
    }
    void CleanupFinalizing() {
        InstanceCleanup();
    }
    unsafe public void InstanceCleanup() {
        IntPtr handleCopy = (IntPtr) this.nativeHandle;
        IntPtr previous = System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero);
        if (previous != IntPtr.Zero && nativeHandle != null) {
            void* released;
            if ((Handle_Standard_Transient*) nativeHandle != null) { released = Module1.ivs(((Handle_Standard_Transient*) nativeHandle), 1u); } else { released = null; }
            this.nativeHandle = null;
            System.GC.SuppressFinalize(this);
        }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        if (disposing) {
            try { CleanupDisposing(); } finally { base.Dispose(true); }
        } else {
            try { CleanupFinalizing(); } finally { base.Dispose(false); }
        }
    }
}
/// <summary>
/// Iterator over OCBRepAlgo_DataMapOfShapeInterference; Initialize takes that wrapper's native
/// pointer.
/// </summary>
public class OCBRepAlgo_DataMapIteratorOfDataMapOfShapeInterference : OCTCollection_BasicMapIterator {
    unsafe public OCBRepAlgo_DataMapIteratorOfDataMapOfShapeInterference(BRepAlgo_DataMapIteratorOfDataMapOfShapeInterference* nativeHandle) : base((OCDummy)null) {
        bool constructed= false;
        try {
            this.nativeHandle = (TCollection_BasicMapIterator*) nativeHandle;
            constructed= true;
        }
        finally { if (!constructed) { base.Dispose(true); } }
    }
    protected OCBRepAlgo_DataMapIteratorOfDataMapOfShapeInterference(OCDummy d) : base((OCDummy)null) {
    }
    unsafe public void Initialize(OCBRepAlgo_DataMapOfShapeInterference aMap) {
        Module1.adpn(((BRepAlgo_DataMapIteratorOfDataMapOfShapeInterference*) nativeHandle), ((BRepAlgo_DataMapOfShapeInterference*) aMap.Handle));
    }
    void CleanupDisposing() {
        InstanceCleanup();
    }
    void CleanupFinalizing() {
        InstanceCleanup();
    }
    unsafe public void InstanceCleanup() {
        IntPtr handleCopy = (IntPtr) this.nativeHandle;
        IntPtr previous = System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero);
        if (previous != IntPtr.Zero && nativeHandle != null) {
            Module1.iym((void*) nativeHandle);
            this.nativeHandle = null;
            System.GC.SuppressFinalize(this);
        }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        if (disposing) {
            try { CleanupDisposing(); } finally { base.Dispose(true); }
        } else {
            try { CleanupFinalizing(); } finally { base.Dispose(false); }
        }
    }
}
/// <summary>
/// Sequence-node wrapper; its cleanup releases the handle through Module1.ivs, like the map nodes
/// do.
/// </summary>
public class OCBRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger : OCTCollection_SeqNode {
    protected OCBRepAlgo_SequenceNodeOfSequenceOfSequenceOfInteger(OCDummy d) : base((OCDummy)null) {
    }
    void CleanupDisposing() {
        InstanceCleanup();
    }
    void CleanupFinalizing() {
        InstanceCleanup();
    }
    unsafe public void InstanceCleanup() {
        IntPtr handleCopy = (IntPtr) this.nativeHandle;
        IntPtr previous = System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero);
        if (previous != IntPtr.Zero && nativeHandle != null) {
            void* released;
            if ((Handle_Standard_Transient*) nativeHandle != null) { released = Module1.ivs(((Handle_Standard_Transient*) nativeHandle), 1u); } else { released = null; }
            this.nativeHandle = null;
            System.GC.SuppressFinalize(this);
        }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        if (disposing) {
            try { CleanupDisposing(); } finally { base.Dispose(true); }
        } else {
            try { CleanupFinalizing(); } finally { base.Dispose(false); }
        }
    }
}
/// <summary>
/// Static validity checks on shapes; no state is held between calls.
/// </summary>
static public class OCBRepAlgo {
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public static bool IsValid(OCTopTools_ListOfShape theArgs, OCTopoDS_Shape theResult, [MarshalAs(UnmanagedType.U1)] bool closedSolid, [MarshalAs(UnmanagedType.U1)] bool GeomCtrl) {
        // Both bool flags are converted to native booleans before the call. They reach admm after
        // the argument list and the result shape, with closedSolid first and GeomCtrl second.
        bool result= OCConverter.StandardBooleanToBoolean(Module1.admm(theArgs.Handle, theResult.Handle, OCConverter.BooleanToStandardBoolean(closedSolid), OCConverter.BooleanToStandardBoolean(GeomCtrl)));
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public static bool IsValid(OCTopoDS_Shape S) {
        // This single-shape overload calls the same name, Module1.admm, and the native overload is
        // chosen by its one argument.
        bool result= OCConverter.StandardBooleanToBoolean(Module1.admm(S.Handle));
        return result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    unsafe public static bool IsTopologicallyValid(OCTopoDS_Shape S) {
        // Goes to a separate entry point, admn, rather than the admm used by IsValid.
        bool result= OCConverter.StandardBooleanToBoolean(Module1.admn(S.Handle));
        return result;
    }
}
}
