/*
 * Wraps a native transfer-writer object for managed code. Each instance method converts
 * nativeHandle with XSControl_TransferWriter_GetOtherPtr, passes it with pointers taken from the
 * argument wrappers' Handle values to a matching native function, and converts the result. Native
 * booleans go through OCConverter, and integer statuses are cast to OCIFSelect_ReturnStatus. Every
 * instance method reads nativeHandle, so the instance must not be disposed yet. Dispose clears
 * nativeHandle and then runs the base disposal.
 */
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace OCZenvarelWrappers {
    public partial class OCXSControl_TransferWriter : OCMMgt_TShared {
        /// <summary>
        /// Passes null to the base constructor, so this constructor assigns no native handle
        /// itself.
        /// </summary>
        protected OCXSControl_TransferWriter(OCDummy d): base(null) {}
        
        /// <summary>
        /// FP.Handle is read before the native call, so a null FP throws a NullReferenceException
        /// in managed code.
        /// </summary>
        public unsafe void SetFinderProcess(OCTransfer_FinderProcess FP) {
            XSControl_TransferWriter_SetFinderProcess_Cpp(XSControl_TransferWriter_GetOtherPtr(nativeHandle), Transfer_FinderProcess_Ptr(FP.Handle));
        }

        public unsafe  void SetController(OCXSControl_Controller ctl) {
            XSControl_TransferWriter_SetController_Cpp(XSControl_TransferWriter_GetOtherPtr(nativeHandle), XSControl_Controller_Ptr(ctl.Handle));
        }

        public unsafe  void Clear(int mode) {
            XSControl_TransferWriter_Clear_Cpp(XSControl_TransferWriter_GetOtherPtr(nativeHandle), mode);
        }
        public unsafe  int TransferMode() {
            int ret_val = XSControl_TransferWriter_TransferMode_Cpp(XSControl_TransferWriter_GetOtherPtr(nativeHandle));
            return ret_val;
        }

        public unsafe  void SetTransferMode(int mode) {
            XSControl_TransferWriter_SetTransferMode_Cpp(XSControl_TransferWriter_GetOtherPtr(nativeHandle), mode);
        }
        public unsafe  void PrintStats(int what, int mode) {
            XSControl_TransferWriter_PrintStats_Cpp(XSControl_TransferWriter_GetOtherPtr(nativeHandle), what, mode);
        }
        /// <summary>
        /// The return value is marshalled as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe  bool RecognizeTransient(OCStandard_Transient obj) {
            bool ret_val = OCConverter.StandardBooleanToBoolean(XSControl_TransferWriter_RecognizeTransient_Cpp(XSControl_TransferWriter_GetOtherPtr(nativeHandle), obj.Handle));
            return ret_val;
        }
        public unsafe  OCIFSelect_ReturnStatus TransferWriteTransient(OCInterface_InterfaceModel model, OCStandard_Transient obj) {
            // A C# enum cast does no range check, so any integer the native call returns comes
            // back as an OCIFSelect_ReturnStatus, even one that matches no named member.
            OCIFSelect_ReturnStatus ret_val = (OCIFSelect_ReturnStatus)XSControl_TransferWriter_TransferWriteTransient_Cpp(XSControl_TransferWriter_GetOtherPtr(nativeHandle), Interface_InterfaceModel_Ptr(model.Handle), obj.Handle);
            return ret_val;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool RecognizeShape(OCTopoDS_Shape shape) {
            bool ret_val = OCConverter.StandardBooleanToBoolean(XSControl_TransferWriter_RecognizeShape_Cpp(XSControl_TransferWriter_GetOtherPtr(nativeHandle), shape.Handle));
            return ret_val;
        }
        public unsafe  OCIFSelect_ReturnStatus TransferWriteShape(OCInterface_InterfaceModel model, OCTopoDS_Shape shape) {
            OCIFSelect_ReturnStatus ret_val = (OCIFSelect_ReturnStatus)XSControl_TransferWriter_TransferWriteShape_Cpp(XSControl_TransferWriter_GetOtherPtr(nativeHandle), Interface_InterfaceModel_Ptr(model.Handle), shape.Handle);
            return ret_val;
        }
        /// <summary>
        /// Static, so it uses no writer instance and reports only from the given finder process.
        /// </summary>
        public unsafe  static void PrintStatsProcess(OCTransfer_FinderProcess TP, int what, int mode) {
            XSControl_TransferWriter_PrintStatsProcess_Cpp(Transfer_FinderProcess_Ptr(TP.Handle), what, mode);
        }
        private unsafe void free_pointers_XSControl_TransferWriter() {
            Standard_Transient_IsNull_Cpp(nativeHandle);
            Handle_Standard_Transient* tmp_ptr = nativeHandle;
            // Downcasting is skipped when the handle is already null.
            void *this_de = tmp_ptr == null ? null : Standard_Transient_DownCast_Cpp(tmp_ptr, 1u);
            // After this line, nativeHandle is null for any later use of this instance.
            nativeHandle = null;
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                // The finally block runs base.Dispose(true) even if freeing the pointers throws.
                try {
                    free_pointers_XSControl_TransferWriter();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                // On the finalizer path, nativeHandle is not cleared here and only the base
                // disposal runs.
                base.Dispose(false);
            }
        }
    }
}
