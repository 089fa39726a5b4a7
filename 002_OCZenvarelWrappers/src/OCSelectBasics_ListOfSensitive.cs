/*
 * Wraps a native list of sensitive entities and forwards each list operation to Module1 through
 * the stored list pointer. Entities are passed by their handles cast to
 * Handle_SelectBasics_SensitiveEntity*. The iterator overloads also pass an
 * OCSelectBasics_ListIteratorOfListOfSensitive pointer, so the list, the entity and the iterator
 * must all be non-null. Only an explicit Dispose releases the list through Module1.ixt; the
 * finalizer, by calling Dispose(false), leaves it in place.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using static std;

namespace OCZenvarelWrappers
{
    public class OCSelectBasics_ListOfSensitive : IDisposable
    {
        
        unsafe protected SelectBasics_ListOfSensitive* nativeHandle;
        
        unsafe public OCSelectBasics_ListOfSensitive (
                SelectBasics_ListOfSensitive* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        
        /// <summary>
        /// Leaves nativeHandle null, so Handle then returns null and ReleaseNative skips the
        /// release.
        /// </summary>
        protected OCSelectBasics_ListOfSensitive (OCDummy dummy)
        {
        }
        
        unsafe public SelectBasics_ListOfSensitive* Handle
        {
            get
            {
                SelectBasics_ListOfSensitive* ret_val = nativeHandle;
                return ret_val;
            }
        }
        
        unsafe public void Assign (OCSelectBasics_ListOfSensitive Other)
        {
            // Passes Other's raw list pointer; Other must be non-null because its Handle is read
            // here.
            Module1.aanx(nativeHandle, Other.Handle);
        }
        
        unsafe public Int32 Extent ()
        {
            // Returns the native count unchanged, while IsEmpty below asks a separate native call.
            Int32 ret_val = Module1.aany(nativeHandle);
            return ret_val;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public Boolean IsEmpty ()
        {
            Boolean ret_val = OCConverter.StandardBooleanToBoolean(Module1.lee(nativeHandle));
            return ret_val;
        }
        
        unsafe public void Prepend (OCSelectBasics_ListOfSensitive Other)
        {
            Module1.aanz(nativeHandle, Other.Handle);
        }
        
        /// <summary>
        /// Shares the native name aanz with the other Prepend overloads; the compiler picks the
        /// Module1 overload from the argument pointer types.
        /// </summary>
        unsafe public void Prepend (OCSelectBasics_SensitiveEntity I, 
                OCSelectBasics_ListIteratorOfListOfSensitive theIt)
        {
            Module1.aanz(nativeHandle, (Handle_SelectBasics_SensitiveEntity*)I.Handle, theIt.Handle);
        }
        
        unsafe public void Prepend (OCSelectBasics_SensitiveEntity I)
        {
            Module1.aanz(nativeHandle, (Handle_SelectBasics_SensitiveEntity*)I.Handle);
        }
        
        unsafe public void Append (OCSelectBasics_ListOfSensitive Other)
        {
            Module1.aaoa(nativeHandle, Other.Handle);
        }
        
        unsafe public void Append (OCSelectBasics_SensitiveEntity I, 
                OCSelectBasics_ListIteratorOfListOfSensitive theIt)
        {
            Module1.aaoa(nativeHandle, (Handle_SelectBasics_SensitiveEntity*)I.Handle, theIt.Handle);
        }
        
        unsafe public void Append (OCSelectBasics_SensitiveEntity I)
        {
            Module1.aaoa(nativeHandle, (Handle_SelectBasics_SensitiveEntity*)I.Handle);
        }
        
        unsafe public void RemoveFirst ()
        {
            Module1.aaod(nativeHandle);
        }
        
        /// <summary>
        /// The iterator's raw pointer is passed without any check, so It must be non-null.
        /// </summary>
        unsafe public void Remove (OCSelectBasics_ListIteratorOfListOfSensitive It)
        {
            Module1.aaoe(nativeHandle, It.Handle);
        }
        
        unsafe public void InsertBefore (OCSelectBasics_ListOfSensitive Other, 
                OCSelectBasics_ListIteratorOfListOfSensitive It)
        {
            Module1.aaof(nativeHandle, Other.Handle, It.Handle);
        }
        
        unsafe public void InsertBefore (OCSelectBasics_SensitiveEntity I, 
                OCSelectBasics_ListIteratorOfListOfSensitive It)
        {
            Module1.aaof(nativeHandle, (Handle_SelectBasics_SensitiveEntity*)I.Handle, It.Handle);
        }
        
        unsafe public void InsertAfter (OCSelectBasics_ListOfSensitive Other, 
                OCSelectBasics_ListIteratorOfListOfSensitive It)
        {
            Module1.aaog(nativeHandle, Other.Handle, It.Handle);
        }
        
        unsafe public void InsertAfter (OCSelectBasics_SensitiveEntity I, 
                OCSelectBasics_ListIteratorOfListOfSensitive It)
        {
            Module1.aaog(nativeHandle, (Handle_SelectBasics_SensitiveEntity*)I.Handle, It.Handle);
        }
        
        unsafe void ReleaseNative ()
        {
            SelectBasics_ListOfSensitive* handle = nativeHandle;
            if ( handle != null )
            {
                // Module1.ixt receives the list pointer and the flag 1, and the field is cleared
                // afterwards so that a second call does nothing.
                Module1.ixt(handle, 1);
                nativeHandle = null;
            }
        }
        
        ~OCSelectBasics_ListOfSensitive ()
        {
            Dispose(false);
        }
        
        [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly")]
        protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] Boolean disposing)
        {
            // Only the disposing path releases the native list; finalization leaves it alone.
            if ( disposing )
            {
                ReleaseNative();
            }
        }
        
        public void Dispose ()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
