/*
 * Exposes a native TopOpeBRepBuild_GTopo object to managed code through the raw pointer in
 * nativeHandle. Every instance method passes that pointer as the first argument to the matching
 * TopOpeBRepBuild_GTopo_Origin call. The wrapper keeps no other state, so every value read or
 * changed lives in the native object. Booleans cross the boundary through OCConverter in both
 * directions, and managed enums are cast to their native counterparts by numeric value. Dispose
 * deletes the native object once and clears the pointer, after which every other instance member
 * would hand a null pointer to native code.
 */
using System;
using static std;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Wrapper class for the C++ type TopOpeBRepBuild_GTopo
    /// </summary>
    public unsafe class OCTopOpeBRepBuild_GTopo : System.IDisposable
    {
        /// <summary>
        /// Raw pointer to the native object. It is null after Dispose, and it stays null when the
        /// instance is built through the OCDummy constructor, which never assigns it.
        /// </summary>
        protected unsafe TopOpeBRepBuild_GTopo* nativeHandle;

        /// <summary>
        /// Stores the pointer as given, without copying the object. Dispose later deletes this same
        /// object, so from here on the native object belongs to this wrapper and must not be
        /// deleted elsewhere.
        /// </summary>
        public unsafe OCTopOpeBRepBuild_GTopo(TopOpeBRepBuild_GTopo* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        /// <summary>
        /// Leaves nativeHandle null; until a pointer is stored, Dispose finds nothing to delete.
        /// </summary>
        protected OCTopOpeBRepBuild_GTopo(OCDummy dummy) { }

        /// <summary>
        /// Allows access to the underlying native C++ handle of this object.
        /// </summary>
        public unsafe TopOpeBRepBuild_GTopo* Handle
        {
            get { return nativeHandle; }
        }

        public unsafe void Reset()
        {

            TopOpeBRepBuild_GTopo_Origin.Reset(nativeHandle);

        }

        /// <summary>
        /// The nine flags are forwarded in their declared order, each converted through
        /// OCConverter. Swapping two arguments at the call site silently changes which native flag
        /// is set.
        /// </summary>
        public unsafe void Set(bool II, bool IN, bool IO, bool NI, bool NN, bool NO, bool OI, bool ON, bool OO)
        {

            TopOpeBRepBuild_GTopo_Origin.Set(nativeHandle, OCConverter.BooleanToStandardBoolean(II), OCConverter.BooleanToStandardBoolean(IN), OCConverter.BooleanToStandardBoolean(IO), OCConverter.BooleanToStandardBoolean(NI), OCConverter.BooleanToStandardBoolean(NN), OCConverter.BooleanToStandardBoolean(NO), OCConverter.BooleanToStandardBoolean(OI), OCConverter.BooleanToStandardBoolean(ON), OCConverter.BooleanToStandardBoolean(OO));

        }

        /// <summary>
        /// t1 and t2 are reinterpreted as pointers to the native enum, so the native call works
        /// directly on the caller's variables. This relies on OCTopAbs_ShapeEnum and
        /// TopAbs_ShapeEnum having the same size and values.
        /// </summary>
        public unsafe void Type(OCTopAbs_ShapeEnum* t1, OCTopAbs_ShapeEnum* t2)
        {

            TopOpeBRepBuild_GTopo_Origin.Type(nativeHandle, (TopAbs_ShapeEnum*)t1, (TopAbs_ShapeEnum*)t2);

        }

        /// <summary>
        /// Unlike Type, this takes the values themselves and casts each one to the native enum.
        /// </summary>
        public unsafe void ChangeType(OCTopAbs_ShapeEnum t1, OCTopAbs_ShapeEnum t2)
        {

            TopOpeBRepBuild_GTopo_Origin.ChangeType(nativeHandle, (TopAbs_ShapeEnum)t1, (TopAbs_ShapeEnum)t2);

        }

        public unsafe OCTopOpeBRepDS_Config Config1()
        {

            // The native result is cast back to the managed enum by number. A value the managed
            // enum does not name is still returned unchanged, because C# enum casts do not check
            // the value.
            OCTopOpeBRepDS_Config __ret = (OCTopOpeBRepDS_Config)TopOpeBRepBuild_GTopo_Origin.Config1(nativeHandle);
            return __ret;

        }

        public unsafe OCTopOpeBRepDS_Config Config2()
        {

            OCTopOpeBRepDS_Config __ret = (OCTopOpeBRepDS_Config)TopOpeBRepBuild_GTopo_Origin.Config2(nativeHandle);
            return __ret;

        }

        public unsafe void ChangeConfig(OCTopOpeBRepDS_Config C1, OCTopOpeBRepDS_Config C2)
        {

            TopOpeBRepBuild_GTopo_Origin.ChangeConfig(nativeHandle, (TopOpeBRepDS_Config)C1, (TopOpeBRepDS_Config)C2);

        }

        public unsafe bool Value(int II)
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_GTopo_Origin.Value(nativeHandle, (int)II));
            return __ret;

        }

        public unsafe bool Value(int I1, int I2)
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_GTopo_Origin.Value(nativeHandle, (int)I1, (int)I2));
            return __ret;

        }

        /// <summary>
        /// A call with two OCTopAbs_State values resolves to this overload rather than Value(int,
        /// int), because enums do not convert implicitly to int. The one exception is the literal
        /// 0, which converts implicitly to any enum.
        /// </summary>
        public unsafe bool Value(OCTopAbs_State s1, OCTopAbs_State s2)
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_GTopo_Origin.Value(nativeHandle, (TopAbs_State)s1, (TopAbs_State)s2));
            return __ret;

        }

        public unsafe void ChangeValue(OCTopAbs_State s1, OCTopAbs_State s2, bool b)
        {

            TopOpeBRepBuild_GTopo_Origin.ChangeValue(nativeHandle, (TopAbs_State)s1, (TopAbs_State)s2, OCConverter.BooleanToStandardBoolean(b));

        }

        /// <summary>
        /// This overload is addressed by two integer indices instead of two states. GIndex and
        /// GState map a state to an integer and back.
        /// </summary>
        public unsafe void ChangeValue(int i1, int i2, bool b)
        {

            TopOpeBRepBuild_GTopo_Origin.ChangeValue(nativeHandle, (int)i1, (int)i2, OCConverter.BooleanToStandardBoolean(b));

        }

        public unsafe int GIndex(OCTopAbs_State S)
        {

            int __ret = TopOpeBRepBuild_GTopo_Origin.GIndex(nativeHandle, (TopAbs_State)S);
            return __ret;

        }

        public unsafe OCTopAbs_State GState(int I)
        {

            OCTopAbs_State __ret = (OCTopAbs_State)TopOpeBRepBuild_GTopo_Origin.GState(nativeHandle, (int)I);
            return __ret;

        }

        public unsafe void Index(int II, int* i1, int* i2)
        {

            // i1 and i2 are passed to native code without any checks, so both must be valid
            // pointers to int storage.
            TopOpeBRepBuild_GTopo_Origin.Index(nativeHandle, (int)II, (int*)i1, (int*)i2);

        }

        public unsafe void DumpVal(ostream* OS, OCTopAbs_State s1, OCTopAbs_State s2)
        {

            // OS is a native stream pointer that the wrapper passes through untouched.
            TopOpeBRepBuild_GTopo_Origin.DumpVal(nativeHandle, (ostream*)OS, (TopAbs_State)s1, (TopAbs_State)s2);

        }

        public unsafe void DumpType(ostream* OS)
        {

            TopOpeBRepBuild_GTopo_Origin.DumpType(nativeHandle, (ostream*)OS);

        }

        /// <summary>
        /// This method is static and never reads nativeHandle, so it can be called without an
        /// instance and even after Dispose.
        /// </summary>
        public static unsafe void DumpSSB(ostream* OS, OCTopAbs_State s1, OCTopAbs_State s2, bool b)
        {

            TopOpeBRepBuild_GTopo_Origin.DumpSSB((ostream*)OS, (TopAbs_State)s1, (TopAbs_State)s2, OCConverter.BooleanToStandardBoolean(b));

        }

        public unsafe void StatesON(OCTopAbs_State* s1, OCTopAbs_State* s2)
        {

            // Like Type, this hands the caller's variables to native code by reinterpreting the
            // managed enum pointers as native ones.
            TopOpeBRepBuild_GTopo_Origin.StatesON(nativeHandle, (TopAbs_State*)s1, (TopAbs_State*)s2);

        }

        public unsafe bool IsToReverse1()
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_GTopo_Origin.IsToReverse1(nativeHandle));
            return __ret;

        }

        public unsafe bool IsToReverse2()
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_GTopo_Origin.IsToReverse2(nativeHandle));
            return __ret;

        }

        public unsafe void SetReverse(bool rev)
        {

            // The managed flag goes through OCConverter in the opposite direction to IsToReverse1,
            // IsToReverse2 and Reverse.
            TopOpeBRepBuild_GTopo_Origin.SetReverse(nativeHandle, OCConverter.BooleanToStandardBoolean(rev));

        }

        public unsafe bool Reverse()
        {

            bool __ret = OCConverter.StandardBooleanToBoolean(TopOpeBRepBuild_GTopo_Origin.Reverse(nativeHandle));
            return __ret;

        }

        private void ReleaseNativeHandle()
        {
            // nativeHandle is cleared by Dispose after Delete, so the wrapper must not be used after
            // Dispose.
            TopOpeBRepBuild_GTopo_Origin.Delete((void*)nativeHandle);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only the disposing path releases the native object; a call with false does nothing
            // here.
            if (disposing)
            {
                // The null check makes a second Dispose a no-op instead of deleting the same
                // pointer twice.
                if (nativeHandle != null)
                {
                    ReleaseNativeHandle();
                    nativeHandle = null;
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // The class declares no finalizer of its own, so suppressing finalization matters only
            // for a derived type that adds one.
            GC.SuppressFinalize(this);
        }    
    }
}
