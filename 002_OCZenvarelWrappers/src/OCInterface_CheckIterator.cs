using OCZenvarelWrappers;
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// A CheckIterator gathers results from Checks as a
    /// sequential list of Check, considered in the way of an
    /// indexation by an entity in the model<br> For each entity,
    /// there can be a warning list, plus a fail list<br>
    /// CheckIterator itself is empty (no fails...)<br>
    /// LInked with CheckIteratorTool which cares of computing
    /// them <br> Printing and Print Functions are logically
    /// attached, but physically separated and standard : see
    /// class CheckIteratorPrinter
    /// </summary>
    /// <seealso href="https://www.opencascade.com/doc/occt-6.9.1/refman/html/class_interface___check_iterator.html">Interface_CheckIterator at opencascade.com</seealso>
    public class OCInterface_CheckIterator :
            System.IDisposable
    {
        // Constructors

        protected unsafe Interface_CheckIterator* nativeHandle;


        /// <summary>
        /// Stores the pointer as given. Dispose then releases it through Module1.tvn.
        /// </summary>
        public unsafe OCInterface_CheckIterator(Interface_CheckIterator* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }


        /// <summary>
        /// Leaves nativeHandle null, and the calls below would then pass null to the native side.
        /// </summary>
        protected OCInterface_CheckIterator(OCDummy _dummy)
        {
        }


        public unsafe Interface_CheckIterator* Handle { get { return this.nativeHandle; } }
 
        /// <summary>
        /// Sets the name of the file whose check is being done
        /// </summary>
        public unsafe void SetName(string name)
        {
            // name is converted with OCConverter before the call, so null is handed to that
            // conversion.
            Module1.akpf((Interface_CheckIterator*)nativeHandle, OCConverter.StringToStandardCString(name));
        }


        /// <summary>
        /// Returns the file name
        /// </summary>
        public unsafe string Name()
        {
            string __retval = OCConverter.StandardCStringToString(Module1.akpg((Interface_CheckIterator*)nativeHandle));
            return __retval;
        }


        /// <summary>
        /// Sets the model in input of the file, defines ths class
        /// of the items it contains to define the interpretation
        /// of the hold entities which can be entities currently
        /// defined in the model or not (i.e. new ones)
        /// </summary>
        public unsafe void SetModel(OCInterface_InterfaceModel model)
        {
            // model must not be null, because its Handle is read first.
            Module1.akph((Interface_CheckIterator*)nativeHandle, (Handle_Interface_InterfaceModel*)model.Handle);
        }


        /// <summary>
        /// Clears (it empties also the embedded check)
        /// </summary>
        public unsafe void Clear()
        {
            Module1.akpj((Interface_CheckIterator*)nativeHandle);
        }


        /// <summary>
        /// Merges another Iterator (if checks match entities)
        /// </summary>
        public unsafe void Merge(OCInterface_CheckIterator other)
        {
            // other must not be null. Its checks join this iterator only where the entities match.
            Module1.akpk((Interface_CheckIterator*)nativeHandle, other.Handle);
        }


        /// <summary>
        /// Adds a new Check to the Iterator
        /// </summary>
        public unsafe void Add(OCInterface_Check ach, int num)
        {
            // ach must not be null. num is the entity rank that the check is filed under.
            Module1.akpl((Interface_CheckIterator*)nativeHandle, (Handle_Interface_Check*)ach.Handle, num);
        }


        /// <summary>
        /// Returns True if iterator and check are both empty<br> a
        /// fail is always a message, which can be void
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEmpty([MarshalAs(UnmanagedType.U1)] bool failsonly)
        {
            // failsonly true ignores warnings, so an iterator holding only warnings counts as
            // empty.
            bool __retval = OCConverter.StandardBooleanToBoolean(Module1.akpo((Interface_CheckIterator*)nativeHandle, OCConverter.BooleanToStandardBoolean(failsonly)));
            return __retval;
        }


        /// <summary>
        /// Returns status Check(status=OK or status=Fail or NoCheck)
        /// </summary>
        public unsafe OCInterface_CheckStatus Status()
        {
            OCInterface_CheckStatus __retval = (OCInterface_CheckStatus)Module1.akpp((Interface_CheckIterator*)nativeHandle);
            return __retval;
        }


        /// <summary>
        /// Returns True if Iterator contains fails or warnings
        /// which correspond to <status>
        /// If mode (From Check) has same meaning as for TransientProcess
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Complies(OCInterface_CheckStatus status)
        {
            bool __retval = OCConverter.StandardBooleanToBoolean(Module1.akpq((Interface_CheckIterator*)nativeHandle, (Interface_CheckStatus)status));
            return __retval;
        }


        /// <summary>
        /// Finds the item with message <message>: the first bound
        /// message which matches
        /// Returns True if found, and it removes the Check
        /// NOTE : Not prepared for a Warning/Fail Message
        /// displayed messages are compared using only the part
        /// before ':'
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Remove(string mess, int incl, OCInterface_CheckStatus status)
        {
            // Only the part of each message before ':' is compared. A match removes that check, so
            // it will not show in a later walk.
            bool __retval = OCConverter.StandardBooleanToBoolean(Module1.akps((Interface_CheckIterator*)nativeHandle, OCConverter.StringToStandardCString(mess), incl, (Interface_CheckStatus)status));
            return __retval;
        }


        /// <summary>
        /// Sets the Iterator at first Check
        /// </summary>
        public unsafe void Start()
        {
            // Walk with Start, then More and Next. Call Start again after Merge, Add or Remove
            // before reading Number.
            Module1.akpu((Interface_CheckIterator*)nativeHandle);
        }


        /// <summary>
        /// Returns True if there are still Check(s) to examinate
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool More()
        {
            // False once past the last check, and also right after Start when there are none.
            bool __retval = OCConverter.StandardBooleanToBoolean(Module1.akpv((Interface_CheckIterator*)nativeHandle));
            return __retval;
        }


        /// <summary>
        /// Sets iterator to look to next Check
        /// </summary>
        public unsafe void Next()
        {
            Module1.akpw((Interface_CheckIterator*)nativeHandle);
        }


        /// <summary>
        /// Returns the rank of the current Check in the model
        /// </summary>
        public unsafe int Number()
        {
            // Valid only while More() is true.
            int __retval = Module1.akpy((Interface_CheckIterator*)nativeHandle);
            return __retval;
        }


        /// <summary>
        /// Prints the content of the Iterator
        /// </summary>
        public unsafe void Print(OCMessage_Messenger S, OCInterface_InterfaceModel model,
                [MarshalAs(UnmanagedType.U1)] bool failsonly, int final)
        {
            // Both Print overloads go to the same native entry, picked by the argument list. S and
            // model must not be null.
            Module1.akpz((Interface_CheckIterator*)nativeHandle, (Handle_Message_Messenger*)S.Handle, (Handle_Interface_InterfaceModel*)model.Handle, OCConverter.BooleanToStandardBoolean(failsonly), final);
        }


        /// <summary>
        /// Prints the content of the Iterator
        /// </summary>
        public unsafe void Print(OCMessage_Messenger S, [MarshalAs(UnmanagedType.U1)] bool failsonly, int final)
        {
            Module1.akpz((Interface_CheckIterator*)nativeHandle, (Handle_Message_Messenger*)S.Handle, OCConverter.BooleanToStandardBoolean(failsonly), final);
        }


        #region Disposable pattern
        private unsafe void ___dispose__()
        {
            var unmanagedObject = (Interface_CheckIterator*)this.nativeHandle;
            void* __stdRetval;
            // A null handle skips the release, so a dummy-built wrapper disposes cleanly.
            if (unmanagedObject != null) __stdRetval = Module1.tvn(unmanagedObject, 1);
            else __stdRetval = null;
            this.nativeHandle = null;
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="callDispose"></param>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool callDispose)
        {
            // Only the explicit path releases. This class declares no finalizer, so call Dispose
            // to free the native iterator.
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
