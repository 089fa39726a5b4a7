using OCZenvarelWrappers;
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// This class brings notions about the reading of exchange
    /// files, i.e. loading : produces a Model (with Actors for
    /// Read, which work on the basis of Protocols, in order to
    /// access core read functionnalities), and then fills the
    /// model with the loaded data
    /// Although specially conceived to conduct a complete
    /// transfer from a file to a Shape, it can be used for more
    /// restricted processes : File -> Model -> Check, Model ->
    /// Shape, etc...
    /// Both WorkSession (which works on the Transfer with a
    /// controled mapping) and Reader (which computes
    /// systematically a new mapping, for one TransferRead to be
    /// used once) are available
    /// </summary>
    /// <seealso href="https://www.opencascade.com/doc/occt-6.9.1/refman/html/class_x_s_control___reader.html">XSControl_Reader at opencascade.com</seealso>
    public partial class OCXSControl_Reader :
            System.IDisposable
    {
        // Constructors

        protected unsafe XSControl_Reader* nativeHandle;


        /// <summary>
        /// Stores the pointer as given. Dispose on this wrapper then releases it.
        /// </summary>
        public unsafe OCXSControl_Reader(XSControl_Reader* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }


        /// <summary>
        /// Used by subclasses, which store their own pointer type into nativeHandle.
        /// </summary>
        protected OCXSControl_Reader(OCDummy _dummy)
        {
        }


        public unsafe XSControl_Reader* Handle { get { return this.nativeHandle; } }
 
        /// <summary>
        /// Selects a Norm for transfer (see WorkSession). norm
        /// can be a simple string.
        /// If <norm> is unknown, it returns False, but the norm
        /// already set remains unchanged
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetNorm(string norm)
        {
            // On false the previous norm stays in force, so check the result before ReadFile.
            bool __retval = OCConverter.StandardBooleanToBoolean(Module1.alav((XSControl_Reader*)nativeHandle, OCConverter.StringToStandardCString(norm)));
            return __retval;
        }


        /// <summary>
        /// Sets an externaly defined WorkSession (e.g from
        /// XSControl_Controller)
        /// if scratch is True (D),its model is cleared
        /// </summary>
        public unsafe void SetWS(OCXSControl_WorkSession WS, [MarshalAs(UnmanagedType.U1)] bool scratch)
        {
            // WS must not be null, because its Handle is read first. With scratch true the
            // session's model is cleared.
            Module1.alaw((XSControl_Reader*)nativeHandle, (Handle_XSControl_WorkSession*)WS.Handle, OCConverter.BooleanToStandardBoolean(scratch));
        }


        /// <summary>
        /// Loads a file and puts it into the model from the
        /// session, which can then be queried for checks and
        /// transfer
        /// The model is either created from scratch (when
        /// scratch is True (D) : call it at first time as well as
        /// for a new file) or added (for other files : consider
        /// that a file corresponds to a set of entities read by
        /// parts)
        /// </summary>
        public unsafe OCIFSelect_ReturnStatus ReadFile(string filename)
        {
            // Check the status before any transfer. The transfer calls work on the model this call
            // loads.
            OCIFSelect_ReturnStatus __retval = (OCIFSelect_ReturnStatus)Module1.alay((XSControl_Reader*)nativeHandle, OCConverter.StringToStandardCString(filename));
            return __retval;
        }


        /// <summary>
        /// Computes one root given its rank in model
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool TransferOneRoot(int num)
        {
            // num is a root rank in the loaded model. False means that root produced no result.
            bool __retval = OCConverter.StandardBooleanToBoolean(Module1.albc((XSControl_Reader*)nativeHandle, num));
            return __retval;
        }


        /// <summary>
        /// Computes one root given its rank on the model
        /// Does NOT empty the transfer maps first
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool TransferOne(int num)
        {
            // Unlike TransferOneRoot, results from earlier transfers stay in the maps.
            bool __retval = OCConverter.StandardBooleanToBoolean(Module1.albd((XSControl_Reader*)nativeHandle, num));
            return __retval;
        }


        /// <summary>
        /// Computes the transfers of one entity, given the entity
        /// itself
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool TransferEntity(OCStandard_Transient start)
        {
            // start must not be null, because its Handle is read before the call.
            bool __retval = OCConverter.StandardBooleanToBoolean(Module1.albe((XSControl_Reader*)nativeHandle, start.Handle));
            return __retval;
        }


        /// <summary>
        /// Computes the list of entities resulting from transfer
        /// of the entities of the model which are either listed in
        /// "list" , or all the model if "list" is an empty Handle
        /// Returns the count of entities in "list" before
        /// transfer, -1 if "list" is not empty but no entity of
        /// the model has been recognized inside
        /// </summary>
        public unsafe int TransferList(OCTColStd_HSequenceOfTransient list)
        {
            // Pass a list with an empty native handle to transfer the whole model. A non-null
            // wrapper is needed either way, since list.Handle is read. The result is -1 when the
            // list is non-empty but nothing in it was recognised.
            int __retval = Module1.albf((XSControl_Reader*)nativeHandle, (Handle_TColStd_HSequenceOfTransient*)list.Handle);
            return __retval;
        }


        /// <summary>
        /// Transfers all the roots of the Model taken by session
        /// Returns the number of transferred roots (with result)
        /// </summary>
        public unsafe int TransferRoots()
        {
            // The usual order is ReadFile, then TransferRoots, then NbShapes. This returns only
            // roots that gave a result.
            int __retval = Module1.albg((XSControl_Reader*)nativeHandle);
            return __retval;
        }


        /// <summary>
        /// Clears the current list of transferred results
        /// Harmless when independant (see SetNoTransferClear)
        /// </summary>
        public unsafe void ClearShapes()
        {
            // After this NbShapes counts from zero again.
            Module1.albh((XSControl_Reader*)nativeHandle);
        }


        /// <summary>
        /// Returns the count of loaded Shapes
        /// </summary>
        public unsafe int NbShapes()
        {
            // This is the number of shapes the transfers have produced so far.
            int __retval = Module1.albi((XSControl_Reader*)nativeHandle);
            return __retval;
        }


        /// <summary>
        /// Prints statistics about the checks done in TransferRead
        /// step merged together : this check provides an image of
        /// all the imports results, each entity being specifically
        /// treated
        /// </summary>
        public unsafe void PrintCheckLoad([MarshalAs(UnmanagedType.U1)] bool failsonly, OCIFSelect_PrintCount mode)
        {
            // failsonly true limits the report to fails. The mode enum is cast straight to the
            // native IFSelect_PrintCount, so both must keep the same values.
            Module1.albl((XSControl_Reader*)nativeHandle, OCConverter.BooleanToStandardBoolean(failsonly), (IFSelect_PrintCount)mode);
        }


        /// <summary>
        /// Prints statistics about the check done in transfer.
        /// This check provides an image of all the roots
        /// transfers, either good or failed (after fail, if any,
        /// else nothing : only about roots).
        /// failsonly : False (Def.) lists all checks; True lists
        /// only fails
        /// </summary>
        public unsafe void PrintCheckTransfer([MarshalAs(UnmanagedType.U1)] bool failsonly, OCIFSelect_PrintCount mode)
        {
            Module1.albm((XSControl_Reader*)nativeHandle, OCConverter.BooleanToStandardBoolean(failsonly), (IFSelect_PrintCount)mode);
        }


        /// <summary>
        /// Prints statistics about the transfer: overall and
        /// according to the required level
        /// </summary>
        public unsafe void PrintStatsTransfer(int what, int mode)
        {
            // what and mode are passed through unchecked.
            Module1.albn((XSControl_Reader*)nativeHandle, what, mode);
        }


        /// <summary>
        /// Returns statistics about the transfer : overall count
        /// of mapped (or bound, if set so) entities and count of
        /// results, plus a list of fail messages, specific to a
        /// given list :
        /// list = empty : overall statistics on the model
        /// list = good entities (i.e. those which have been
        /// mapped) : statistics on transfer
        /// list = messages : statistics on checks
        /// Take care that "bound" entities are accounted in some
        /// mode but, even with mode "mapped", may have no result
        /// in shape : indeed, a same S.Shape can be attached to
        /// several entities, some of which are not mapped (e.g.
        /// Vertex(End) of an OpenWire, mapped to its VertexLoop
        /// and to the Wire)
        /// </summary>
        public unsafe void GetStatsTransfer(OCTColStd_HSequenceOfTransient list, int* nbMapped, int* nbWithResult, int* nbWithFail)
        {
            // list must not be null. The three pointers must point to writable ints. For example:
            // int m, r, f; GetStatsTransfer(list, &m, &r, &f);
            Module1.albo((XSControl_Reader*)nativeHandle, (Handle_TColStd_HSequenceOfTransient*)list.Handle, nbMapped, nbWithResult, nbWithFail);
        }


        #region Disposable pattern
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="callDispose"></param>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool callDispose)
        {
            // Only the explicit path releases here. The finalizer path does nothing at this level.
            if (callDispose)
            {
                ___dispose__();
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public void Dispose()
        {
            // Do not change this code.
            // Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }

}
