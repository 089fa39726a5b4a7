namespace OCZenvarelWrappers
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A SelectionManager manages the activation and the deactivation of selection modes for objects
    /// in a viewer. These objects are of SelectableObject type.
    /// </summary>
    public class OCSelectMgr_SelectionManager : OCMMgt_TShared
    {
        /// <summary>
        /// The OCDummy argument is never read. The base constructor always receives null, whatever
        /// the caller passes.
        /// </summary>
        protected OCSelectMgr_SelectionManager(OCDummy d) : base((OCDummy)null)
        {
        }
        /// <summary>
        /// Adds the SelectionManagerhandle to the SelectionManager's
        /// list of already defined viewer selectors. If your application is being initialised,
        /// this is done automatically when creating a new viewer selector.
        /// </summary>
        /// <param name="aSelector">Viewer Selector</param>
        public unsafe void Add(OCSelectMgr_ViewerSelector aSelector)
        {
            // Arguments are evaluated left to right. lhx runs on this manager's handle before
            // aSelector.Handle is read, so a null aSelector throws NullReferenceException after
            // lhx but before aasc.
            Module1.aasc(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle));
        }
        /// <summary>
        /// Removes a selectable object from a Selection Manager from the scope of a
        /// specified selector so that it is not selectable by that selector through
        /// any of its sensitive entities. If all objects are removed, it is the
        /// equivalent to deleting the selector from this selection manager.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aSelector">Viewer Selector</param>
        public unsafe void Remove(OCSelectMgr_SelectableObject anObject, OCSelectMgr_ViewerSelector aSelector)
        {
            // anObject.Handle is read before aSelector.Handle. A null in either argument throws
            // before aasd is called, but only after lhx has run.
            Module1.aasd(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle));
        }
        /// <summary>
        /// Removes a selectable object from a Selection Manager from the scope of a selector so
        /// that it is not selectable by that selector through any of its sensitive entities. If
        /// all objects are removed, it is the equivalent to deleting the selector from this
        /// selection manager.
        /// <seealso cref="Remove(OCSelectMgr_SelectableObject, OCSelectMgr_ViewerSelector)"/>.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        public unsafe void Remove(OCSelectMgr_SelectableObject anObject)
        {
            // The pointer cast alone selects which native overload of aasd runs. This one and
            // Remove(OCSelectMgr_ViewerSelector) differ only in that cast, so changing it swaps
            // removing one object for removing a selector with its objects.
            Module1.aasd(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle));
        }
        /// <summary>
        /// Removes Viewer Selector and all Selectable objects which are managed by this Selection
        /// Manager.
        /// </summary>
        /// <param name="aSelector">Viewer Selector</param>
        public unsafe void Remove(OCSelectMgr_ViewerSelector aSelector)
        {
            // Here the cast to a viewer selector pointer is what makes this removal act on the
            // selector rather than on a selectable object.
            Module1.aasd(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle));
        }
        /// <summary>
        /// Checks if Selection Manager contains aSelectableObject.
        /// </summary>
        /// <param name="aSelectableObject">Selectable Object</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Contains(OCSelectMgr_SelectableObject aSelectableObject)
        {
            // The native result goes through OCConverter before it is returned. The U1 attribute
            // marshals the return value as a single byte when it crosses an interop boundary.
            bool __retVal = global::OCZenvarelWrappers.OCConverter.StandardBooleanToBoolean(Module1.aase(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(aSelectableObject.Handle)));
            return __retVal;
        }
        /// <summary>
        /// Checks if Selection Manager contains aSelector.
        /// </summary>
        /// <param name="aSelector">Viewer Selector</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Contains(OCSelectMgr_ViewerSelector aSelector)
        {
            // This uses the same native entry as the object overload. The viewer selector pointer
            // type is what routes the question to the selector check.
            bool __retVal = global::OCZenvarelWrappers.OCConverter.StandardBooleanToBoolean(Module1.aase(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle)));
            return __retVal;
        }
        /// <summary>
        /// This method computes the sensitive primitives for an object, and loads them into the
        /// SelectionManager. It computes sensitives for each of its modes, and for each ActiveSelector.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aSelector">Viewer Selector</param>
        /// <param name="aMode">Selection Mode</param>
        public unsafe void Load(OCSelectMgr_SelectableObject anObject, OCSelectMgr_ViewerSelector aSelector, int aMode)
        {
            // aMode is passed through unchecked, so any int reaches the native side, including
            // negative values.
            Module1.aasf(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle), aMode);
        }
        /// <summary>
        /// This method computes the sensitive primitives for an object, and loads them into the
        /// SelectionManager. It computes sensitives for each of its modes, and for each ActiveSelector.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aMode">Selection Mode</param>
        public unsafe void Load(OCSelectMgr_SelectableObject anObject, int aMode)
        {
            // Without a selector argument, the native overload with object and mode is the one
            // chosen.
            Module1.aasf(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), aMode);
        }
        /// <summary>
        /// This method computes the sensitive primitives for an object which is
        /// in the scope of aSelector, and loads them into the SelectionManager. It
        /// computes sensitives for each of its modes.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aMode">Selectable mode</param>
        /// <param name="aSelector">Viewer Selector</param>
        /// <param name="AutomaticProj">AutomaticProj</param>
        public unsafe void Activate(OCSelectMgr_SelectableObject anObject, int aMode, OCSelectMgr_ViewerSelector aSelector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool AutomaticProj)
        {
            // AutomaticProj is converted through OCConverter rather than passed as a C# bool. The
            // argument order here (object, mode, selector, flag) must match the native overload
            // exactly.
            Module1.aasg(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), aMode, (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle), global::OCZenvarelWrappers.OCConverter.BooleanToStandardBoolean(AutomaticProj));
        }
        /// <summary>
        /// This method computes the sensitive primitives for an object which is
        /// in the scope of aSelector, and loads them into the SelectionManager. It
        /// computes sensitives for each of its modes.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aMode">Selectable mode</param>
        /// <param name="AutomaticProj">AutomaticProj</param>
        public unsafe void Activate(OCSelectMgr_SelectableObject anObject, int aMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool AutomaticProj)
        {
            // This is the same conversion as the selector overload. Dropping the selector pointer
            // is what selects the other native overload.
            Module1.aasg(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), aMode, global::OCZenvarelWrappers.OCConverter.BooleanToStandardBoolean(AutomaticProj));
        }
        /// <summary>
        /// Deactivates all detection agents related to anObject in the scope of aSelector.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aSelector">Viewer Selector</param>
        public unsafe void Deactivate(OCSelectMgr_SelectableObject anObject, OCSelectMgr_ViewerSelector aSelector)
        {
            // With no mode argument, the call deactivates for every mode in that selector's scope.
            Module1.aash(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle));
        }
        /// <summary>
        /// Deactivates all detection agents related to anObject in the scope of aSelector
        /// for aMode selection mode.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aMode">Selectable mode</param>
        /// <param name="aSelector">Viewer selector</param>
        public unsafe void Deactivate(OCSelectMgr_SelectableObject anObject, int aMode, OCSelectMgr_ViewerSelector aSelector)
        {
            // The mode sits between the object and the selector here. Swapping those arguments
            // would pick a different native overload or fail to compile.
            Module1.aash(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), aMode, (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle));
        }
        /// <summary>
        /// Deactivates all detection agents related to anObject
        /// for aMode selection mode.
        /// @param anObject is the selectable concerned by the deactivation.
        /// @param aMode is the mode of selection.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aMode">Selectable mode</param>
        public unsafe void Deactivate(OCSelectMgr_SelectableObject anObject, int aMode)
        {
            // The mode is given but no selector, so deactivation covers every selector for that
            // mode.
            Module1.aash(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), aMode);
        }
        /// <summary>
        /// Deactivates all the detection agents relative
        /// to anObject.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        public unsafe void Deactivate(OCSelectMgr_SelectableObject anObject)
        {
            // Only the object pointer is passed, so every mode in every selector is deactivated.
            Module1.aash(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle));
        }
        /// <summary>
        /// Puts the object detection agents in
        /// the select manager to sleep. When an active
        /// object is put to sleep, it remains active, but
        /// no longer gives any feedback for any detection
        /// agents. However, you are able to re-awake
        /// them easily. This option improves performance.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aSelector">Viewer Selector</param>
        public unsafe void Sleep(OCSelectMgr_SelectableObject anObject, OCSelectMgr_ViewerSelector aSelector)
        {
            // Sleep keeps the object active but silences its detection. Awake with the same
            // arguments is the matching way back.
            Module1.aasi(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle));
        }
        /// <summary>
        /// Puts the object detection agents in
        /// the select manager to sleep. When an active
        /// object is put to sleep, it remains active, but
        /// no longer gives any feedback for any detection
        /// agents. However, you are able to re-awake
        /// them easily. This option improves performance.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        public unsafe void Sleep(OCSelectMgr_SelectableObject anObject)
        {
            Module1.aasi(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle));
        }
        /// <summary>
        /// Puts all objects detection agents that are under the scope of
        /// aSelector to sleep.
        /// When an active object is put to sleep, it remains active,
        /// but no longer gives any feedback for any detection
        /// agents. However, you are able to re-awake them easily.
        /// This option improves performance.
        /// </summary>
        /// <param name="aSelector">viewer selector</param>
        public unsafe void Sleep(OCSelectMgr_ViewerSelector aSelector)
        {
            // The viewer selector pointer type picks the overload that puts every object in that
            // selector's scope to sleep.
            Module1.aasi(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle));
        }
        /// <summary>
        /// Reactivates and awakens the detection of an object for the selector aSelector. This can be done manually.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aSelector">Viewer Selector</param>
        /// <param name="AutomaticProj">AutomaticProj</param>
        public unsafe void Awake(OCSelectMgr_SelectableObject anObject, OCSelectMgr_ViewerSelector aSelector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool AutomaticProj)
        {
            // AutomaticProj is converted with the same OCConverter call as in Activate. Awake
            // takes no mode, so it acts on every mode of the object in that selector.
            Module1.aasj(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle), global::OCZenvarelWrappers.OCConverter.BooleanToStandardBoolean(AutomaticProj));
        }
        /// <summary>
        /// Reactivates and awakens the detection of an object. This can be done manually.
        /// @param anObject selectable object which is concerned with the awake of all
        /// detection agents.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="AutomaticProj">AutomaticProj</param>
        public unsafe void Awake(OCSelectMgr_SelectableObject anObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool AutomaticProj)
        {
            Module1.aasj(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), global::OCZenvarelWrappers.OCConverter.BooleanToStandardBoolean(AutomaticProj));
        }
        /// <summary>
        /// Wakes up all the detection agents in the scope of aSelector.
        /// </summary>
        /// <param name="aSelector">Viewer Selector</param>
        /// <param name="AutomaticProj">AutomaticProj</param>
        public unsafe void Awake(OCSelectMgr_ViewerSelector aSelector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool AutomaticProj)
        {
            // This wakes everything in aSelector's scope. The flag applies to all of those
            // objects.
            Module1.aasj(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle), global::OCZenvarelWrappers.OCConverter.BooleanToStandardBoolean(AutomaticProj));
        }
        /// <summary>
        /// Checks if anObject has been activated in aSelector for mode aMode.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aSelector">Viewer Selector</param>
        /// <param name="aMode">Selection Mode</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsActivated(OCSelectMgr_SelectableObject anObject, OCSelectMgr_ViewerSelector aSelector, int aMode)
        {
            // The result is converted the same way as in Contains. A false result for an unknown
            // mode and a false result for an inactive object look the same to the caller.
            bool __retVal = global::OCZenvarelWrappers.OCConverter.StandardBooleanToBoolean(Module1.aask(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle), aMode));
            return __retVal;
        }
        /// <summary>
        /// Returns true if anObject has been activated in any
        /// ViewerSelector for mode aMode.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aMode">Selection Mode</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsActivated(OCSelectMgr_SelectableObject anObject, int aMode)
        {
            bool __retVal = global::OCZenvarelWrappers.OCConverter.StandardBooleanToBoolean(Module1.aask(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), aMode));
            return __retVal;
        }
        /// <summary>
        /// Checks if anObject has been activated in any Viewer Selector.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsActivated(OCSelectMgr_SelectableObject anObject)
        {
            // Without a mode or selector, this asks whether any activation exists at all.
            bool __retVal = global::OCZenvarelWrappers.OCConverter.StandardBooleanToBoolean(Module1.aask(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle)));
            return __retVal;
        }
        /// <summary>
        /// Instructs the selection manager to recompute the sensitive primitives
        /// of an evolved selectable object.
        /// @param anIObj owner where to perform recomputation
        /// @aMode forced select mode selection
        /// </summary>
        /// <param name="anIObj">Selectable Object</param>
        /// <param name="ForceUpdate">ForceUpdate</param>
        /// <param name="aMode">Selection Mode</param>
        public unsafe void RecomputeSelection(OCSelectMgr_SelectableObject anIObj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ForceUpdate, int aMode)
        {
            // ForceUpdate comes before aMode in both the managed and the native call. Keep that
            // order when changing the signature.
            Module1.aasl(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anIObj.Handle), global::OCZenvarelWrappers.OCConverter.BooleanToStandardBoolean(ForceUpdate), aMode);
        }
        /// <summary>
        /// This method instructs the selection manager
        /// to recompute the selection in case of a selectable object
        /// being evolved ( changed ). This is necessary to
        /// bring the sensitive primitives of the selectable
        /// object up to date in relation to its changed location,  orientation or shape.
        /// If you do not bring the selectable object up to date
        /// the result of detect operations will be faulty.
        /// This method uses the update modes as they were set with SetUpdateMode.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aSelector">Viewer Selector</param>
        /// <param name="ForceUpdate">ForceUpdate</param>
        public unsafe void Update(OCSelectMgr_SelectableObject anObject, OCSelectMgr_ViewerSelector aSelector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ForceUpdate)
        {
            // The recomputation follows the update modes stored by SetUpdateMode. ForceUpdate is
            // converted through OCConverter like every other flag in this class.
            Module1.aasm(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), (global::OCZenvarelWrappers.Handle_SelectMgr_ViewerSelector*)(aSelector.Handle), global::OCZenvarelWrappers.OCConverter.BooleanToStandardBoolean(ForceUpdate));
        }
        /// <summary>
        /// This method instructs the selection manager
        /// to recompute the selection in case of a selectable object
        /// being evolved ( changed ). This is necessary to
        /// bring the sensitive primitives of the selectable
        /// object up to date in relation to its changed location,  orientation or shape.
        /// If you do not bring the selectable object up to date
        /// the result of detect operations will be faulty.
        /// This method uses the update modes as they were set with SetUpdateMode.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="ForceUpdate">ForceUpdate</param>
        public unsafe void Update(OCSelectMgr_SelectableObject anObject, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ForceUpdate)
        {
            // Without a selector, the recomputation is not limited to a single viewer selector's
            // scope.
            Module1.aasm(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), global::OCZenvarelWrappers.OCConverter.BooleanToStandardBoolean(ForceUpdate));
        }
        /// <summary>
        /// Sets the update mode associated with the aSelMode selection mode.
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aSelMode">Selection Mode</param>
        /// <param name="aType">Update mode</param>
        public unsafe void SetUpdateMode(OCSelectMgr_SelectableObject anObject, int aSelMode, OCSelectMgr_TypeOfUpdate aType)
        {
            // The enum cast keeps the underlying integer and does not map by name.
            // OCSelectMgr_TypeOfUpdate and SelectMgr_TypeOfUpdate must keep the same numbering, or
            // the native side receives a different update mode.
            Module1.aasn(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), aSelMode, (global::OCZenvarelWrappers.SelectMgr_TypeOfUpdate)(aType));
        }
        /// <summary>
        /// Sets the update mode for object anObject.
        /// <see cref="OCSelectMgr_TypeOfUpdate"/>
        /// </summary>
        /// <param name="anObject">Selectable Object</param>
        /// <param name="aType">The update mode</param>
        public unsafe void SetUpdateMode(OCSelectMgr_SelectableObject anObject, OCSelectMgr_TypeOfUpdate aType)
        {
            // This uses the same value cast as the per-mode overload, so the numbering rule
            // applies here too. No selection mode is passed, and the native overload is chosen by
            // the argument count.
            Module1.aasn(Module1.lhx((global::OCZenvarelWrappers.Handle_SelectMgr_SelectionManager*)(nativeHandle)), (global::OCZenvarelWrappers.Handle_SelectMgr_SelectableObject*)(anObject.Handle), (global::OCZenvarelWrappers.SelectMgr_TypeOfUpdate)(aType));
        }
        /// <summary>
        /// This runs only from Dispose(true), so the finalizer path never reaches it. When a
        /// release step throws, base.Dispose(true) still runs because of the finally block in
        /// Dispose.
        /// </summary>
        private unsafe void ReleaseNativeHandle()
        {
            // This call receives the pointer before the null test below, so it gets a null value
            // too. Only the ivs call is guarded.
            Module1.isa((global::OCZenvarelWrappers.Handle_Standard_Transient*)(nativeHandle));
            global::OCZenvarelWrappers.Handle_Standard_Transient* handle;
            // The same nativeHandle field is read here as a Handle_Standard_Transient pointer,
            // while the other members read it as a Handle_SelectMgr_SelectionManager pointer. Both
            // views must refer to one native object.
            if ((handle = (global::OCZenvarelWrappers.Handle_Standard_Transient*)(nativeHandle)) != null)
            {
                // The 1u argument is passed as a fixed value and has no caller input.
                Module1.ivs(handle, 1u);
                nativeHandle = null;
            }
        }
        /// <summary>
        /// Disposing releases the native handle first and then hands off to the base class.
        /// Finalizing skips the release and only runs the base class with false.
        /// </summary>
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block makes sure the base class is disposed with true even when
                // ReleaseNativeHandle throws. That exception still reaches the caller after the
                // base call.
                try
                {
                    ReleaseNativeHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path this class does not call ReleaseNativeHandle, so only the
                // base class reacts to a finalized wrapper.
                base.Dispose(false);
            }
        }
    }
}
