/*
 * Gives managed access to a native share-out object held through nativeHandle. Every method casts
 * the pointer to Handle_IFSelect_ShareOut* and calls IFSelect_ShareOutBinder. The calls manage
 * ranked dispatches, modifiers keyed by a formodel flag, per-number root names, a prefix, a
 * default root name, an extension, and a last-run number. bool arguments go out through
 * BooleanToStandardBoolean and native booleans come back through StandardBooleanToBoolean. Once
 * disposal nulls nativeHandle, no method here may be called.
 */
using OCZenvarelWrappers;
using System;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
    public class OCIFSelect_ShareOut : OCMMgt_TShared
    {
        protected OCIFSelect_ShareOut(OCDummy dummy) : base((OCDummy)null)
        {
        }

        // End of generated Constructors.
        // New methods from here.
        public unsafe void Clear([MarshalAs(UnmanagedType.U1)] bool onlydisp)
        {
            // onlydisp here, and alsoname in ClearResult, is only converted to a Standard boolean.
            // Its effect is decided by the binder.
            IFSelect_ShareOutBinder.@Clear((Handle_IFSelect_ShareOut*)this.nativeHandle, OCConverter.BooleanToStandardBoolean(onlydisp));
        }
        public unsafe void ClearResult([MarshalAs(UnmanagedType.U1)] bool alsoname)
        {
            IFSelect_ShareOutBinder.@ClearResult((Handle_IFSelect_ShareOut*)this.nativeHandle, OCConverter.BooleanToStandardBoolean(alsoname));
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool RemoveItem(OCStandard_Transient item)
        {
            // item can be any OCStandard_Transient, and its Handle goes through uncast, unlike the
            // typed handles the other methods pass.
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ShareOutBinder.@RemoveItem((Handle_IFSelect_ShareOut*)this.nativeHandle, item.Handle));
            return result;
        }
        public unsafe Int32 LastRun()
        {
            int result = IFSelect_ShareOutBinder.LastRun((Handle_IFSelect_ShareOut*)this.nativeHandle);
            return result;
        }
        public unsafe void SetLastRun(Int32 last)
        {
            // last is forwarded as is. No range is enforced on the managed side.
            IFSelect_ShareOutBinder.SetLastRun((Handle_IFSelect_ShareOut*)this.nativeHandle, last);
        }
        public unsafe Int32 NbDispatches()
        {
            int result = IFSelect_ShareOutBinder.NbDispatches((Handle_IFSelect_ShareOut*)this.nativeHandle);
            return result;
        }
        public unsafe Int32 DispatchRank(OCIFSelect_Dispatch disp)
        {
            // disp is passed by its handle pointer. The returned int is whatever rank the binder
            // reports, and no sentinel value is tested here.
            int result = IFSelect_ShareOutBinder.DispatchRank((Handle_IFSelect_ShareOut*)this.nativeHandle, (Handle_IFSelect_Dispatch*)disp.Handle);
            return result;
        }
        public unsafe void AddDispatch(OCIFSelect_Dispatch disp)
        {
            IFSelect_ShareOutBinder.AddDispatch((Handle_IFSelect_ShareOut*)this.nativeHandle, (Handle_IFSelect_Dispatch*)disp.Handle);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool RemoveDispatch(Int32 rank)
        {
            // rank reaches the binder unchecked. Failure is reported only through the returned
            // bool.
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ShareOutBinder.@RemoveDispatch((Handle_IFSelect_ShareOut*)this.nativeHandle, rank));
            return result;
        }
        // Overloaded function, number 1.
        public unsafe void AddModifier(OCIFSelect_GeneralModifier modifier, Int32 dispnum, Int32 atnum)
        {
            // This overload forwards both dispnum and atnum. The overload below omits dispnum, and
            // AddModif takes a formodel flag with atnum instead.
            IFSelect_ShareOutBinder.AddModifier((Handle_IFSelect_ShareOut*)this.nativeHandle, (Handle_IFSelect_GeneralModifier*)modifier.Handle, dispnum, atnum);
        }
        // Overloaded function, number 2.
        public unsafe void AddModifier(OCIFSelect_GeneralModifier modifier, Int32 atnum)
        {
            IFSelect_ShareOutBinder.AddModifier((Handle_IFSelect_ShareOut*)this.nativeHandle, (Handle_IFSelect_GeneralModifier*)modifier.Handle, atnum);
        }
        public unsafe void AddModif(OCIFSelect_GeneralModifier modifier, [MarshalAs(UnmanagedType.U1)] bool formodel, Int32 atnum)
        {
            IFSelect_ShareOutBinder.AddModif((Handle_IFSelect_ShareOut*)this.nativeHandle, (Handle_IFSelect_GeneralModifier*)modifier.Handle, OCConverter.BooleanToStandardBoolean(formodel), atnum);
        }
        public unsafe Int32 NbModifiers([MarshalAs(UnmanagedType.U1)] bool formodel)
        {
            // formodel is converted the same way here as in AddModif, RemoveModifier and
            // ChangeModifierRank.
            int result = IFSelect_ShareOutBinder.NbModifiers((Handle_IFSelect_ShareOut*)this.nativeHandle, OCConverter.BooleanToStandardBoolean(formodel));
            return result;
        }
        public unsafe Int32 ModifierRank(OCIFSelect_GeneralModifier modifier)
        {
            int result = IFSelect_ShareOutBinder.ModifierRank((Handle_IFSelect_ShareOut*)this.nativeHandle, (Handle_IFSelect_GeneralModifier*)modifier.Handle);
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool RemoveModifier([MarshalAs(UnmanagedType.U1)] bool formodel, Int32 num)
        {
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ShareOutBinder.@RemoveModifier((Handle_IFSelect_ShareOut*)this.nativeHandle, OCConverter.BooleanToStandardBoolean(formodel), num));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ChangeModifierRank([MarshalAs(UnmanagedType.U1)] bool formodel, Int32 befor, Int32 after)
        {
            // befor and after are forwarded unchecked alongside the converted formodel flag. The
            // bool carries the binder's answer.
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ShareOutBinder.ChangeModifierRank((Handle_IFSelect_ShareOut*)this.nativeHandle, OCConverter.BooleanToStandardBoolean(formodel), befor, after));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetRootName(Int32 num, OCTCollection_HAsciiString name)
        {
            // name is cast to Handle_TCollection_HAsciiString*. A null name wrapper throws
            // NullReferenceException on .Handle before the binder is reached.
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ShareOutBinder.@SetRootName((Handle_IFSelect_ShareOut*)this.nativeHandle, num, (Handle_TCollection_HAsciiString*)name.Handle));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool HasRootName(Int32 num)
        {
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ShareOutBinder.@HasRootName((Handle_IFSelect_ShareOut*)this.nativeHandle, num));
            return result;
        }
        public unsafe Int32 RootNumber(OCTCollection_HAsciiString name)
        {
            // RootNumber passes its name as the same Handle_TCollection_HAsciiString* type that
            // SetRootName uses, and returns the binder's int without conversion.
            int result = IFSelect_ShareOutBinder.RootNumber((Handle_IFSelect_ShareOut*)this.nativeHandle, (Handle_TCollection_HAsciiString*)name.Handle);
            return result;
        }
        public unsafe void SetPrefix(OCTCollection_HAsciiString pref)
        {
            // SetPrefix, SetDefaultRootName and SetExtension each forward one HAsciiString handle.
            // Only SetDefaultRootName returns a bool.
            IFSelect_ShareOutBinder.SetPrefix((Handle_IFSelect_ShareOut*)this.nativeHandle, (Handle_TCollection_HAsciiString*)pref.Handle);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetDefaultRootName(OCTCollection_HAsciiString defrt)
        {
            bool result = OCConverter.StandardBooleanToBoolean(IFSelect_ShareOutBinder.SetDefaultRootName((Handle_IFSelect_ShareOut*)this.nativeHandle, (Handle_TCollection_HAsciiString*)defrt.Handle));
            return result;
        }
        public unsafe void SetExtension(OCTCollection_HAsciiString ext)
        {
            IFSelect_ShareOutBinder.SetExtension((Handle_IFSelect_ShareOut*)this.nativeHandle, (Handle_TCollection_HAsciiString*)ext.Handle);
        }

        // End of generated methods.
        // Destructors from here.
        unsafe private void Finalize()
        {
            // ProcessFinalize gets the live pointer before the field is nulled. A second explicit
            // dispose therefore passes null to it.
            OCLib.SyncWrappers.ProcessFinalize(this.nativeHandle);
            Handle_Standard_Transient* nativeHandle = this.nativeHandle;
            void* val = (nativeHandle != null) ? Handle_Standard_TransientBinder.@DownCast(nativeHandle, 1U) : null;
            this.nativeHandle = null;
        }
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool isDisposing)
        {
            // With true, Finalize runs and base.Dispose(true) follows in the finally block, even
            // if Finalize throws. With false, only base.Dispose(false) runs.
            if (isDisposing)
            {
                try
                {
                    this.Finalize();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }

        // End of generated Destructors.
    }
}
