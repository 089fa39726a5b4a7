/*
 * Wraps a native messenger handle so managed code can attach and detach printers and send text at
 * a given gravity. The handle sits in the base's transient-typed field and is cast back to a
 * messenger handle and passed through Module1.psv before each native call. Booleans cross the
 * boundary through OCConverter in both directions. Dispose(true) releases the handle and then
 * always hands over to the base dispose.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCMessage_Messenger : OCMMgt_TShared
    {
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCMessage_Messenger(Handle_Message_Messenger* nativeHandle) : base((OCDummy)null)
        {
            // The field is typed as a transient handle, so every method here casts it back to a
            // messenger handle before use.
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }

        /// <summary>
        /// Leaves nativeHandle unassigned, so a derived class must set it before any method here is
        /// called.
        /// </summary>
        protected OCMessage_Messenger(OCDummy d) : base((OCDummy)null)
        {
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool AddPrinter(OCMessage_Printer thePrinter)
        {
            // The native result arrives as a Standard boolean and is turned into a managed bool,
            // which U1 marshalling returns as one byte.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aepd(Module1.psv((Handle_Message_Messenger*)this.nativeHandle), (Handle_Message_Printer*)thePrinter.Handle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool RemovePrinter(OCMessage_Printer thePrinter)
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.aepe(Module1.psv((Handle_Message_Messenger*)this.nativeHandle), (Handle_Message_Printer*)thePrinter.Handle));
            return result;
        }

        public unsafe int RemovePrinters(OCStandard_Type theType)
        {
            // Passes the type's handle and returns the native integer result unchanged.
            int result = Module1.aepf(Module1.psv((Handle_Message_Messenger*)this.nativeHandle), (Handle_Standard_Type*)theType.Handle);
            return result;
        }

        public unsafe void Send(OCTCollection_ExtendedString theString, OCMessage_Gravity theGravity, [MarshalAs(UnmanagedType.U1)] bool putEndl)
        {
            // All three Send overloads share one native entry point and differ only in how the
            // text is handed over; putEndl is converted to a Standard boolean.
            Module1.aepg(Module1.psv((Handle_Message_Messenger*)this.nativeHandle), theString.Handle, (Message_Gravity)theGravity, OCConverter.BooleanToStandardBoolean(putEndl));
        }

        public unsafe void Send(OCTCollection_AsciiString theString, OCMessage_Gravity theGravity, [MarshalAs(UnmanagedType.U1)] bool putEndl)
        {
            Module1.aepg(Module1.psv((Handle_Message_Messenger*)this.nativeHandle), theString.Handle, (Message_Gravity)theGravity, OCConverter.BooleanToStandardBoolean(putEndl));
        }

        public unsafe void Send(string theString, OCMessage_Gravity theGravity, [MarshalAs(UnmanagedType.U1)] bool putEndl)
        {
            // A managed string is converted with StringToStandardCString first.
            Module1.aepg(Module1.psv((Handle_Message_Messenger*)this.nativeHandle), OCConverter.StringToStandardCString(theString), (Message_Gravity)theGravity, OCConverter.BooleanToStandardBoolean(putEndl));
        }

        private unsafe void ReleaseNativeHandle()
        {
            Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* ptr = this.nativeHandle;
            if (ptr != null)
            {
                // Setting the field to null after the native call means a repeated release skips
                // this branch.
                Module1.ivs(ptr, 1U);
                this.nativeHandle = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block makes base.Dispose(true) run even if releasing the handle
                // throws.
                try
                {
                    this.ReleaseNativeHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            // When disposing is false, the handle is not released here and only the base cleanup
            // runs.
            base.Dispose(false);
        }
    }
}
