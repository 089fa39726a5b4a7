using OCZenvarelWrappers;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Reads a STEP file and gives the results. <br>
    /// Loads a file, produces a list of Shapes to
    /// example)<br> Needs additional attachments : <br>
    /// - ActorRead : which reads an IGES file, i.e.
    /// gives means to read the file<br> and to call each
    /// requested Translator for each IGES entity (root or
    /// subpart)<br> The basic Actor is STEPControl_ActorRead,
    /// which can be customized by the user.<br> - Controller :
    /// defines which Actor is to be loaded by a Reader, and
    /// which Protocol is used
    /// </summary>
    /// <seealso href="https://www.opencascade.com/doc/occt-6.9.1/refman/html/class_s_t_e_p_control___reader.html">STEPControl_Reader at opencascade.com</seealso>
    public partial class OCSTEPControl_Reader
            : OCXSControl_Reader
    {

        /// <summary>
        /// A STEPControl_Reader is stored through the base XSControl_Reader* field. TransferRoot
        /// casts it back, so it must stay this type.
        /// </summary>
        public unsafe OCSTEPControl_Reader(STEPControl_Reader* nativeHandle)
            : base((OCDummy)null)
        {
            // The flag is set only after the store, so the base is disposed only when storing
            // threw.
            bool __exception_gules = false;
            try
            {
                this.nativeHandle = (XSControl_Reader*)nativeHandle;
                __exception_gules = true;
            }
            finally
            {
                if (!__exception_gules)
                    base.Dispose(true);
            }
        }


        /// <summary>
        /// Leaves nativeHandle for a derived class to assign.
        /// </summary>
        protected OCSTEPControl_Reader(OCDummy _dummy) : base((OCDummy)null)
        {
        }


        /// <summary>
        /// Transfers Roots for STEP.
        /// Introduced to redefine the methods PrintCheckLoad and
        /// PrintCheckTransfer, which are even though
        /// non-virtual, because of either the configuration of
        /// STEP File Description (specifies the mode for Product
        /// Definition Shape) and the external references (in an
        /// assembly) to transfer by part, too
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool TransferRoot(int num)
        {
            // num is a root rank in the model loaded by ReadFile. False means that root gave no
            // result.
            bool __retval = OCConverter.StandardBooleanToBoolean(Module1.ajwk((STEPControl_Reader*)nativeHandle, num));
            return __retval;
        }


        #region Disposable pattern
        private void ___finalize__()
        {
            InstanceCleanup();
        }


        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="callDispose"></param>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool callDispose)
        {
            // The explicit path relies on the base Dispose(true) alone for the release.
            if (callDispose)
            {
                base.Dispose(true);
            }
            else
            {
                // The finalizer path runs InstanceCleanup first, then the base with false in
                // finally.
                try
                {
                    ___finalize__();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        #endregion
    }

}
