/*
 * Wraps native shape maps, map and list nodes, a map iterator, a sequence of progress scales and a
 * progress indicator in managed classes that keep a raw native pointer in the inherited
 * nativeHandle field. Each method casts that pointer to its native type and forwards the arguments
 * to a Module1 entry point, passing shape and collection arguments as their Handle and converting
 * booleans and strings through OCConverter. The pointer constructors take over a pointer the
 * caller already holds, and the protected OCDummy constructors leave the field unset for derived
 * classes. Release goes through Dispose, which runs class-specific cleanup that hands the pointer
 * to a Module1 call and nulls the field, then calls the base Dispose in a finally block in every
 * class.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
   /// <summary>
   /// Indexed map of shapes whose Add, Substitute, RemoveLast and FindIndex work with int
   /// positions; the native object lives behind the base class's TCollection_BasicMap pointer and
   /// is cast back to the concrete map type on each call.
   /// </summary>
   public class OCTopTools_IndexedMapOfOrientedShape : OCTCollection_BasicMap
   {
      /// <summary>
      /// Takes over an existing native map pointer, since the base constructor is given a null
      /// OCDummy and does not set the handle itself.
      /// </summary>
      public unsafe OCTopTools_IndexedMapOfOrientedShape(TopTools_IndexedMapOfOrientedShape* nativeHandle) : base((OCDummy)null)
      {
         // The flag stays false only if the body does not finish, and in that case the finally
         // block disposes the partly built base so no half-initialised wrapper survives.
         bool success = false;
         try
         {
            this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
            success = true;
         }
         finally
         {
            if (!success)
            {
               base.Dispose(true);
            }
         }
      }

      /// <summary>
      /// Leaves nativeHandle unset, so a derived class must assign it before any forwarding method
      /// is called.
      /// </summary>
      protected OCTopTools_IndexedMapOfOrientedShape(OCDummy d) : base((OCDummy)null)
      {
      }

      /// <summary>
      /// NbBuckets goes to Module1.adfy unchanged; no range check happens on the managed side.
      /// </summary>
      public unsafe void ReSize(int NbBuckets)
      {
         Module1.adfy((TopTools_IndexedMapOfOrientedShape*)this.nativeHandle, NbBuckets);
      }

      /// <summary>
      /// The int from Module1.adfz is returned unchanged; K must be non-null because K.Handle is
      /// read before the call.
      /// </summary>
      public unsafe int Add(OCTopoDS_Shape K)
      {
         int result = Module1.adfz((TopTools_IndexedMapOfOrientedShape*)this.nativeHandle, K.Handle);
         return result;
      }

      public unsafe void Substitute(int I, OCTopoDS_Shape K)
      {
         Module1.adga((TopTools_IndexedMapOfOrientedShape*)this.nativeHandle, I, K.Handle);
      }

      public unsafe void RemoveLast()
      {
         Module1.adgb((TopTools_IndexedMapOfOrientedShape*)this.nativeHandle);
      }

      /// <summary>
      /// MarshalAs U1 makes the result a one-byte bool for native callers; the native boolean from
      /// Module1.adgc goes through StandardBooleanToBoolean first.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool Contains(OCTopoDS_Shape K)
      {
         bool result = OCConverter.StandardBooleanToBoolean(Module1.adgc((TopTools_IndexedMapOfOrientedShape*)this.nativeHandle, K.Handle));
         return result;
      }

      /// <summary>
      /// Returns the int from Module1.adge as is, so callers need to know how the native side
      /// reports a missing key.
      /// </summary>
      public unsafe int FindIndex(OCTopoDS_Shape K)
      {
         int result = Module1.adge((TopTools_IndexedMapOfOrientedShape*)this.nativeHandle, K.Handle);
         return result;
      }

      /// <summary>
      /// The disposing and finalizer paths both end in InstanceCleanup, so the two private helpers
      /// differ only in which branch of Dispose calls them.
      /// </summary>
      private void DisposeImpl()
      {
         this.InstanceCleanup();
      }

      private void DestructorImpl()
      {
         this.InstanceCleanup();
      }

      /// <summary>
      /// Hides the base member with new, so a call through a base-typed reference reaches the base
      /// version and not this one.
      /// </summary>
      public unsafe new void InstanceCleanup()
      {
         // Copies the pointer into a local int, and the exchange below acts on that local copy and
         // not on the field.
         int handleValue = (int)this.nativeHandle;
         // Continues only when the handle is set; the nulling inside means a second call, for
         // example from the finalizer after Dispose, finds nothing to do.
         if (Interlocked.Exchange(ref handleValue, 0) != 0 && this.nativeHandle != null)
         {
            // The map is handed to Module1.ixi as an untyped pointer before the field is cleared.
            Module1.ixi((void*)this.nativeHandle);
            this.nativeHandle = null;
            // Finalization is suppressed only once cleanup has actually run, so a wrapper that
            // never held a handle still keeps its finalizer.
            GC.SuppressFinalize(this);
         }
      }

      /// <summary>
      /// disposing true means an explicit Dispose and false means the finalizer; both branches run
      /// the same native cleanup and then the matching base Dispose.
      /// </summary>
      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
         if (disposing)
         {
            try
            {
               this.DisposeImpl();
            }
            finally
            {
               // Runs in finally so that base cleanup still happens if the native release call
               // throws.
               base.Dispose(true);
            }
         }
         else
         {
            try
            {
               this.DestructorImpl();
            }
            finally
            {
               base.Dispose(false);
            }
         }
      }
   }
   
   /// <summary>
   /// Node wrapper whose handle is a reference-counted native handle and not an owned object, so
   /// cleanup goes through Module1.ivs instead of a direct release call.
   /// </summary>
   public class OCTopTools_IndexedMapNodeOfIndexedMapOfShape : OCTCollection_MapNode
   {
      protected OCTopTools_IndexedMapNodeOfIndexedMapOfShape(OCDummy d) : base((OCDummy)null)
      {
      }

      /// <summary>
      /// Module1.njr resolves the node handle, njw returns a pointer to its int field, and the
      /// method dereferences that pointer to read the value.
      /// </summary>
      public unsafe int Key2()
      {
         int result = *Module1.njw(Module1.njr((Handle_TopTools_IndexedMapNodeOfIndexedMapOfShape*)this.nativeHandle));
         return result;
      }

      /// <summary>
      /// Returns a raw native double pointer with no managed wrapper; it stays valid only while the
      /// native node does.
      /// </summary>
      public unsafe TCollection_MapNode** Next2()
      {
         TCollection_MapNode** result = Module1.njx(Module1.njr((Handle_TopTools_IndexedMapNodeOfIndexedMapOfShape*)this.nativeHandle));
         return result;
      }

      private void DisposeImpl()
      {
         this.InstanceCleanup();
      }

      private void DestructorImpl()
      {
         this.InstanceCleanup();
      }

      /// <summary>
      /// Same guarded one-shot cleanup as the maps, but ending in a handle release instead of
      /// Module1.ixi.
      /// </summary>
      public unsafe new void InstanceCleanup()
      {
         int handleValue = (int)this.nativeHandle;
         if (Interlocked.Exchange(ref handleValue, 0) != 0 && this.nativeHandle != null)
         {
            // A local copy is null-checked again before the native call, so Module1.ivs never
            // receives a null handle.
            Handle_Standard_Transient* nativeHandle = this.nativeHandle;

            if (nativeHandle != null)
            {
               // The handle goes to Module1.ivs with the flag 1U; the same call and flag are used
               // by every node wrapper and by the progress indicator.
               Module1.ivs(nativeHandle, 1U);
            }

            this.nativeHandle = null;
            GC.SuppressFinalize(this);
         }
      }

      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
         if (disposing)
         {
            try
            {
               this.DisposeImpl();
            }
            finally
            {
               base.Dispose(true);
            }
         }
         else
         {
            try
            {
               this.DestructorImpl();
            }
            finally
            {
               base.Dispose(false);
            }
         }
      }
   }
   /// <summary>
   /// Same structure as the oriented-shape indexed map, but every call is routed to the adgg to
   /// adgm entry points on the concrete TopTools_IndexedMapOfShape type.
   /// </summary>
   public class OCTopTools_IndexedMapOfShape : OCTCollection_BasicMap
   {
      public unsafe OCTopTools_IndexedMapOfShape(TopTools_IndexedMapOfShape* nativeHandle) : base((OCDummy)null)
      {
         bool success = false;
         try
         {
            this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
            success = true;
         }
         finally
         {
            if (!success)
            {
               base.Dispose(true);
            }
         }
      }

      protected OCTopTools_IndexedMapOfShape(OCDummy d) : base((OCDummy)null)
      {
      }

      public unsafe void ReSize(int NbBuckets)
      {
         Module1.adgg((TopTools_IndexedMapOfShape*)this.nativeHandle, NbBuckets);
      }

      /// <summary>
      /// The int from Module1.adgh is returned as is; K is dereferenced for its Handle, so null
      /// throws before any native call.
      /// </summary>
      public unsafe int Add(OCTopoDS_Shape K)
      {
         int result = Module1.adgh((TopTools_IndexedMapOfShape*)this.nativeHandle, K.Handle);
         return result;
      }

      public unsafe void Substitute(int I, OCTopoDS_Shape K)
      {
         Module1.adgi((TopTools_IndexedMapOfShape*)this.nativeHandle, I, K.Handle);
      }

      public unsafe void RemoveLast()
      {
         Module1.adgj((TopTools_IndexedMapOfShape*)this.nativeHandle);
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool Contains(OCTopoDS_Shape K)
      {
         // Converts the native boolean from Module1.adgk through StandardBooleanToBoolean before
         // returning it.
         bool result = OCConverter.StandardBooleanToBoolean(Module1.adgk((TopTools_IndexedMapOfShape*)this.nativeHandle, K.Handle));
         return result;
      }

      public unsafe int FindIndex(OCTopoDS_Shape K)
      {
         int result = Module1.adgm((TopTools_IndexedMapOfShape*)this.nativeHandle, K.Handle);
         return result;
      }

      private void DisposeImpl()
      {
         this.InstanceCleanup();
      }

      private void DestructorImpl()
      {
         this.InstanceCleanup();
      }

      /// <summary>
      /// Guarded one-shot cleanup: releases through Module1.ixi, nulls the field and then
      /// suppresses finalization.
      /// </summary>
      public unsafe new void InstanceCleanup()
      {
         int handleValue = (int)this.nativeHandle;
         if (Interlocked.Exchange(ref handleValue, 0) != 0 && this.nativeHandle != null)
         {
            Module1.ixi((void*)this.nativeHandle);
            this.nativeHandle = null;
            GC.SuppressFinalize(this);
         }
      }

      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
         if (disposing)
         {
            try
            {
               this.DisposeImpl();
            }
            finally
            {
               base.Dispose(true);
            }
         }
         else
         {
            try
            {
               this.DestructorImpl();
            }
            finally
            {
               base.Dispose(false);
            }
         }
      }
   }
   /// <summary>
   /// List node wrapper with no operations of its own; it exists so a native list node handle can
   /// be held and released like the other nodes.
   /// </summary>
   public class OCTopTools_ListNodeOfListOfShape : OCTCollection_MapNode
   {
      protected OCTopTools_ListNodeOfListOfShape(OCDummy d) : base((OCDummy)null)
      {
      }

      private void DisposeImpl()
      {
         this.InstanceCleanup();
      }

      private void DestructorImpl()
      {
         this.InstanceCleanup();
      }

      /// <summary>
      /// Releases the handle through Module1.ivs only when it is set, then nulls it so repeated
      /// calls are harmless.
      /// </summary>
      public unsafe new void InstanceCleanup()
      {
         int handleValue = (int)this.nativeHandle;
         if (Interlocked.Exchange(ref handleValue, 0) != 0 && this.nativeHandle != null)
         {
            Handle_Standard_Transient* nativeHandle = this.nativeHandle;

            if (nativeHandle != null)
            {
               Module1.ivs(nativeHandle, 1U);
            }

            this.nativeHandle = null;
            GC.SuppressFinalize(this);
         }
      }

      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
         if (disposing)
         {
            try
            {
               this.DisposeImpl();
            }
            finally
            {
               base.Dispose(true);
            }
         }
         else
         {
            try
            {
               this.DestructorImpl();
            }
            finally
            {
               base.Dispose(false);
            }
         }
      }
   }
   /// <summary>
   /// Sequence of progress scales; each pair of overloads sends either another whole sequence or a
   /// single scale to the same Module1 entry point, so the native side picks the behaviour by
   /// argument type.
   /// </summary>
   public class OCMessage_SequenceOfProgressScale : OCTCollection_BaseSequence
   {
      /// <summary>
      /// Takes over the given native sequence pointer, stored through the base class's
      /// TCollection_BaseSequence pointer.
      /// </summary>
      public unsafe OCMessage_SequenceOfProgressScale(Message_SequenceOfProgressScale* nativeHandle) : base((OCDummy)null)
      {
         bool success = false;
         try
         {
            this.nativeHandle = (TCollection_BaseSequence*)nativeHandle;
            success = true;
         }
         finally
         {
            if (!success)
            {
               base.Dispose(true);
            }
         }
      }

      protected OCMessage_SequenceOfProgressScale(OCDummy d) : base((OCDummy)null)
      {
      }

      /// <summary>
      /// The other sequence's Handle is cast to Message_SequenceOfProgressScale*, so S must wrap
      /// that concrete type and not some other base sequence.
      /// </summary>
      public unsafe void Append(OCMessage_SequenceOfProgressScale S)
      {
         Module1.pvo((Message_SequenceOfProgressScale*)this.nativeHandle, (Message_SequenceOfProgressScale*)S.Handle);
      }

      /// <summary>
      /// Single-element form of Append, sharing Module1.pvo with the sequence form.
      /// </summary>
      public unsafe void Append(OCMessage_ProgressScale T)
      {
         Module1.pvo((Message_SequenceOfProgressScale*)this.nativeHandle, T.Handle);
      }

      /// <summary>
      /// Prepend forms both go through Module1.pvp, one with a whole sequence and one with a single
      /// scale.
      /// </summary>
      public unsafe void Prepend(OCMessage_SequenceOfProgressScale S)
      {
         Module1.pvp((Message_SequenceOfProgressScale*)this.nativeHandle, (Message_SequenceOfProgressScale*)S.Handle);
      }

      public unsafe void Prepend(OCMessage_ProgressScale T)
      {
         Module1.pvp((Message_SequenceOfProgressScale*)this.nativeHandle, T.Handle);
      }

      /// <summary>
      /// Index is passed without any check; InsertBefore and InsertAfter differ only in calling pvq
      /// or pvr.
      /// </summary>
      public unsafe void InsertBefore(int Index, OCMessage_SequenceOfProgressScale S)
      {
         Module1.pvq((Message_SequenceOfProgressScale*)this.nativeHandle, Index, (Message_SequenceOfProgressScale*)S.Handle);
      }

      public unsafe void InsertBefore(int Index, OCMessage_ProgressScale T)
      {
         Module1.pvq((Message_SequenceOfProgressScale*)this.nativeHandle, Index, T.Handle);
      }

      public unsafe void InsertAfter(int Index, OCMessage_SequenceOfProgressScale S)
      {
         Module1.pvr((Message_SequenceOfProgressScale*)this.nativeHandle, Index, (Message_SequenceOfProgressScale*)S.Handle);
      }

      public unsafe void InsertAfter(int Index, OCMessage_ProgressScale T)
      {
         Module1.pvr((Message_SequenceOfProgressScale*)this.nativeHandle, Index, T.Handle);
      }

      /// <summary>
      /// Sub is handed to Module1.pvs together with Index; what each sequence holds afterwards is
      /// decided on the native side.
      /// </summary>
      public unsafe void Split(int Index, OCMessage_SequenceOfProgressScale Sub)
      {
         Module1.pvs((Message_SequenceOfProgressScale*)this.nativeHandle, Index, (Message_SequenceOfProgressScale*)Sub.Handle);
      }

      /// <summary>
      /// Overwrites the element at Index through Module1.aeqe, again with no managed range check.
      /// </summary>
      public unsafe void SetValue(int Index, OCMessage_ProgressScale I)
      {
         Module1.aeqe((Message_SequenceOfProgressScale*)this.nativeHandle, Index, I.Handle);
      }

      /// <summary>
      /// The range form and the single-index form below both call Module1.aeqf, with two ints and
      /// with one.
      /// </summary>
      public unsafe void Remove(int FromIndex, int ToIndex)
      {
         Module1.aeqf((Message_SequenceOfProgressScale*)this.nativeHandle, FromIndex, ToIndex);
      }

      public unsafe void Remove(int Index)
      {
         Module1.aeqf((Message_SequenceOfProgressScale*)this.nativeHandle, Index);
      }

      /// <summary>
      /// Has no InstanceCleanup or SuppressFinalize; the null check alone makes a repeated call do
      /// nothing.
      /// </summary>
      private unsafe void DestructorImpl()
      {
         if (this.nativeHandle == null) return;
         // Hands the sequence to Module1.iua, and the field is nulled straight after so the
         // pointer is not used again.
         Module1.iua((void*)this.nativeHandle);
         this.nativeHandle = null;
      }

      /// <summary>
      /// The native sequence is released only on the disposing path; when the finalizer runs, only
      /// base.Dispose(false) executes.
      /// </summary>
      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
         if (disposing)
         {
            try
            {
               this.DestructorImpl();
            }
            finally
            {
               base.Dispose(true);
            }
         }
         else
         {
            base.Dispose(false);
         }
      }
   }
   /// <summary>
   /// Progress indicator held through a shared handle; each method first resolves the handle with
   /// Module1.pto and then calls the operation on the result.
   /// </summary>
   public class OCMessage_ProgressIndicator : OCMMgt_TShared
   {
      /// <summary>
      /// Public, yet it leaves nativeHandle unset because the base receives a null OCDummy; methods
      /// called before a handle is assigned pass that unset handle to Module1.pto.
      /// </summary>
      public OCMessage_ProgressIndicator() : base((OCDummy)null)
      {
      }

      protected OCMessage_ProgressIndicator(OCDummy d) : base((OCDummy)null)
      {
      }

      /// <summary>
      /// The name object and the string overload below share Module1.ptx; the string is first
      /// converted with StringToStandardCString.
      /// </summary>
      public unsafe void SetName(OCTCollection_HAsciiString name)
      {
         Module1.ptx(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), (Handle_TCollection_HAsciiString*)name.Handle);
      }

      public unsafe void SetName(string name)
      {
         Module1.ptx(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), OCConverter.StringToStandardCString(name));
      }

      /// <summary>
      /// min and max go through unchanged, and any ordering rule between them is left to the native
      /// side.
      /// </summary>
      public unsafe void SetRange(double min, double max)
      {
         Module1.pty(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), min, max);
      }

      public unsafe void SetStep(double step)
      {
         Module1.ptz(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), step);
      }

      /// <summary>
      /// The managed bool is converted with BooleanToStandardBoolean before it crosses to
      /// Module1.pua.
      /// </summary>
      public unsafe void SetInfinite([MarshalAs(UnmanagedType.U1)] bool isInf)
      {
         Module1.pua(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), OCConverter.BooleanToStandardBoolean(isInf));
      }

      /// <summary>
      /// Sets range, step and infinite flag in one call; the overload below adds a name, which is
      /// converted from a managed string.
      /// </summary>
      public unsafe void SetScale(double min, double max, double step, [MarshalAs(UnmanagedType.U1)] bool isInf)
      {
         Module1.pub(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), min, max, step, OCConverter.BooleanToStandardBoolean(isInf));
      }

      public unsafe void SetScale(string name, double min, double max, double step, [MarshalAs(UnmanagedType.U1)] bool isInf)
      {
         Module1.pub(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), OCConverter.StringToStandardCString(name), min, max, step, OCConverter.BooleanToStandardBoolean(isInf));
      }

      /// <summary>
      /// min, max and step are native out pointers passed straight through, and the incoming value
      /// of *isInf seeds the uint local before the call.
      /// </summary>
      public unsafe void GetScale(double* min, double* max, double* step, bool* isInf)
      {
         // The native call writes isInf into a uint local, which is then copied to the bool.
         uint nativeIsInf = *isInf ? 1U : 0U;
         Module1.aepn(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), min, max, step, &nativeIsInf);
         *isInf = nativeIsInf != 0;
      }

      public unsafe void SetValue(double val)
      {
         Module1.aepo(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), val);
      }

      /// <summary>
      /// Reads the current value through Module1.aepp; SetValue above writes it through aepo.
      /// </summary>
      public unsafe double GetValue()
      {
         double result = Module1.aepp(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle));
         return result;
      }

      /// <summary>
      /// The overload taking a step and the one without it both call Module1.puc, and the native
      /// side decides the step when none is given.
      /// </summary>
      public unsafe void Increment(double step)
      {
         Module1.puc(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), step);
      }

      public unsafe void Increment()
      {
         Module1.puc(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle));
      }

      /// <summary>
      /// Four NewScope overloads cover span or no span, with a name object or a string, all through
      /// Module1.pud and all returning the converted native boolean.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool NewScope(double span, OCTCollection_HAsciiString name)
      {
         bool result = OCConverter.StandardBooleanToBoolean(Module1.pud(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), span, (Handle_TCollection_HAsciiString*)name.Handle));
         return result;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool NewScope(double span, string name)
      {
         bool result = OCConverter.StandardBooleanToBoolean(Module1.pud(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), span, OCConverter.StringToStandardCString(name)));
         return result;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool NewScope(OCTCollection_HAsciiString name)
      {
         bool result = OCConverter.StandardBooleanToBoolean(Module1.pud(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), (Handle_TCollection_HAsciiString*)name.Handle));
         return result;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool NewScope(string name)
      {
         bool result = OCConverter.StandardBooleanToBoolean(Module1.pud(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), OCConverter.StringToStandardCString(name)));
         return result;
      }

      /// <summary>
      /// Ends the current scope through Module1.aepq and returns its converted boolean result.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool EndScope()
      {
         bool result = OCConverter.StandardBooleanToBoolean(Module1.aepq(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle)));
         return result;
      }

      /// <summary>
      /// Both NextScope overloads call Module1.pue, one with a span and one without, and the name
      /// is always converted from a managed string.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool NextScope(double span, string name)
      {
         bool result = OCConverter.StandardBooleanToBoolean(Module1.pue(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), span, OCConverter.StringToStandardCString( name)));
         return result;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool NextScope(string name)
      {
         bool result = OCConverter.StandardBooleanToBoolean(Module1.pue(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle), OCConverter.StringToStandardCString(name)));
         return result;
      }

      public unsafe double GetPosition()
      {
         double result = Module1.puf(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle));
         return result;
      }

      /// <summary>
      /// Returns the int from Module1.nkx applied to the resolved indicator.
      /// </summary>
      public unsafe int GetNbScopes()
      {
         int result = Module1.nkx(Module1.pto((Handle_Message_ProgressIndicator*)this.nativeHandle));
         return result;
      }

      /// <summary>
      /// Module1.isa gets the handle first; then, if the handle is set, it goes to Module1.ivs with
      /// 1U and the field is nulled, so a second call skips ivs.
      /// </summary>
      private unsafe void DisposeImpl()
      {
         Module1.isa(this.nativeHandle);
         Handle_Standard_Transient* nativeHandle = this.nativeHandle;

         if (nativeHandle != null)
         {
            Module1.ivs(nativeHandle, 1U);
            this.nativeHandle = null;
         }
      }

      /// <summary>
      /// Like the sequence, the native handle is released only when disposing is true; the
      /// finalizer path runs only the base Dispose.
      /// </summary>
      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
         if (disposing)
         {
            try
            {
               this.DisposeImpl();
            }
            finally
            {
               base.Dispose(true);
            }
         }
         else
         {
            base.Dispose(false);
         }
      }
   }
   /// <summary>
   /// Iterator over the shape map below; Initialize binds it to a map, and it is released through
   /// Module1.iym instead of ixi.
   /// </summary>
   public class OCTopTools_MapIteratorOfMapOfShape : OCTCollection_BasicMapIterator
   {
      /// <summary>
      /// Takes over an existing native iterator pointer, stored through the base class's
      /// TCollection_BasicMapIterator pointer.
      /// </summary>
      public unsafe OCTopTools_MapIteratorOfMapOfShape(TopTools_MapIteratorOfMapOfShape* nativeHandle) : base((OCDummy)null)
      {
         bool success = false;
         try
         {
            this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
            success = true;
         }
         finally
         {
            if (!success)
            {
               base.Dispose(true);
            }
         }
      }

      protected OCTopTools_MapIteratorOfMapOfShape(OCDummy d) : base((OCDummy)null)
      {
      }

      /// <summary>
      /// aMap's Handle is cast to TopTools_MapOfShape* and handed to Module1.adho together with
      /// this iterator.
      /// </summary>
      public unsafe void Initialize(OCTopTools_MapOfShape aMap)
      {
         Module1.adho((TopTools_MapIteratorOfMapOfShape*)this.nativeHandle, (TopTools_MapOfShape*)aMap.Handle);
      }

      private void DisposeImpl()
      {
         this.InstanceCleanup();
      }

      private void DestructorImpl()
      {
         this.InstanceCleanup();
      }

      public unsafe new void InstanceCleanup()
      {
         int handleValue = (int)this.nativeHandle;
         if (Interlocked.Exchange(ref handleValue, 0) != 0 && this.nativeHandle != null)
         {
            // The iterator is passed to Module1.iym, the only cleanup call in this file used for
            // iterators.
            Module1.iym((void*)this.nativeHandle);
            this.nativeHandle = null;
            GC.SuppressFinalize(this);
         }
      }

      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
         if (disposing)
         {
            try
            {
               this.DisposeImpl();
            }
            finally
            {
               base.Dispose(true);
            }
         }
         else
         {
            try
            {
               this.DestructorImpl();
            }
            finally
            {
               base.Dispose(false);
            }
         }
      }
   }
   /// <summary>
   /// Plain shape map whose Add, Contains and Remove each return a converted native boolean instead
   /// of an index.
   /// </summary>
   public class OCTopTools_MapOfShape : OCTCollection_BasicMap
   {
      public unsafe OCTopTools_MapOfShape(TopTools_MapOfShape* nativeHandle) : base((OCDummy)null)
      {
         bool success = false;
         try
         {
            this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
            success = true;
         }
         finally
         {
            if (!success)
            {
               base.Dispose(true);
            }
         }
      }

      protected OCTopTools_MapOfShape(OCDummy d) : base((OCDummy)null)
      {
      }

      /// <summary>
      /// NbBuckets goes unchanged to Module1.adhr.
      /// </summary>
      public unsafe void ReSize(int NbBuckets)
      {
         Module1.adhr((TopTools_MapOfShape*)this.nativeHandle, NbBuckets);
      }

      /// <summary>
      /// Returns the converted boolean from Module1.adhs; aKey must be non-null because its Handle
      /// is read first.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool Add(OCTopoDS_Shape aKey)
      {
         bool result = OCConverter.StandardBooleanToBoolean(Module1.adhs((TopTools_MapOfShape*)this.nativeHandle, aKey.Handle));
         return result;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool Contains(OCTopoDS_Shape aKey)
      {
         bool result = OCConverter.StandardBooleanToBoolean(Module1.adht((TopTools_MapOfShape*)this.nativeHandle, aKey.Handle));
         return result;
      }

      /// <summary>
      /// Remove goes through Module1.adhu and returns its converted boolean.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool Remove(OCTopoDS_Shape aKey)
      {
         bool result = OCConverter.StandardBooleanToBoolean(Module1.adhu((TopTools_MapOfShape*)this.nativeHandle, aKey.Handle));
         return result;
      }

      private void DisposeImpl()
      {
         this.InstanceCleanup();
      }

      private void DestructorImpl()
      {
         this.InstanceCleanup();
      }

      /// <summary>
      /// Same guarded one-shot cleanup as the indexed maps, also releasing through Module1.ixi.
      /// </summary>
      public unsafe new void InstanceCleanup()
      {
         int handleValue = (int)this.nativeHandle;
         if (Interlocked.Exchange(ref handleValue, 0) != 0 && this.nativeHandle != null)
         {
            Module1.ixi((void*)this.nativeHandle);
            this.nativeHandle = null;
            GC.SuppressFinalize(this);
         }
      }

      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
         if (disposing)
         {
            try
            {
               this.DisposeImpl();
            }
            finally
            {
               base.Dispose(true);
            }
         }
         else
         {
            try
            {
               this.DestructorImpl();
            }
            finally
            {
               base.Dispose(false);
            }
         }
      }
   }
   /// <summary>
   /// Map node wrapper with no operations of its own, kept only so a native node handle can be held
   /// and released.
   /// </summary>
   public class OCTopTools_StdMapNodeOfMapOfShape : OCTCollection_MapNode
   {
      protected OCTopTools_StdMapNodeOfMapOfShape(OCDummy d) : base((OCDummy)null)
      {
      }

      private void DisposeImpl()
      {
         this.InstanceCleanup();
      }

      private void DestructorImpl()
      {
         this.InstanceCleanup();
      }

      /// <summary>
      /// Releases through Module1.ivs with 1U only when the handle is set, then nulls the field and
      /// suppresses finalization.
      /// </summary>
      public unsafe new void InstanceCleanup()
      {
         int handleValue = (int)this.nativeHandle;
         if (Interlocked.Exchange(ref handleValue, 0) != 0 && this.nativeHandle != null)
         {
            Handle_Standard_Transient* nativeHandle = this.nativeHandle;

            if (nativeHandle != null)
            {
               Module1.ivs(nativeHandle, 1U);
            }

            this.nativeHandle = null;
            GC.SuppressFinalize(this);
         }
      }

      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
         if (disposing)
         {
            try
            {
               this.DisposeImpl();
            }
            finally
            {
               base.Dispose(true);
            }
         }
         else
         {
            try
            {
               this.DestructorImpl();
            }
            finally
            {
               base.Dispose(false);
            }
         }
      }
   }
   /// <summary>
   /// Sequence node wrapper that builds on TCollection_SeqNode but uses the same handle-release
   /// cleanup as the map and list nodes.
   /// </summary>
   public class OCTopTools_SequenceNodeOfSequenceOfShape : OCTCollection_SeqNode
   {
      protected OCTopTools_SequenceNodeOfSequenceOfShape(OCDummy d) : base((OCDummy)null)
      {
      }

      private void DisposeImpl()
      {
         this.InstanceCleanup();
      }

      private void DestructorImpl()
      {
         this.InstanceCleanup();
      }

      /// <summary>
      /// Guarded one-shot release of the node handle; repeated calls find a null field and do
      /// nothing.
      /// </summary>
      public unsafe new void InstanceCleanup()
      {
         int handleValue = (int)this.nativeHandle;
         if (Interlocked.Exchange(ref handleValue, 0) != 0 && this.nativeHandle != null)
         {
            Handle_Standard_Transient* nativeHandle = this.nativeHandle;

            if (nativeHandle != null)
            {
               Module1.ivs(nativeHandle, 1U);
            }

            this.nativeHandle = null;
            GC.SuppressFinalize(this);
         }
      }

      /// <summary>
      /// Both branches run the handle release and then the matching base Dispose in a finally
      /// block.
      /// </summary>
      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
         if (disposing)
         {
            try
            {
               this.DisposeImpl();
            }
            finally
            {
               base.Dispose(true);
            }
         }
         else
         {
            try
            {
               this.DestructorImpl();
            }
            finally
            {
               base.Dispose(false);
            }
         }
      }
   }
}
