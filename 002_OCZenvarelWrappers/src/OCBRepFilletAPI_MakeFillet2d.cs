/*
 * Wraps a native BRepFilletAPI_MakeFillet2d pointer. Each method casts the inherited nativeHandle
 * back to that type and passes it to one Module1 function, along with any face or edge pointers.
 * Standard_Boolean and enum results are converted on the way back. The pointer is stored as a
 * BRepBuilderAPI_Command* in the base field, so it must really address a
 * BRepFilletAPI_MakeFillet2d for those casts to hold.
 */
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    public partial class OCBRepFilletAPI_MakeFillet2d : OCBRepBuilderAPI_MakeShape
    {
		
        public unsafe OCBRepFilletAPI_MakeFillet2d(BRepFilletAPI_MakeFillet2d* nativeHandle) : base((OCDummy) null)
        {
            bool constructorSucceeded = false;
            // constructorSucceeded becomes true only after the pointer is stored. If the
            // assignment throws, the finally block still sees false and calls base.Dispose(true),
            // so the partly built wrapper is torn down before the exception leaves the
            // constructor.
            try
            {
                this.nativeHandle = (BRepBuilderAPI_Command*)nativeHandle;
                constructorSucceeded = true;
            }
            finally
            {
                if (!constructorSucceeded)
                {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Stores no pointer of its own, so nativeHandle is only whatever the base class's OCDummy
        /// constructor leaves.
        /// </summary>
        protected OCBRepFilletAPI_MakeFillet2d(OCDummy _unused) : base((OCDummy) null)
        {
        }
        
        /// <summary>
        /// Both Init overloads call the same Module1.ahuz, told apart by argument count. A null
        /// face argument throws NullReferenceException at .Handle before any native code runs.
        /// </summary>
        public unsafe void Init(OCTopoDS_Face RefFace, OCTopoDS_Face ModFace)
        {
            {
                Module1.ahuz((BRepFilletAPI_MakeFillet2d*) this.nativeHandle, (TopoDS_Face*) RefFace.Handle, (TopoDS_Face*) ModFace.Handle);
            }
        }
        
        public unsafe void Init(OCTopoDS_Face F)
        {
            {
                Module1.ahuz((BRepFilletAPI_MakeFillet2d*) this.nativeHandle, (TopoDS_Face*) F.Handle);
            }
        }
        
        public unsafe bool IsModified(OCTopoDS_Edge E)
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.ruc((BRepFilletAPI_MakeFillet2d*) this.nativeHandle, (TopoDS_Edge*) E.Handle));
                return __ret;
            }
        }
        
        public unsafe int NbFillet()
        {
            {
                int __ret = Module1.rue((BRepFilletAPI_MakeFillet2d*) this.nativeHandle);
                return __ret;
            }
        }
        
        public unsafe int NbChamfer()
        {
            {
                int __ret = Module1.rug((BRepFilletAPI_MakeFillet2d*) this.nativeHandle);
                return __ret;
            }
        }
        
        public unsafe int NbCurves()
        {
            {
                int __ret = Module1.ahvg((BRepFilletAPI_MakeFillet2d*) this.nativeHandle);
                return __ret;
            }
        }
        
        public unsafe bool HasDescendant(OCTopoDS_Edge E)
        {
            {
                bool __ret = OCConverter.StandardBooleanToBoolean(Module1.ruh((BRepFilletAPI_MakeFillet2d*) this.nativeHandle, (TopoDS_Edge*) E.Handle));
                return __ret;
            }
        }
        
        public unsafe OCChFi2d_ConstructionError Status()
        {
            {
                // The native value is cast by number into OCChFi2d_ConstructionError, so both
                // enums must keep the same values for the result to mean anything.
                OCChFi2d_ConstructionError __ret = (OCChFi2d_ConstructionError)Module1.ruj((BRepFilletAPI_MakeFillet2d*) this.nativeHandle);
                return __ret;
            }
        }
        
        protected override void Dispose(bool isDisposing)
        {
            // On explicit disposal aqcf runs first, and base.Dispose runs in finally even if aqcf
            // throws. The finalizer path (false) skips aqcf and goes straight to the base.
            if (isDisposing)
            {
                try
                {
                    aqcf();
                }
                finally
                {
                    base.Dispose(isDisposing);
                }
            }
            else
            {
                base.Dispose(isDisposing);
            }
        }
    }
}
