/*
 * Wraps native intersection-tool objects in disposable managed classes: a surface range sample, a
 * hasher over it, a list of samples with an iterator, and point-on-face records. Each class holds
 * one raw pointer, exposes it through Handle, and passes it as the first argument to a Module1
 * function in each method other than Handle and the disposal members. Wrapper arguments cross
 * between classes only as their Handle pointers. Each wrapper releases its pointer through
 * InstanceCleanup, whether reached from Dispose or from the finalizer, and then nulls it so that
 * later cleanup does nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers {
    /// <summary>
    /// Owns the pointer in nativeHandle, since InstanceCleanup releases it through Module1.tll, so
    /// each native pointer should be handed to only one instance.
    /// </summary>
    public class OCIntTools_SurfaceRangeSample : IDisposable {
        protected unsafe IntTools_SurfaceRangeSample* nativeHandle;
        /// <summary>
        /// Stores the pointer as given, with no null check. A null pointer makes cleanup a no-op,
        /// but every other method still forwards it.
        /// </summary>
        public unsafe OCIntTools_SurfaceRangeSample(IntTools_SurfaceRangeSample* nativeHandle) {
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Callable only from derived classes. It leaves nativeHandle null, so Handle returns null
        /// and InstanceCleanup skips the release until something assigns the field.
        /// </summary>
        protected OCIntTools_SurfaceRangeSample( OCDummy dummy ) {  }

        /// <summary>
        /// Other wrappers read this to pass the object to Module1. It reads null after cleanup, and
        /// a copy taken earlier must not be used once this instance is disposed.
        /// </summary>
        public unsafe IntTools_SurfaceRangeSample* Handle {
            get {
                return nativeHandle;
            }
        }
        
        /// <summary>
        /// Both arguments are unwrapped to their Handle pointers and cast to the pointer type
        /// Module1.tpy takes. A null argument throws NullReferenceException in managed code before
        /// any native call.
        /// </summary>
        public unsafe void SetRanges(OCIntTools_CurveRangeSample theRangeU, OCIntTools_CurveRangeSample theRangeV)
        {
            Module1.tpy(nativeHandle, (IntTools_CurveRangeSample*)theRangeU.Handle, (IntTools_CurveRangeSample*)theRangeV.Handle);
        }

        /// <summary>
        /// Passes the same pair of unwrapped pointers as SetRanges, but to Module1.tpz. Only
        /// pointers cross, so both wrappers must still hold live native objects.
        /// </summary>
        public unsafe void GetRanges(OCIntTools_CurveRangeSample theRangeU, OCIntTools_CurveRangeSample theRangeV)
        {
            Module1.tpz(nativeHandle, (IntTools_CurveRangeSample*)theRangeU.Handle, (IntTools_CurveRangeSample*)theRangeV.Handle);
        }

        public unsafe void SetIndexes(int theIndexU, int theIndexV)
        {
            Module1.tqa(nativeHandle, theIndexU, theIndexV);
        }

        /// <summary>
        /// The raw int pointers go straight to Module1.tqb, so callers must supply addresses that
        /// cannot move during the call, such as stack locals or fixed variables, e.g. int u, v;
        /// GetIndexes(&amp;u, &amp;v).
        /// </summary>
        public unsafe void GetIndexes(int* theIndexU, int* theIndexV)
        {
            Module1.tqb(nativeHandle, theIndexU, theIndexV);
        }

        /// <summary>
        /// Same pointer contract as GetIndexes, forwarded to Module1.tqc.
        /// </summary>
        public unsafe void GetDepths(int* theDepthU, int* theDepthV)
        {
            Module1.tqc(nativeHandle, theDepthU, theDepthV);
        }

        /// <summary>
        /// Takes one wrapper and forwards its unwrapped, cast pointer to Module1.tqd.
        /// SetSampleRangeV does the same for the other argument through Module1.tqf.
        /// </summary>
        public unsafe void SetSampleRangeU(OCIntTools_CurveRangeSample theRangeSampleU)
        {
            Module1.tqd(nativeHandle, (IntTools_CurveRangeSample*)theRangeSampleU.Handle);
        }

        public unsafe void SetSampleRangeV(OCIntTools_CurveRangeSample theRangeSampleV)
        {
            Module1.tqf(nativeHandle, (IntTools_CurveRangeSample*)theRangeSampleV.Handle);
        }

        /// <summary>
        /// From here to GetDepthV, each setter forwards a single int and each getter returns one,
        /// with one Module1 function apiece. No range check is made on this side.
        /// </summary>
        public unsafe void SetIndexU(int theIndexU)
        {
            Module1.tqh(nativeHandle, theIndexU);
        }

        public unsafe int GetIndexU()
        {
            int result = Module1.tqi(nativeHandle);
            return result;
        }

        public unsafe void SetIndexV(int theIndexV)
        {
            Module1.tqj(nativeHandle, theIndexV);
        }

        public unsafe int GetIndexV()
        {
            int result = Module1.tqk(nativeHandle);
            return result;
        }

        public unsafe void SetDepthU(int theDepthU)
        {
            Module1.tql(nativeHandle, theDepthU);
        }

        public unsafe int GetDepthU()
        {
            int result = Module1.tqm(nativeHandle);
            return result;
        }

        public unsafe void SetDepthV(int theDepthV)
        {
            Module1.tqn(nativeHandle, theDepthV);
        }

        public unsafe int GetDepthV()
        {
            int result = Module1.tqo(nativeHandle);
            return result;
        }

        /// <summary>
        /// The attribute marshals the bool return as one byte. The native result goes through
        /// OCConverter.StandardBooleanToBoolean before it is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEqual(OCIntTools_SurfaceRangeSample Other)
        {
            // Other.Handle is passed without a cast, since it is already this class's pointer
            // type. A null Other throws before the native call.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.tqp(nativeHandle, Other.Handle));
            return result;
        }

        /// <summary>
        /// theNbSampleU is forwarded unchanged to Module1.tqq, and its int is returned as is. Zero
        /// or negative counts are not filtered here.
        /// </summary>
        public unsafe int GetRangeIndexUDeeper(int theNbSampleU)
        {
            int result = Module1.tqq(nativeHandle, theNbSampleU);
            return result;
        }

        public unsafe int GetRangeIndexVDeeper(int theNbSampleV)
        {
            int result = Module1.tqr(nativeHandle, theNbSampleV);
            return result;
        }

        /// <summary>
        /// Both private helpers call InstanceCleanup, so explicit disposal and finalization release
        /// the pointer the same way.
        /// </summary>
        private void InternalDispose() {
            InstanceCleanup();
        }

        private void InternalDisposing() {
            InstanceCleanup();
        }

        /// <summary>
        /// Copies the pointer into a local, swaps zero into that copy and keeps the old value in
        /// previous. The release runs only when previous and the field are both non-null, so a
        /// second call, or a call on an instance built through the OCDummy constructor, does
        /// nothing.
        /// </summary>
        public unsafe void InstanceCleanup() {
            IntPtr handle = (IntPtr)nativeHandle;
            IntPtr previous = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
            if ( previous != IntPtr.Zero && nativeHandle != null )
            {
                // The field is cleared right after the release so Handle and later cleanup see
                // null instead of the released address.
                Module1.tll((void*)nativeHandle);
                nativeHandle = null;
                // Once the pointer is released, the finalizer has nothing left to do, so it is
                // suppressed.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Passes false, which reaches the same InstanceCleanup as explicit disposal.
        /// </summary>
        ~OCIntTools_SurfaceRangeSample() {
            Dispose(false);
        }

        /// <summary>
        /// Both branches end in InstanceCleanup, so the disposing flag changes nothing here. An
        /// override can still tell the two paths apart.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if ( disposing )
            {
                InternalDispose();
            }
            else
            {
                InternalDisposing();
            }
        }
        
        /// <summary>
        /// Suppresses finalization even when cleanup had nothing to release, e.g. on a null
        /// pointer.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same ownership and disposal pattern as the sample wrapper, with the release going through
    /// Module1.tln.
    /// </summary>
    public class OCIntTools_SurfaceRangeSampleMapHasher : IDisposable {
        protected unsafe IntTools_SurfaceRangeSampleMapHasher* nativeHandle;
        public unsafe OCIntTools_SurfaceRangeSampleMapHasher(IntTools_SurfaceRangeSampleMapHasher* nativeHandle) {
            this.nativeHandle = nativeHandle;
        }

        protected OCIntTools_SurfaceRangeSampleMapHasher( OCDummy dummy ) {  }

        public unsafe IntTools_SurfaceRangeSampleMapHasher* Handle {
            get {
                return nativeHandle;
            }
        }
        
        /// <summary>
        /// Static, so it uses only K.Handle and Upper, never a hasher's own pointer. Upper is
        /// forwarded unchanged to Module1.tqs, and a null K throws before the call.
        /// </summary>
        public unsafe static int HashCode(OCIntTools_SurfaceRangeSample K, int Upper)
        {
            int result = Module1.tqs(K.Handle, Upper);
            return result;
        }

        /// <summary>
        /// Both wrappers must be non-null. The native boolean from Module1.tqt is converted before
        /// return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe static bool IsEqual(OCIntTools_SurfaceRangeSample S1, OCIntTools_SurfaceRangeSample S2)
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.tqt(S1.Handle, S2.Handle));
            return result;
        }

        private void InternalDispose() {
            InstanceCleanup();
        }

        private void InternalDisposing() {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup() {
            IntPtr handle = (IntPtr)nativeHandle;
            IntPtr previous = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
            if ( previous != IntPtr.Zero && nativeHandle != null )
            {
                Module1.tln((void*)nativeHandle);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        ~OCIntTools_SurfaceRangeSampleMapHasher() {
            Dispose(false);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if ( disposing )
            {
                InternalDispose();
            }
            else
            {
                InternalDisposing();
            }
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Holds only the native pointer and no managed state, so any position lives on the native
    /// side. It is released through Module1.tmt.
    /// </summary>
    public class OCIntTools_ListIteratorOfListOfSurfaceRangeSample : IDisposable {
        protected unsafe IntTools_ListIteratorOfListOfSurfaceRangeSample* nativeHandle;
        public unsafe OCIntTools_ListIteratorOfListOfSurfaceRangeSample(IntTools_ListIteratorOfListOfSurfaceRangeSample* nativeHandle) {
            this.nativeHandle = nativeHandle;
        }

        protected OCIntTools_ListIteratorOfListOfSurfaceRangeSample( OCDummy dummy ) {  }

        public unsafe IntTools_ListIteratorOfListOfSurfaceRangeSample* Handle {
            get {
                return nativeHandle;
            }
        }
        
        /// <summary>
        /// Only L.Handle is passed on. The wrapper keeps no reference to L, so nothing here keeps L
        /// reachable after the call returns.
        /// </summary>
        public unsafe void Initialize(OCIntTools_ListOfSurfaceRangeSample L)
        {
            Module1.ajqq(nativeHandle, L.Handle);
        }

        /// <summary>
        /// Converts the flag from Module1.tmu. Next forwards to Module1.ajqr without consulting
        /// More on this side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool More()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.tmu(nativeHandle));
            return result;
        }

        public unsafe void Next()
        {
            Module1.ajqr(nativeHandle);
        }

        private void InternalDispose() {
            InstanceCleanup();
        }

        private void InternalDisposing() {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup() {
            IntPtr handle = (IntPtr)nativeHandle;
            IntPtr previous = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
            if ( previous != IntPtr.Zero && nativeHandle != null )
            {
                Module1.tmt((void*)nativeHandle);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        ~OCIntTools_ListIteratorOfListOfSurfaceRangeSample() {
            Dispose(false);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if ( disposing )
            {
                InternalDispose();
            }
            else
            {
                InternalDisposing();
            }
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// List wrapper with the same disposal pattern. Its release call passes an extra unsigned
    /// argument.
    /// </summary>
    public class OCIntTools_ListOfSurfaceRangeSample : IDisposable {
        protected unsafe IntTools_ListOfSurfaceRangeSample* nativeHandle;
        public unsafe OCIntTools_ListOfSurfaceRangeSample(IntTools_ListOfSurfaceRangeSample* nativeHandle) {
            this.nativeHandle = nativeHandle;
        }

        protected OCIntTools_ListOfSurfaceRangeSample( OCDummy dummy ) {  }

        public unsafe IntTools_ListOfSurfaceRangeSample* Handle {
            get {
                return nativeHandle;
            }
        }
        
        /// <summary>
        /// Forwards Other.Handle to Module1.ajqu. Other's wrapper is left unchanged and still owns
        /// its pointer.
        /// </summary>
        public unsafe void Assign(OCIntTools_ListOfSurfaceRangeSample Other)
        {
            Module1.ajqu(nativeHandle, Other.Handle);
        }

        /// <summary>
        /// Returns Module1.ajqv's int as is.
        /// </summary>
        public unsafe int Extent()
        {
            int result = Module1.ajqv(nativeHandle);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEmpty()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.tne(nativeHandle));
            return result;
        }

        /// <summary>
        /// The three Prepend overloads call the same Module1.ajqw name with two or three arguments,
        /// so the overload is picked by count and pointer types. Append with ajqx, InsertBefore
        /// with ajrc and InsertAfter with ajrd work the same way.
        /// </summary>
        public unsafe void Prepend(OCIntTools_ListOfSurfaceRangeSample Other)
        {
            Module1.ajqw(nativeHandle, Other.Handle);
        }

        /// <summary>
        /// theIt's pointer is the third argument, so a null iterator wrapper throws before the
        /// native call.
        /// </summary>
        public unsafe void Prepend(OCIntTools_SurfaceRangeSample I, OCIntTools_ListIteratorOfListOfSurfaceRangeSample theIt)
        {
            Module1.ajqw(nativeHandle, I.Handle, theIt.Handle);
        }

        public unsafe void Prepend(OCIntTools_SurfaceRangeSample I)
        {
            Module1.ajqw(nativeHandle, I.Handle);
        }

        public unsafe void Append(OCIntTools_ListOfSurfaceRangeSample Other)
        {
            Module1.ajqx(nativeHandle, Other.Handle);
        }

        public unsafe void Append(OCIntTools_SurfaceRangeSample I, OCIntTools_ListIteratorOfListOfSurfaceRangeSample theIt)
        {
            Module1.ajqx(nativeHandle, I.Handle, theIt.Handle);
        }

        public unsafe void Append(OCIntTools_SurfaceRangeSample I)
        {
            Module1.ajqx(nativeHandle, I.Handle);
        }

        public unsafe void RemoveFirst()
        {
            Module1.ajra(nativeHandle);
        }

        /// <summary>
        /// Whether It must refer into this list is left to Module1.ajrb, since nothing on this side
        /// checks it.
        /// </summary>
        public unsafe void Remove(OCIntTools_ListIteratorOfListOfSurfaceRangeSample It)
        {
            Module1.ajrb(nativeHandle, It.Handle);
        }

        public unsafe void InsertBefore(OCIntTools_ListOfSurfaceRangeSample Other, OCIntTools_ListIteratorOfListOfSurfaceRangeSample It)
        {
            Module1.ajrc(nativeHandle, Other.Handle, It.Handle);
        }

        public unsafe void InsertBefore(OCIntTools_SurfaceRangeSample I, OCIntTools_ListIteratorOfListOfSurfaceRangeSample It)
        {
            Module1.ajrc(nativeHandle, I.Handle, It.Handle);
        }

        public unsafe void InsertAfter(OCIntTools_ListOfSurfaceRangeSample Other, OCIntTools_ListIteratorOfListOfSurfaceRangeSample It)
        {
            Module1.ajrd(nativeHandle, Other.Handle, It.Handle);
        }

        public unsafe void InsertAfter(OCIntTools_SurfaceRangeSample I, OCIntTools_ListIteratorOfListOfSurfaceRangeSample It)
        {
            Module1.ajrd(nativeHandle, I.Handle, It.Handle);
        }

        private void InternalDispose() {
            InstanceCleanup();
        }

        private void InternalDisposing() {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup() {
            IntPtr handle = (IntPtr)nativeHandle;
            IntPtr previous = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
            if ( previous != IntPtr.Zero && nativeHandle != null )
            {
                // Passes 1u along with the pointer to Module1.tmx, whereas the release calls in
                // the first three classes take the pointer alone.
                Module1.tmx(nativeHandle, 1u);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        ~OCIntTools_ListOfSurfaceRangeSample() {
            Dispose(false);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if ( disposing )
            {
                InternalDispose();
            }
            else
            {
                InternalDisposing();
            }
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Point-on-face wrapper with the same disposal pattern, released through Module1.tno with 1u.
    /// </summary>
    public class OCIntTools_PntOnFace : IDisposable {
        protected unsafe IntTools_PntOnFace* nativeHandle;
        public unsafe OCIntTools_PntOnFace(IntTools_PntOnFace* nativeHandle) {
            this.nativeHandle = nativeHandle;
        }

        protected OCIntTools_PntOnFace( OCDummy dummy ) {  }

        public unsafe IntTools_PntOnFace* Handle {
            get {
                return nativeHandle;
            }
        }
        
        /// <summary>
        /// The face handle is cast to TopoDS_Face* and the point handle passed as is. U and V are
        /// forwarded as doubles without a range check.
        /// </summary>
        public unsafe void Init(OCTopoDS_Face aF, OCgp_Pnt aP, double U, double V)
        {
            Module1.ajru(nativeHandle, (TopoDS_Face*)aF.Handle, aP.Handle, U, V);
        }

        public unsafe void SetFace(OCTopoDS_Face aF)
        {
            Module1.ajrv(nativeHandle, (TopoDS_Face*)aF.Handle);
        }

        public unsafe void SetPnt(OCgp_Pnt aP)
        {
            Module1.ajrw(nativeHandle, aP.Handle);
        }

        public unsafe void SetParameters(double U, double V)
        {
            Module1.ajrx(nativeHandle, U, V);
        }

        /// <summary>
        /// The managed bool goes through OCConverter.BooleanToStandardBoolean before the call, and
        /// Valid converts the native result back the other way.
        /// </summary>
        public unsafe void SetValid([MarshalAs(UnmanagedType.U1)] bool bF)
        {
            Module1.ajry(nativeHandle, OCConverter.BooleanToStandardBoolean(bF));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Valid()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.ajrz(nativeHandle));
            return result;
        }

        /// <summary>
        /// Same pointer contract as GetIndexes: both addresses must stay fixed for the call to
        /// Module1.ajsc.
        /// </summary>
        public unsafe void Parameters(double* U, double* V)
        {
            Module1.ajsc(nativeHandle, U, V);
        }

        private void InternalDispose() {
            InstanceCleanup();
        }

        private void InternalDisposing() {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup() {
            IntPtr handle = (IntPtr)nativeHandle;
            IntPtr previous = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
            if ( previous != IntPtr.Zero && nativeHandle != null )
            {
                Module1.tno(nativeHandle, 1u);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        ~OCIntTools_PntOnFace() {
            Dispose(false);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if ( disposing )
            {
                InternalDispose();
            }
            else
            {
                InternalDisposing();
            }
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Wrapper for a pair of point-on-face records, released through Module1.tnq with 1u.
    /// </summary>
    public class OCIntTools_PntOn2Faces : IDisposable {
        protected unsafe IntTools_PntOn2Faces* nativeHandle;
        public unsafe OCIntTools_PntOn2Faces(IntTools_PntOn2Faces* nativeHandle) {
            this.nativeHandle = nativeHandle;
        }

        protected OCIntTools_PntOn2Faces( OCDummy dummy ) {  }

        public unsafe IntTools_PntOn2Faces* Handle {
            get {
                return nativeHandle;
            }
        }
        
        /// <summary>
        /// Only aP1.Handle is passed. aP1 keeps its own pointer and still releases it on its own
        /// disposal, independent of this object.
        /// </summary>
        public unsafe void SetP1(OCIntTools_PntOnFace aP1)
        {
            Module1.ajrn(nativeHandle, aP1.Handle);
        }

        public unsafe void SetP2(OCIntTools_PntOnFace aP2)
        {
            Module1.ajro(nativeHandle, aP2.Handle);
        }

        public unsafe void SetValid([MarshalAs(UnmanagedType.U1)] bool bF)
        {
            Module1.ajrp(nativeHandle, OCConverter.BooleanToStandardBoolean(bF));
        }

        /// <summary>
        /// Converts Module1.ajrs's native flag to a bool, marshaled as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsValid()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.ajrs(nativeHandle));
            return result;
        }

        private void InternalDispose() {
            InstanceCleanup();
        }

        private void InternalDisposing() {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup() {
            IntPtr handle = (IntPtr)nativeHandle;
            IntPtr previous = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
            if ( previous != IntPtr.Zero && nativeHandle != null )
            {
                Module1.tnq(nativeHandle, 1u);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        ~OCIntTools_PntOn2Faces() {
            Dispose(false);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if ( disposing )
            {
                InternalDispose();
            }
            else
            {
                InternalDisposing();
            }
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
