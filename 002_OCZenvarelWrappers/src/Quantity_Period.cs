/*
 * Wraps a native Quantity_Period pointer that can be read and written in two forms: a two-int form
 * (ss, mics) and a six-int form (dd, hh, mn, ss, mis, mics), each mapped to a same-named Methods
 * overload by argument count. IsEqual, IsShorter and IsLonger compare against another wrapper's
 * Handle, while the static IsValid overloads check raw integers without any native object.
 * Disposal by either flag deletes the native object once and clears the pointer.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;
    
    public class OCQuantity_Period : IDisposable
    {
        protected unsafe Quantity_Period* nativeHandle;

        //C++ signature : void Quantity_Period(const void * /* __ptr64 */)
        public unsafe OCQuantity_Period(Quantity_Period* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCQuantity_Period(OCDummy d) { }

        public unsafe Quantity_Period* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        //C++ signature : void Values(int *,int *)
        public unsafe void Values(int* ss,int* mics)
        {
            // Both pointers are forwarded as given, with no null check on the C# side.
            Methods.Quantity_Period_Values(nativeHandle, ss, mics);
        }

        //C++ signature : void Values(int *,int *,int *,int *,int *,int *);
        public unsafe void Values(
            int* dd, int* hh, int* mn, int* ss, int* mis, int* mics)
        {
            Methods.Quantity_Period_Values(
                nativeHandle, dd, hh, mn, ss, mis, mics);
        }

        //C++ signature : void SetValues(int,int)
        public unsafe void SetValues(int ss,int mics)
        {
            // The arguments go to the native object unchecked; IsValid(ss, mics) takes the same
            // pair and can be called first without touching any instance.
            Methods.Quantity_Period_SetValues(nativeHandle, ss, mics);
        }

        //C++ signature : void SetValues(int,int,int,int,int,int);
        public unsafe void SetValues(
            int dd, int hh, int mn, int ss, int mis, int mics)
        {
            // The six-argument order matches the six-pointer Values overload and the six-argument
            // IsValid, so values can pass between them unchanged.
            Methods.Quantity_Period_SetValues(
                nativeHandle, dd, hh, mn, ss, mis, mics);
        }

        //C++ signature : int IsEqual(const class Quantity_Period &);
        public unsafe bool IsEqual(OCQuantity_Period anOther)
        {
            // A null anOther throws NullReferenceException when Handle is read, before any native
            // call.
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Quantity_Period_IsEqual(
	                nativeHandle, anOther.Handle));
            return result;
        }

        //C++ signature : int IsShorter(const class Quantity_Period &);
        public unsafe bool IsShorter(OCQuantity_Period anOther)
        {
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Quantity_Period_IsShorter(
	                nativeHandle, anOther.Handle));
            return result;
        }

        //C++ signature : int IsLonger(const class Quantity_Period &);
        public unsafe bool IsLonger(OCQuantity_Period anOther)
        {
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Quantity_Period_IsLonger(
	                nativeHandle, anOther.Handle));
            return result;
        }

        //C++ signature : int IsValid(int,int);
        public static bool IsValid(int ss, int mics)
        {
            // The static overloads take the same argument lists as the two SetValues forms and
            // need no native object.
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Quantity_Period_IsValid(ss, mics));
            return result;
        }

        //C++ signature : int IsValid(int,int,int,int,int,int);
        public static bool IsValid(
	        int dd, int hh, int mn, int ss, int mis, int mics)
        {
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Quantity_Period_IsValid(
	                dd, hh, mn, ss, mis, mics));
            return result;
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
            // Clearing after the delete makes later cleanup a no-op and leaves Handle null.
            if (nativeHandle != null)
            {
                Methods.Quantity_Period_delete(nativeHandle);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both flags lead to InstanceCleanup, so the native object is deleted on either path.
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
