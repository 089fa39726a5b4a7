/*
 * Exposes a native work session to managed code through a stored handle cell. Each operation
 * passes that cell to Module1.uik and hands the result, with converted arguments, to a matching
 * Module1 routine. C# strings and bools go through OCConverter on the way in, and native booleans,
 * strings or enum values come back the same way. Arguments that are themselves wrappers supply
 * their Handle, so a null argument throws NullReferenceException before any native call. Dispose
 * releases the cell and clears the field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
    public class OCXSControl_WorkSession : OCIFSelect_WorkSession
    {
        //Inner
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCXSControl_WorkSession(Handle_XSControl_WorkSession* nativeHandle) : base((OCDummy)null)
        {
            // The typed cell is stored as the transient base type, and every method casts it back
            // to Handle_XSControl_WorkSession* before unwrapping.
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }

        protected OCXSControl_WorkSession(OCDummy ocDummy)
            : base((OCDummy)null)
        { }



        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SelectNorm(string normname, string profile)
        {
            // Both strings become native C strings before the call, and the native boolean result
            // is mapped back to a C# bool.
            var result = OCConverter.StandardBooleanToBoolean(Module1.alef(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), OCConverter.StringToStandardCString(normname), OCConverter.StringToStandardCString(profile)));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SelectProfile(string profile)
        {
            var result = OCConverter.StandardBooleanToBoolean(Module1.aleg(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), OCConverter.StringToStandardCString(profile)));
            return result;
        }

        public unsafe void SetController(OCXSControl_Controller ctl)
        {
            // ctl.Handle is cast to the controller handle type, so passing null for ctl throws
            // before Module1.aleh runs.
            Module1.aleh(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), (Handle_XSControl_Controller*)ctl.Handle);
        }

        public unsafe string SelectedNorm([MarshalAs(UnmanagedType.U1)] bool rsc)
        {
            // rsc is converted to a native boolean, and the returned native C string is converted
            // to a managed string.
            var result = OCConverter.StandardCStringToString(Module1.alei(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), OCConverter.BooleanToStandardBoolean(rsc)));
            return result;
        }

        public unsafe void SetAllContext(OCDico_DictionaryOfTransient context)
        {
            Module1.alel(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), (Handle_Dico_DictionaryOfTransient*)context.Handle);
        }

        public unsafe void ClearContext()
        {
            Module1.alem(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool PrintTransferStatus(Int32 num, [MarshalAs(UnmanagedType.U1)] bool wri, OCMessage_Messenger S)
        {
            // wri and the result cross the boundary as native booleans, and S contributes only its
            // Handle cast to the messenger type.
            var result = OCConverter.StandardBooleanToBoolean(Module1.alen(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), num, OCConverter.BooleanToStandardBoolean(wri), (Handle_Message_Messenger*)S.Handle));
            return result;
        }

        public unsafe void InitTransferReader(Int32 mode)
        {
            // mode is forwarded as is, with no range check on the managed side.
            Module1.aleo(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), mode);
        }

        public unsafe void SetTransferReader(OCXSControl_TransferReader TR)
        {
            Module1.alep(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), (Handle_XSControl_TransferReader*)TR.Handle);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetMapReader(OCTransfer_TransientProcess TP)
        {
            var result = OCConverter.StandardBooleanToBoolean(Module1.ales(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), (Handle_Transfer_TransientProcess*)TP.Handle));
            return result;
        }

        public unsafe Int32 TransferReadOne(OCStandard_Transient ents)
        {
            // ents.Handle is passed without the cast the other wrapper arguments get.
            var result = Module1.aleu(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), ents.Handle);
            return result;
        }

        public unsafe Int32 TransferReadRoots()
        {
            var result = Module1.alev(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle));
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetMapWriter(OCTransfer_FinderProcess FP)
        {
            var result = OCConverter.StandardBooleanToBoolean(Module1.alez(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), (Handle_Transfer_FinderProcess*)FP.Handle));
            return result;
        }

        public unsafe void SetModeWriteShape(Int32 mode)
        {
            // mode is passed straight through, with no validation here.
            Module1.alfa(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), mode);
        }

        public unsafe Int32 ModeWriteShape()
        {
            var result = Module1.alfb(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle));
            return result;
        }

        public unsafe OCIFSelect_ReturnStatus TransferWriteShape(OCTopoDS_Shape shape, [MarshalAs(UnmanagedType.U1)] bool compgraph)
        {
            // The native integer result is cast directly to OCIFSelect_ReturnStatus, so it keeps
            // its number, and a value with no matching member is not rejected.
            var result = (OCIFSelect_ReturnStatus)Module1.alfc(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), shape.Handle, OCConverter.BooleanToStandardBoolean(compgraph));
            return result;
        }

        public unsafe void SetVars(OCXSControl_Vars newvars)
        {
            Module1.alff(Module1.uik((Handle_XSControl_WorkSession*)this.nativeHandle), (Handle_XSControl_Vars*)newvars.Handle);
        }

        #region IDisposable Implementation
        unsafe void intDispose()
        {
            Module1.isa(nativeHandle);
            if (nativeHandle != null)
            {
                // The cell is released through Module1.ivs and the field is cleared, so a second
                // Dispose skips this block.
                Module1.ivs(nativeHandle, 1u);
                nativeHandle = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    intDispose();
                }
                finally
                {
                    // This runs in finally so base cleanup happens even if intDispose throws.
                    base.Dispose(true);
                }
            }
            else
            {
                // When A_0 is false, only the base class is told, and intDispose with its native
                // release calls does not run on this path.
                base.Dispose(false);
            }
        }
        #endregion
    }
}
