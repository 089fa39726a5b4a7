/*
 * Wraps a native TopOpeBRepDS_MapOfShapeData pointer, stored as a TCollection_BasicMap* without
 * copying, and casts it back for each call. ReSize, Add, Substitute, RemoveLast, Contains and
 * FindIndex each forward to one Module1 entry. Keys travel as OCTopoDS_Shape handles and items as
 * OCTopOpeBRepDS_ShapeData handles. The int results of Add and FindIndex are returned as the
 * native call gives them, and Contains is converted through OCConverter.StandardBooleanToBoolean.
 * Dispose(true) hands the pointer to Module1.ixi once and then disposes the base.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCTopOpeBRepDS_MapOfShapeData : OCTCollection_BasicMap
    {
        public unsafe OCTopOpeBRepDS_MapOfShapeData(TopOpeBRepDS_MapOfShapeData* nativeHandle) : base((OCDummy)null)
        {
            // Cleared only after the pointer is stored, so a failure before that disposes the base
            // inside the constructor.
            bool dispose = true;
            try
            {
                this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
                dispose = false;
            }
            finally
            {
                if (dispose)
                {
                    base.Dispose(true);
                }
            }
        }
        protected OCTopOpeBRepDS_MapOfShapeData(OCDummy a) : base((OCDummy)null) { }
        public unsafe void ReSize(int NbBuckets)
        {
            Module1.aggj((TopOpeBRepDS_MapOfShapeData*)nativeHandle, NbBuckets);
            return;
        }
        public unsafe int Add(OCTopoDS_Shape K, OCTopOpeBRepDS_ShapeData I)
        {
            int ret;
            // K.Handle and I.Handle are read before the native call, so a null key or item throws
            // NullReferenceException in managed code and the map is left untouched.
            ret = Module1.aggk((TopOpeBRepDS_MapOfShapeData*)nativeHandle, K.Handle, I.Handle);
            return ret;
        }
        public unsafe void Substitute(int I, OCTopoDS_Shape K, OCTopOpeBRepDS_ShapeData T)
        {
            Module1.aggl((TopOpeBRepDS_MapOfShapeData*)nativeHandle, I, K.Handle, T.Handle);
            return;
        }
        public unsafe void RemoveLast()
        {
            Module1.aggm((TopOpeBRepDS_MapOfShapeData*)nativeHandle);
            return;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Contains(OCTopoDS_Shape K)
        {
            bool ret;
            ret = OCConverter.StandardBooleanToBoolean(Module1.aggn((TopOpeBRepDS_MapOfShapeData*)nativeHandle, K.Handle));
            return ret;
        }
        public unsafe int FindIndex(OCTopoDS_Shape K)
        {
            int ret;
            ret = Module1.aggr((TopOpeBRepDS_MapOfShapeData*)nativeHandle, K.Handle);
            return ret;
        }
        private unsafe void ReleaseNative()
        {
            // The null check plus clearing the field keeps a repeated Dispose from passing the
            // pointer to ixi twice.
            if (nativeHandle == null) return;
            Module1.ixi(nativeHandle);
            nativeHandle = null;
        }
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }
    }
}
