/*
 * Wraps a native color array held by pointer and passes that pointer straight to a Methods call
 * for each operation. Init and SetValue pass colors as the Handle of an OCQuantity_Color wrapper,
 * with SetValue also taking an Index. Length, Lower, Upper and IsAllocated read back from the
 * native array. Disposal by either Dispose flag, or a direct InstanceCleanup, deletes the native
 * array once and clears the pointer.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;
    
    public class OCQuantity_Array1OfColor : IDisposable
    {
        protected unsafe Quantity_Array1OfColor* nativeHandle;

        //C++ signature : void Quantity_Array1OfColor(const void * /* __ptr64 */)
        public unsafe OCQuantity_Array1OfColor(Quantity_Array1OfColor* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCQuantity_Array1OfColor(OCDummy d) { }

        public unsafe Quantity_Array1OfColor* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        //C++ signature : void Init(const class Quantity_Color &);
        public unsafe void Init(OCQuantity_Color V)
        {
            // V.Handle is read before the native call, so a null V throws NullReferenceException.
            Methods.Quantity_Array1OfColor_Init(nativeHandle, V.Handle);
        }

        //C++ signature : int IsAllocated(void)
        public unsafe bool IsAllocated()
        {
            // The native result is converted by OCConverter.StandardBooleanToBoolean rather than
            // cast, so callers get a C# bool.
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Quantity_Array1OfColor_IsAllocated(nativeHandle));
            return result;
        }

        ////C++ signature : int Length(void)
        public unsafe int Length()
        {
            int result = Methods.Quantity_Array1OfColor_Length(nativeHandle);
            return result;
        }

        ////C++ signature : int Lower(void)
        public unsafe int Lower()
        {
            int result = Methods.Quantity_Array1OfColor_Lower(nativeHandle);
            return result;
        }

        //C++ signature : int Upper(void)
        public unsafe int Upper()
        {
            int result = Methods.Quantity_Array1OfColor_Upper(nativeHandle);
            return result;
        }

        ////C++ signature : void SetValue(int,const class Quantity_Color &);
        public unsafe void SetValue(int Index, OCQuantity_Color Value)
        {
            // Index goes to the native call unchecked; no comparison against Lower or Upper
            // happens on the C# side.
            Methods.Quantity_Array1OfColor_SetValue(
                nativeHandle, Index, Value.Handle);
        }

        private void EnsureInitCleanup()
        {
            InstanceCleanup();
        }

        private void EnsureDisposeCleanup()
        {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup()
        {
            Quantity_Array1OfColor* arg0 = nativeHandle;
            // After deletion the field is cleared, so later calls through Handle see null and a
            // second cleanup deletes nothing.
            if (arg0 != null)
            {
                Methods.Quantity_Array1OfColor_delete(arg0, 1);
                nativeHandle = null;
                System.GC.SuppressFinalize(this);
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                EnsureInitCleanup();
            }
            else
            {
                EnsureDisposeCleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
