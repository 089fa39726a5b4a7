/*
 * Wraps a native Quantity_Date pointer. Values and SetValues move all eight components at once,
 * single getters read one component each, and IsEqual, IsEarlier and IsLater compare against
 * another wrapper's Handle. IsValid and IsLeap are static and take only integers, so they need no
 * native object and can check inputs before SetValues. Disposal by either flag, or a direct
 * InstanceCleanup, deletes the native object once through Methods.Quantity_Date_delete and clears
 * the pointer.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;
    
    public class OCQuantity_Date : IDisposable
    {
        protected unsafe Quantity_Date* nativeHandle;

        //C++ signature : void Quantity_Date(const void * /* __ptr64 */)
        public unsafe OCQuantity_Date(Quantity_Date* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        /// <summary>
        /// Leaves nativeHandle null, so Dispose then deletes nothing.
        /// </summary>
        protected OCQuantity_Date(OCDummy d) { }

        public unsafe Quantity_Date* Handle
        {
            get
            {
                return nativeHandle;
            }
        }

        //C++ signature : void Values(int *,int *,int *,int *,int *,int *,int *,int *);
        public unsafe void Values(
            int* mm, int* dd, int* yy, int* hh, int* mn, int* ss, int* mis, int* mics)
        {
            // Each of the eight pointers is forwarded unchanged, with no null check on the C#
            // side; the caller supplies storage for every component, for example eight local ints
            // taken with the address-of operator.
            Methods.Quantity_Date_Values(
                nativeHandle, mm, dd, yy, hh, mn, ss, mis, mics);
        }

        //C++ signature : void SetValues(int,int,int,int,int,int,int,int);
        public unsafe void SetValues(
            int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics)
        {
            // The parameter order mm, dd, yy, hh, mn, ss, mis, mics matches Values and IsValid, so
            // eight ints read by Values can be passed back in the same order.
            Methods.Quantity_Date_SetValues(
                nativeHandle, mm, dd, yy, hh, mn, ss, mis, mics);
        }

        //C++ signature : int Year(void)
        public unsafe int Year()
        {
            // Each getter makes one native call and keeps no copy on the C# side.
            int result = Methods.Quantity_Date_Year(nativeHandle);
            return result;
        }

        //C++ signature : int Month(void)
        public unsafe int Month()
        {
            int result = Methods.Quantity_Date_Month(nativeHandle);
            return result;
        }

        //C++ signature : int Day(void)
        public unsafe int Day()
        {
            int result = Methods.Quantity_Date_Day(nativeHandle);
            return result;
        }

        //C++ signature : int Hour(void)
        public unsafe int Hour()
        {
            int result = Methods.Quantity_Date_Hour(nativeHandle);
            return result;
        }

        //C++ signature : int Minute(void)
        public unsafe int Minute()
        {
            int result = Methods.Quantity_Date_Minute(nativeHandle);
            return result;
        }

        //C++ signature : int Second(void)
        public unsafe int Second()
        {
            int result = Methods.Quantity_Date_Second(nativeHandle);
            return result;
        }

        

        //C++ signature : int MilliSecond(void)
        public unsafe int MilliSecond()
        {
            int result = Methods.Quantity_Date_MilliSecond(nativeHandle);
            return result;
        }

        //C++ signature : int MicroSecond(void)
        public unsafe int MicroSecond()
        {
            int result = Methods.Quantity_Date_MicroSecond(nativeHandle);
            return result;
        }

        //C++ signature : int IsEqual(const class Quantity_Date &);
        public unsafe bool IsEqual(OCQuantity_Date anOther)
        {
            // anOther.Handle is read before the call, so a null anOther throws
            // NullReferenceException instead of reaching native code.
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Quantity_Date_IsEqual(nativeHandle, anOther.Handle));
            return result;
        }

        ////C++ signature : int IsEarlier(const class Quantity_Date &);
        public unsafe bool IsEarlier(OCQuantity_Date anOther)
        {
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Quantity_Date_IsEarlier(nativeHandle, anOther.Handle));
            return result;
        }

        //C++ signature : int IsLater(const class Quantity_Date &);
        public unsafe bool IsLater(OCQuantity_Date anOther)
        {
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Quantity_Date_IsLater(nativeHandle, anOther.Handle));
            return result;
        }

        //C++ signature : int IsValid(int,int,int,int,int,int,int,int);
        public static bool IsValid(
            int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics)
        {
            // Static: no instance or native pointer is involved, only the eight integers in the
            // SetValues order.
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Quantity_Date_IsValid(
                    mm, dd, yy, hh, mn, ss, mis, mics));
            return result;
        }

        //C++ signature : int IsLeap(int);
        public static bool IsLeap(int yy)
        {
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Quantity_Date_IsLeap(yy));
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
            // The null check plus clearing makes disposal idempotent; GC.SuppressFinalize here
            // also covers callers that invoke InstanceCleanup directly instead of Dispose.
            if (nativeHandle != null)
            {
                Methods.Quantity_Date_delete(nativeHandle);
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in InstanceCleanup, so the native object is deleted whether or not
            // disposing is true.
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
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
