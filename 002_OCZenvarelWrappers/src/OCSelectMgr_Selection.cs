/*
 * Wraps a native selection that collects sensitive entities and can be walked with Init, More and
 * Next. Each member casts the stored transient handle to a selection handle, passes it through
 * Module1.lhq, and forwards the result to one native call. Dispose calls Module1.isa and then
 * Module1.ivs on the handle before the base Dispose, while the finalizer path only reaches the
 * base.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using static std;

namespace OCZenvarelWrappers
{
    public class OCSelectMgr_Selection : OCMMgt_TShared
    {
        
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCSelectMgr_Selection(Handle_SelectMgr_Selection* nativeHandle) : base((OCDummy)null)
        {
            // The pointer is stored as the shared transient handle, and every member casts it back
            // to Handle_SelectMgr_Selection*.
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }

        protected OCSelectMgr_Selection (OCDummy dummy) : 
                base((OCDummy)null)
        {
        }
        
        unsafe public void Add (OCSelectBasics_SensitiveEntity aprimitive)
        {
            Module1.aary(Module1.lhq((Handle_SelectMgr_Selection*)nativeHandle), (Handle_SelectBasics_SensitiveEntity*)aprimitive.Handle);
        }
        
        unsafe public void Clear ()
        {
            Module1.aarz(Module1.lhq((Handle_SelectMgr_Selection*)nativeHandle));
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public Boolean IsEmpty ()
        {
            Boolean ret_val = OCConverter.StandardBooleanToBoolean(Module1.aasa(Module1.lhq((Handle_SelectMgr_Selection*)nativeHandle)));
            return ret_val;
        }
        
        unsafe public Int32 Mode ()
        {
            Int32 ret_val = Module1.lhr(Module1.lhq((Handle_SelectMgr_Selection*)nativeHandle));
            return ret_val;
        }
        
        unsafe public void Init ()
        {
            Module1.lhs(Module1.lhq((Handle_SelectMgr_Selection*)nativeHandle));
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public Boolean More ()
        {
            Boolean ret_val = OCConverter.StandardBooleanToBoolean(Module1.lht(Module1.lhq((Handle_SelectMgr_Selection*)nativeHandle)));
            return ret_val;
        }
        
        unsafe public void Next ()
        {
            Module1.lhu(Module1.lhq((Handle_SelectMgr_Selection*)nativeHandle));
        }
        
        unsafe public void UpdateStatus (OCSelectMgr_TypeOfUpdate UpdateFlag)
        {
            // The wrapper enum is cast value for value to the native SelectMgr_TypeOfUpdate.
            Module1.lhw(Module1.lhq((Handle_SelectMgr_Selection*)nativeHandle), (SelectMgr_TypeOfUpdate)UpdateFlag);
        }
        
        unsafe public OCSelectMgr_TypeOfUpdate UpdateStatus ()
        {
            // This overload of lhw takes only the handle, and its result is cast back to the
            // wrapper enum.
            OCSelectMgr_TypeOfUpdate ret_val = (OCSelectMgr_TypeOfUpdate)Module1.lhw(Module1.lhq((Handle_SelectMgr_Selection*)nativeHandle));
            return ret_val;
        }
        
        unsafe void ReleaseNative ()
        {
            // Called first on every release, before the null check that guards the Module1.ivs
            // call.
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            if ( handle != null )
            {
                Module1.ivs(handle, 1);
                // Clearing the field makes a second release skip Module1.ivs.
                nativeHandle = null;
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly")]
        protected override void Dispose ([MarshalAs(UnmanagedType.U1)] Boolean disposing)
        {
            if ( disposing )
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    // In finally, so the base is disposed even if the release throws.
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path the native handle is not released here; only the base
                // Dispose runs.
                base.Dispose(false);
            }
        }
    }
}
