using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace OCZenvarelWrappers {
    /// <summary>
    /// Wraps a handle to a native Interface_Check, which keeps three message lists: fails, warnings
    /// and info messages. Every call casts nativeHandle to Handle_Interface_Check* and passes it
    /// through Module1.udr before the native entry point.
    /// </summary>
    public unsafe class OCInterface_Check : OCMMgt_TShared
    {
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCInterface_Check(Handle_Interface_Check* nativeHandle) : base((OCDummy)null)
        {
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }

        /// <summary>
        /// Leaves the inherited handle unset; a derived class must assign it before any member is
        /// used.
        /// </summary>
        protected OCInterface_Check(OCDummy unused) : base((OCDummy)null)
        {
        }
        
        /// <summary>
        /// Adds a Fail message to a Check in order to be sent afterwards; adds without control (plus it should not exist !)
        /// </summary>	
        public void SendFail(OCMessage_Msg amsg)
        {
            // SendFail and AddFail(Message_Msg) reach different native entry points, aknw and
            // aknx, so they are not interchangeable.
            Module1.aknw (Module1.udr((Handle_Interface_Check*)nativeHandle), amsg.Handle);
        }
        
        /// <summary>
        /// Adds a Fail message to a Check in order to be sent afterwards; adds without control (plus it should not exist !)
        /// </summary>	
        public void AddFail(OCMessage_Msg amsg)
        {
            Module1.aknx (Module1.udr((Handle_Interface_Check*)nativeHandle), amsg.Handle);
        }
        
        /// <summary>
        /// Adds a Fail message as a file message Translated form Static Messages Messages will be sent when necessary Original information is given, if it not null
        /// </summary>	
        public void AddFail(string amess, string orig)
        {
            Module1.aknx (Module1.udr((Handle_Interface_Check*)nativeHandle), OCConverter.StringToStandardCString(amess), OCConverter.StringToStandardCString(orig));
        }
        
        public void AddFail(OCTCollection_HAsciiString amess, OCTCollection_HAsciiString orig)
        {
            // Both wrappers are dereferenced for Handle before the native call, so a null argument
            // throws NullReferenceException in managed code.
            Module1.aknx (Module1.udr((Handle_Interface_Check*)nativeHandle), (Handle_TCollection_HAsciiString*)amess.Handle, (Handle_TCollection_HAsciiString*)orig.Handle);
        }
        
        public void AddFail(OCTCollection_HAsciiString amess)
        {
            Module1.aknx (Module1.udr((Handle_Interface_Check*)nativeHandle), (Handle_TCollection_HAsciiString*)amess.Handle);
        }
        
        /// <summary>
        /// Returns True if a fail message pertains to Check. This, directly or from Other Check by 'GetFails'
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasFailed()
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.akny (Module1.udr((Handle_Interface_Check*)nativeHandle)));
            return r;
        }
        
        /// <summary>
        /// Returns the count of Fail messages
        /// </summary>	
        public int NbFails()
        {
            // Upper bound for the num argument of CFail.
            int r = Module1.aknz (Module1.udr((Handle_Interface_Check*)nativeHandle));
            return r;
        }
        
        /// <summary>
        /// Returns Fail message under form of an in-place CString. Returns a null pointer (0) if num is out of range, or if Fails is empty. If final is False and Messenger translates in several parts, it starts with preliminary parts If final is True or Messenger does not make preliminary parts, it calculates and sends result in C language formalism
        /// </summary>	
        public string CFail(int num, [MarshalAs(UnmanagedType.U1)] bool final)
        {
            // num is a rank in the fail list; an out-of-range rank or an empty list gives a null C
            // string, so bound it by NbFails first.
            string r = OCConverter.StandardCStringToString(Module1.akob (Module1.udr((Handle_Interface_Check*)nativeHandle), num, OCConverter.BooleanToStandardBoolean(final)));
            return r;
        }
        
        /// <summary>
        /// Adds a Warning message to a Check in order to be sent afterwards; adds without control (plus it should not exist !)
        /// </summary>	
        public void SendWarning(OCMessage_Msg amsg)
        {
            Module1.akod (Module1.udr((Handle_Interface_Check*)nativeHandle), amsg.Handle);
        }
        
        /// <summary>
        /// Adds a Warning message to a Check in order to be sent afterwards; adds without control (plus it should not exist !)
        /// </summary>	
        public void AddWarning(OCMessage_Msg amsg)
        {
            Module1.akoe (Module1.udr((Handle_Interface_Check*)nativeHandle), amsg.Handle);
        }
        
        /// <summary>
        /// Adds a Warning message as a file message Translated from a Static Message Messages will be sent when necessary Original information is given, if it not null
        /// </summary>	
        public void AddWarning(string amess, string orig)
        {
            Module1.akoe (Module1.udr((Handle_Interface_Check*)nativeHandle), OCConverter.StringToStandardCString(amess), OCConverter.StringToStandardCString(orig));
        }
        
        public void AddWarning(OCTCollection_HAsciiString amess, OCTCollection_HAsciiString orig)
        {
            Module1.akoe (Module1.udr((Handle_Interface_Check*)nativeHandle), (Handle_TCollection_HAsciiString*)amess.Handle, (Handle_TCollection_HAsciiString*)orig.Handle);
        }
        
        public void AddWarning(OCTCollection_HAsciiString amess)
        {
            Module1.akoe (Module1.udr((Handle_Interface_Check*)nativeHandle), (Handle_TCollection_HAsciiString*)amess.Handle);
        }
        
        /// <summary>
        /// Returns True if a Warning message pertains to Check. This, directly or from Other Check by 'GetWarns'
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasWarnings()
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.akof (Module1.udr((Handle_Interface_Check*)nativeHandle)));
            return r;
        }
        
        /// <summary>
        /// Returns the count of warning messages of a Check
        /// </summary>	
        public int NbWarnings()
        {
            // Upper bound for the num argument of CWarning.
            int r = Module1.akog (Module1.udr((Handle_Interface_Check*)nativeHandle));
            return r;
        }
        
        /// <summary>
        /// Returns Warning message of rank n; this message is returned in form of an in-place CString. Returns a null pointer (char *)0 if n is out of range, or if Warnings is empty. If final is False and Messenger translates in several parts, it starts with preliminary parts If final is True or Messenger does not make preliminary parts, it calculates and sends result in C language formalism
        /// </summary>	
        public string CWarning(int num, [MarshalAs(UnmanagedType.U1)] bool final)
        {
            // Same ranking rule as CFail, bounded by NbWarnings.
            string r = OCConverter.StandardCStringToString(Module1.akoi (Module1.udr((Handle_Interface_Check*)nativeHandle), num, OCConverter.BooleanToStandardBoolean(final)));
            return r;
        }
        
        /// <summary>
        /// Sends an Information Message Plus, it must be a Info, not a Fail or a Warning !
        /// </summary>	
        public void SendMsg(OCMessage_Msg amsg)
        {
            Module1.akok (Module1.udr((Handle_Interface_Check*)nativeHandle), amsg.Handle);
        }
        
        /// <summary>
        /// Returns the count of Info Msgs
        /// </summary>	
        public int NbInfoMsgs()
        {
            // Upper bound for the num argument of CInfoMsg.
            int r = Module1.akol (Module1.udr((Handle_Interface_Check*)nativeHandle));
            return r;
        }
        
        /// <summary>
        /// Returns Info message of rank n; this message is returned in form of an in-place CString. Returns a null pointer (char *)0 if n is out of range, or if InfoMsgs is empty. If final is False and Messenger translates in several parts, it starts with preliminary parts If final is True or Messenger does not make preliminary parts, it calculates and sends result in C language formalism
        /// </summary>	
        public string CInfoMsg(int num, [MarshalAs(UnmanagedType.U1)] bool final)
        {
            // Same ranking rule as CFail, bounded by NbInfoMsgs.
            string r = OCConverter.StandardCStringToString(Module1.akon (Module1.udr((Handle_Interface_Check*)nativeHandle), num, OCConverter.BooleanToStandardBoolean(final)));
            return r;
        }
        
        /// <summary>
        /// Returns the final status; determined in the following way: if fail messages are recorded, returns Fail1 If there remains only warning, returns Warning If there is no message, returns OK
        /// </summary>	
        public OCInterface_CheckStatus Status()
        {
            // The plain cast relies on OCInterface_CheckStatus having the same numeric values as
            // the native Interface_CheckStatus.
            OCInterface_CheckStatus r = (OCInterface_CheckStatus)Module1.akop (Module1.udr((Handle_Interface_Check*)nativeHandle));
            return r;
        }
        
        /// <summary>
        /// Checks if a message is present at least, in messages with status given by status. In addition, if argument incl is true, also includes all messages with worse status (possible values for status are Fail1, Fail , Warning).
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Complies(OCTCollection_HAsciiString mess, int incl, OCInterface_CheckStatus status)
        {
            // incl is forwarded as a raw int with no conversion, unlike the bool flags elsewhere;
            // status is cast to the native enum by value.
            bool r = OCConverter.StandardBooleanToBoolean(Module1.akoq (Module1.udr((Handle_Interface_Check*)nativeHandle), (Handle_TCollection_HAsciiString*)mess.Handle, incl, (Interface_CheckStatus)status));
            return r;
        }
        
        /// <summary>
        /// Same as before, but without test on literal message. Returns true if no Fail.
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Complies(OCInterface_CheckStatus status)
        {
            // Same native entry point as the literal-message overload, called with only the
            // status.
            bool r = OCConverter.StandardBooleanToBoolean(Module1.akoq (Module1.udr((Handle_Interface_Check*)nativeHandle), (Interface_CheckStatus)status));
            return r;
        }
        
        /// <summary>
        /// Tells if an entity is already set
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasEntity()
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.akor (Module1.udr((Handle_Interface_Check*)nativeHandle)));
            return r;
        }
        
        /// <summary>
        /// Clears all lists of messages
        /// </summary>	
        public void Clear()
        {
            Module1.akot (Module1.udr((Handle_Interface_Check*)nativeHandle));
        }
        
        /// <summary>
        /// Clears Fail messages
        /// </summary>	
        public void ClearFails()
        {
            Module1.akou (Module1.udr((Handle_Interface_Check*)nativeHandle));
        }
        
        /// <summary>
        /// Clears Warning messages
        /// </summary>	
        public void ClearWarnings()
        {
            Module1.akov (Module1.udr((Handle_Interface_Check*)nativeHandle));
        }
        
        /// <summary>
        /// Clears Info Messages
        /// </summary>	
        public void ClearInfoMsgs()
        {
            Module1.akow (Module1.udr((Handle_Interface_Check*)nativeHandle));
        }
        
        /// <summary>
        /// Removes all messages with checked literal string, status allows to check only warnings (status = Warning), only fails (status = Fail), or both (status = Fail1) Option incl allows to remove all messages with worse status (for example, if status = Fail, and incl = True, all not-fail messages will also be removed
        /// </summary>	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Remove(OCTCollection_HAsciiString mess, int incl, OCInterface_CheckStatus status)
        {
            // As in Complies, incl goes through unconverted and status is cast by value; the
            // result tells whether the native call removed anything.
            bool r = OCConverter.StandardBooleanToBoolean(Module1.akox (Module1.udr((Handle_Interface_Check*)nativeHandle), (Handle_TCollection_HAsciiString*)mess.Handle, incl, (Interface_CheckStatus)status));
            return r;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Mend(string pref, int num)
        {
            bool r = OCConverter.StandardBooleanToBoolean(Module1.akoy (Module1.udr((Handle_Interface_Check*)nativeHandle), OCConverter.StringToStandardCString(pref), num));
            return r;
        }
        
        /// <summary>
        /// Sets entity of a check from a Transient, and maybe clears Checks ATTENTION : no test is done
        /// </summary>	
        public void SetEntity(OCStandard_Transient anentity)
        {
            Module1.akoz (Module1.udr((Handle_Interface_Check*)nativeHandle), anentity.Handle);
        }
        
        /// <summary>
        /// Access and returns entity of Check (as a Transient)
        /// </summary>	
        public void GetEntity(OCStandard_Transient anentity)
        {
            Module1.akpa (Module1.udr((Handle_Interface_Check*)nativeHandle), anentity.Handle);
        }
        
        /// <summary>
        /// Returns messages from another check, and possibly its entity : directly copies content of aback into current content (give an empty Check to record)
        /// </summary>	
        public void GetMessages(OCInterface_Check other)
        {
            // other is dereferenced for its handle, so it must not be null; its content is copied
            // into this check.
            Module1.akpb (Module1.udr((Handle_Interface_Check*)nativeHandle), (Handle_Interface_Check*)other.Handle);
        }
        
        /// <summary>
        /// Returns messages from another check in such a way that it becomes warning-only if failsonly is false, assignes of FAIL messages become warning if failsonly is True, just FAILs are downgraded to warning, anoter fails are unchanged.
        /// </summary>	
        public void GetAsWarning(OCInterface_Check other, [MarshalAs(UnmanagedType.U1)] bool failsonly)
        {
            // failsonly selects between downgrading only fails and turning the whole copy into
            // warnings.
            Module1.akpc (Module1.udr((Handle_Interface_Check*)nativeHandle), (Handle_Interface_Check*)other.Handle, OCConverter.BooleanToStandardBoolean(failsonly));
        }
        
        /// <summary>
        /// Displays the Check according to level and final : level = 0 : displays only fail messages Level = 1 : displays also Warnings Level = 2 : displays also Information Messages If final is False, displays only "preliminary" parts, If result of "preliminary" is "empty", asks for final part If final is True or Messenger makes no difference, displays only final part Hasn't priority to raise exception, because used in exception handling
        /// </summary>	
        public void Print(OCMessage_Messenger S, int level, int final)
        {
            // level picks how much is shown: 0 fails only, 1 adds warnings, 2 adds info messages.
            Module1.akpd (Module1.udr((Handle_Interface_Check*)nativeHandle), (Handle_Message_Messenger*)S.Handle, level, final);
        }
        
        /// <summary>
        /// EX SENDMESSAGES Sends all messages to the default Messenger Useful for immediate log file Very useful when designing a new algorithm
        /// </summary>	
        public void Trace(int level, int final)
        {
            // Same level and final meaning as Print, sent to the default messenger.
            Module1.akpe (Module1.udr((Handle_Interface_Check*)nativeHandle), level, final);
        }
        
        /// <summary>
        /// Releases the handle in two steps: isa on the handle, then ivs on the same pointer unless
        /// it is null. The pointer returned by ivs is discarded.
        /// </summary>
        private void ReleaseNativeHandle()
        {
            Module1.isa (nativeHandle);
            Handle_Standard_Transient* ignored = nativeHandle;
            void* ignoredThis = (ignored != null) ? Module1.ivs(ignored, 1U) : null;
            nativeHandle = null;
        }
        
        /// <summary>
        /// base.Dispose(true) sits in finally so base cleanup still runs if native release throws;
        /// on the finalizer path only the base is disposed.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    ReleaseNativeHandle();
                } finally {
                    base.Dispose(true);
                }
            } else
                base.Dispose(false);
        }
    }
}
