/*
 * Exposes a native work session to managed code through one pointer kept in the inherited
 * nativeHandle field. Every public method builds a short-lived IFSelect_WorkSession view from that
 * pointer, converts its arguments and makes one native call. Booleans pass through the OCConverter
 * Standard-boolean helpers, strings through the C-string helpers, enums by numeric cast, integers
 * unchanged, and each wrapper argument is passed as its Handle, cast where needed. The managed
 * side keeps no state besides the pointer, so a setter and a later query only meet inside the
 * native session. The pointer must be in place before any call. Dispose(true) releases it and
 * clears the field.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
   /// <summary>
   /// Wraps one native session handle; the handle is owned by this object from construction until
   /// Dispose(true), and all methods below read it without changing it.
   /// </summary>
   public class OCIFSelect_WorkSession: OCMMgt_TShared
   {
      /// <summary>
      /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
      /// </summary>
      public unsafe OCIFSelect_WorkSession(Handle_IFSelect_WorkSession* nativeHandle) : base((OCDummy)null)
      {
         // The typed session handle is stored as the base Handle_Standard_Transient pointer, and
         // every method casts it back to Handle_IFSelect_WorkSession*. The field must therefore
         // only ever hold a session handle for those casts to be meaningful.
         this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
      }

      /// <summary>
      /// Assigns no handle of its own, so a deriving class must store one in nativeHandle before
      /// any method of this class runs; the OCDummy argument only selects this overload.
      /// </summary>
      protected OCIFSelect_WorkSession (OCDummy dummy): base(null)
      { }

      /// <summary>
      /// The managed flag crosses as a single byte because of the U1 marshaling, then
      /// BooleanToStandardBoolean turns it into the native boolean type; ErrorHandle below reads it
      /// back through the reverse helper.
      /// </summary>
      public unsafe void SetErrorHandle(
         [MarshalAs(UnmanagedType.U1)] bool hand
      )
      {
         // A fresh view over the same pointer is made on each call and dropped at return, so
         // nothing from one call is kept for the next on the managed side; every method in this
         // class repeats this step.
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.SetErrorHandle(OCConverter.BooleanToStandardBoolean(hand));
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool ErrorHandle(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         // StandardBooleanToBoolean maps the native boolean back to a managed bool, and the U1
         // return attribute sends it out as one byte.
         bool result = OCConverter.StandardBooleanToBoolean(method.ErrorHandle());

         return result;
      }

      /// <summary>
      /// A null shareout throws NullReferenceException when its Handle is read, before the native
      /// session is touched; the same holds for every wrapper-typed parameter in this class.
      /// </summary>
      public unsafe void SetShareOut(OCIFSelect_ShareOut shareout)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         // The cast checks nothing at run time; the OCIFSelect_ShareOut parameter type is the only
         // guarantee that the pointer really is a share-out handle.
         method.SetShareOut((Handle_IFSelect_ShareOut*)shareout.Handle);
      }

      /// <summary>
      /// Same pattern as SetShareOut: the library wrapper's Handle is reinterpreted as a
      /// work-library handle pointer and handed over unchanged.
      /// </summary>
      public unsafe void SetLibrary(OCIFSelect_WorkLibrary lib)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.SetLibrary((Handle_IFSelect_WorkLibrary*)lib.Handle);
      }

      /// <summary>
      /// The protocol wrapper's Handle is cast to an Interface_Protocol handle pointer; no managed
      /// reference to the wrapper is kept after the call.
      /// </summary>
      public unsafe void SetProtocol(OCInterface_Protocol protocol)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.SetProtocol((Handle_Interface_Protocol*)protocol.Handle);
      }

      /// <summary>
      /// Hands the signature's handle to the session; SignValue further down takes a signature
      /// explicitly instead of using this one.
      /// </summary>
      public unsafe void SetSignType(OCIFSelect_Signature signtype)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.SetSignType((Handle_IFSelect_Signature*)signtype.Handle);
      }

      /// <summary>
      /// Result comes straight from the native call after the boolean conversion; no managed flag
      /// is consulted.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool HasModel(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.HasModel());

         return result;
      }

      /// <summary>
      /// Two conversions happen before the single native call: the model wrapper's Handle is cast,
      /// and clearpointed is converted to the native boolean.
      /// </summary>
      public unsafe void SetModel(
         OCInterface_InterfaceModel model,
         [MarshalAs(UnmanagedType.U1)] bool clearpointed
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.SetModel((Handle_Interface_InterfaceModel*)model.Handle, OCConverter.BooleanToStandardBoolean(clearpointed));
      }

      /// <summary>
      /// The managed string is converted with StringToStandardCString before the call; LoadedFile
      /// below returns the session's value through StandardCStringToString.
      /// </summary>
      public unsafe void SetLoadedFile(string filename)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.SetLoadedFile(OCConverter.StringToStandardCString(filename));
      }

      /// <summary>
      /// The returned string is built from whatever C string the native side hands back at this
      /// moment.
      /// </summary>
      public unsafe string LoadedFile(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         string result = OCConverter.StandardCStringToString(method.LoadedFile());

         return result;
      }

      /// <summary>
      /// The native status is cast by its numeric value, so OCIFSelect_ReturnStatus must use the
      /// same numbers as the native enum. C# does not check the cast: for example, a native value 7
      /// with no managed member 7 still arrives as (OCIFSelect_ReturnStatus)7 and falls to the
      /// default branch of a switch.
      /// </summary>
      public unsafe OCIFSelect_ReturnStatus ReadFile(string filename)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         OCIFSelect_ReturnStatus result = (OCIFSelect_ReturnStatus)method.ReadFile(OCConverter.StringToStandardCString(filename));

         return result;
      }

      /// <summary>
      /// The native count is returned as is, with no managed range check.
      /// </summary>
      public unsafe int NbStartingEntities(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.NbStartingEntities();

         return result;
      }

      /// <summary>
      /// ent.Handle is passed without a cast because the transient wrapper's Handle already has the
      /// pointer type the native call takes.
      /// </summary>
      public unsafe int StartingNumber(OCStandard_Transient ent)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.StartingNumber(ent.Handle);

         return result;
      }

      /// <summary>
      /// Both arguments go through in order: val is converted to a C string, afternum is passed
      /// unchanged.
      /// </summary>
      public unsafe int NumberFromLabel(string val,
         int afternum)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.NumberFromLabel(OCConverter.StringToStandardCString(val), afternum);

         return result;
      }

      /// <summary>
      /// Same shape as StartingNumber; the integer comes back from the native call unchanged.
      /// </summary>
      public unsafe int CategoryNumber(OCStandard_Transient ent)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.CategoryNumber(ent.Handle);

         return result;
      }

      /// <summary>
      /// The entity's handle goes in directly and the native C string comes back through
      /// StandardCStringToString.
      /// </summary>
      public unsafe string CategoryName(OCStandard_Transient ent)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         string result = OCConverter.StandardCStringToString(method.CategoryName(ent.Handle));

         return result;
      }

      /// <summary>
      /// Same conversion path as CategoryName, with a different native query.
      /// </summary>
      public unsafe string ValidityName(OCStandard_Transient ent)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         string result = OCConverter.StandardCStringToString(method.ValidityName(ent.Handle));

         return result;
      }

      /// <summary>
      /// The expression converts twice: enforce is turned into the native boolean first, then the
      /// native result is turned back into a managed bool.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool ComputeGraph(
         [MarshalAs(UnmanagedType.U1)] bool enforce
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.ComputeGraph(OCConverter.BooleanToStandardBoolean(enforce)));

         return result;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool IsLoaded(
      )
      {
         // Read-only query; only the result is converted.
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.IsLoaded());

         return result;
      }
      /// <summary>
      /// Same double conversion as ComputeGraph: enforce in, native boolean out.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool ComputeCheck(
         [MarshalAs(UnmanagedType.U1)] bool enforce
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.ComputeCheck(OCConverter.BooleanToStandardBoolean(enforce)));

         return result;
      }


      /// <summary>
      /// Returns the native integer as is; this wrapper adds no offset or bounds.
      /// </summary>
      public unsafe int MaxIdent(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.MaxIdent();

         return result;
      }

      /// <summary>
      /// The item's handle is passed uncast; the identifier comes back unchanged.
      /// </summary>
      public unsafe int ItemIdent(OCStandard_Transient item)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.ItemIdent(item.Handle);

         return result;
      }

      /// <summary>
      /// The name is converted with StringToStandardCString; the integer result is returned
      /// unchanged.
      /// </summary>
      public unsafe int NameIdent(string name)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.NameIdent(OCConverter.StringToStandardCString(name));

         return result;
      }

      /// <summary>
      /// Only the result needs conversion here; the item handle is passed uncast.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool HasName(OCStandard_Transient item)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.HasName(item.Handle));

         return result;
      }

      /// <summary>
      /// active is converted to the native boolean; the returned integer is passed back without any
      /// managed check of its value.
      /// </summary>
      public unsafe int AddItem(OCStandard_Transient item,
         [MarshalAs(UnmanagedType.U1)] bool active
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.AddItem(item.Handle, OCConverter.BooleanToStandardBoolean(active));

         return result;
      }

      /// <summary>
      /// Arguments go through in the same order, name, item, active, each converted to its native
      /// form first.
      /// </summary>
      public unsafe int AddNamedItem(string name,
         OCStandard_Transient item,
         [MarshalAs(UnmanagedType.U1)] bool active
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.AddNamedItem(OCConverter.StringToStandardCString(name), item.Handle, OCConverter.BooleanToStandardBoolean(active));

         return result;
      }

      /// <summary>
      /// mode is converted on the way in and the native success flag is converted on the way out.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetActive(OCStandard_Transient item,
         [MarshalAs(UnmanagedType.U1)] bool mode
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetActive(item.Handle, OCConverter.BooleanToStandardBoolean(mode)));

         return result;
      }

      /// <summary>
      /// Takes the item by name; the name is converted to a C string before the call.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool RemoveNamedItem(string name)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.RemoveNamedItem(OCConverter.StringToStandardCString(name)));

         return result;
      }

      /// <summary>
      /// Same conversion as RemoveNamedItem, calling a different native member.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool RemoveName(string name)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.RemoveName(OCConverter.StringToStandardCString(name)));

         return result;
      }

      /// <summary>
      /// Removes by handle instead of by name; the result is converted to a managed bool.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool RemoveItem(OCStandard_Transient item)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.RemoveItem(item.Handle));

         return result;
      }

      /// <summary>
      /// Takes no arguments and returns nothing; all effects stay in the native session.
      /// </summary>
      public unsafe void ClearItems(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.ClearItems();
      }

      /// <summary>
      /// label is converted to a C string; id and mode are passed through unchanged and in the same
      /// order.
      /// </summary>
      public unsafe int NextIdentForLabel(string label,
         int id,
         int mode
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.NextIdentForLabel(OCConverter.StringToStandardCString(label), id, mode);

         return result;
      }

      /// <summary>
      /// The parameter wrapper's Handle is cast to an IntParam handle pointer; the integer comes
      /// back unchanged.
      /// </summary>
      public unsafe int IntValue(OCIFSelect_IntParam it)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.IntValue((Handle_IFSelect_IntParam*)it.Handle);

         return result;
      }

      /// <summary>
      /// val is passed unchanged alongside the cast parameter handle; only the native success flag
      /// is converted.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetIntValue(OCIFSelect_IntParam it,
         int val
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetIntValue((Handle_IFSelect_IntParam*)it.Handle, val));

         return result;
      }

      /// <summary>
      /// The two text arguments take different routes: par travels as a cast HAsciiString handle,
      /// while val is converted from a managed string to a C string.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetTextValue(OCTCollection_HAsciiString par,
         string val
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetTextValue((Handle_TCollection_HAsciiString*)par.Handle, OCConverter.StringToStandardCString(val)));

         return result;
      }

      /// <summary>
      /// Uses the signature passed here, not one stored with SetSignType; the native C string
      /// result is converted to a managed string.
      /// </summary>
      public unsafe string SignValue(OCIFSelect_Signature sign,
         OCStandard_Transient ent
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         string result = OCConverter.StandardCStringToString(method.SignValue((Handle_IFSelect_Signature*)sign.Handle, ent.Handle));

         return result;
      }

      /// <summary>
      /// Two handles go in, the item's uncast and the selection's cast, and a converted success
      /// flag comes out.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetItemSelection(OCStandard_Transient item,
         OCIFSelect_Selection sel
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetItemSelection(item.Handle, (Handle_IFSelect_Selection*)sel.Handle));

         return result;
      }

      /// <summary>
      /// Single-handle counterpart of SetItemSelection; the result is converted to a managed bool.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool ResetItemSelection(OCStandard_Transient item)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.ResetItemSelection(item.Handle));

         return result;
      }

      /// <summary>
      /// The counter's Handle is cast to a SignCounter handle pointer and forced is converted
      /// before the call.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool ComputeCounter(OCIFSelect_SignCounter counter,
         [MarshalAs(UnmanagedType.U1)] bool forced
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.ComputeCounter((Handle_IFSelect_SignCounter*)counter.Handle, OCConverter.BooleanToStandardBoolean(forced)));

         return result;
      }

      /// <summary>
      /// Three arguments are converted before the call: the counter and list handles are cast, and
      /// clear becomes a native boolean.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool ComputeCounterFromList(OCIFSelect_SignCounter counter,
         OCTColStd_HSequenceOfTransient list,
         [MarshalAs(UnmanagedType.U1)] bool clear
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.ComputeCounterFromList((Handle_IFSelect_SignCounter*)counter.Handle, (Handle_TColStd_HSequenceOfTransient*)list.Handle, OCConverter.BooleanToStandardBoolean(clear)));

         return result;
      }

      /// <summary>
      /// onlydisp is converted to the native boolean; no result is returned.
      /// </summary>
      public unsafe void ClearShareOut(
         [MarshalAs(UnmanagedType.U1)] bool onlydisp
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.ClearShareOut(OCConverter.BooleanToStandardBoolean(onlydisp));
      }

      /// <summary>
      /// The dispatch wrapper's Handle is cast and the native rank is returned unchanged.
      /// </summary>
      public unsafe int DispatchRank(OCIFSelect_Dispatch disp)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.DispatchRank((Handle_IFSelect_Dispatch*)disp.Handle);

         return result;
      }

      /// <summary>
      /// Hands over the copier's handle; this wrapper keeps no reference to the copier object.
      /// </summary>
      public unsafe void SetModelCopier(OCIFSelect_ModelCopier copier)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.SetModelCopier((Handle_IFSelect_ModelCopier*)copier.Handle);
      }

      /// <summary>
      /// formodel is converted; the count is returned unchanged.
      /// </summary>
      public unsafe int NbFinalModifiers(
         [MarshalAs(UnmanagedType.U1)] bool formodel
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.NbFinalModifiers(OCConverter.BooleanToStandardBoolean(formodel));

         return result;
      }

      /// <summary>
      /// The rank comes straight from the native call for the cast modifier handle.
      /// </summary>
      public unsafe int ModifierRank(OCIFSelect_GeneralModifier item)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.ModifierRank((Handle_IFSelect_GeneralModifier*)item.Handle);

         return result;
      }

      /// <summary>
      /// formodel is converted while before and after are passed unchanged, in that order.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool ChangeModifierRank(
         [MarshalAs(UnmanagedType.U1)] bool formodel,
         int before,
         int after
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.ChangeModifierRank(OCConverter.BooleanToStandardBoolean(formodel), before, after));

         return result;
      }

      /// <summary>
      /// No arguments and no result; the effect is only in the native session.
      /// </summary>
      public unsafe void ClearFinalModifiers(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.ClearFinalModifiers();
      }

      /// <summary>
      /// The modifier handle is cast, the item handle passed uncast, and the success flag
      /// converted.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetAppliedModifier(OCIFSelect_GeneralModifier modif,
         OCStandard_Transient item)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetAppliedModifier((Handle_IFSelect_GeneralModifier*)modif.Handle, item.Handle));

         return result;
      }

      /// <summary>
      /// Single-argument counterpart of SetAppliedModifier with the same conversions.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool ResetAppliedModifier(OCIFSelect_GeneralModifier modif)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.ResetAppliedModifier((Handle_IFSelect_GeneralModifier*)modif.Handle));

         return result;
      }

      /// <summary>
      /// The transformer's Handle is cast and the integer result is returned without
      /// interpretation.
      /// </summary>
      public unsafe int RunTransformer(OCIFSelect_Transformer transf)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.RunTransformer((Handle_IFSelect_Transformer*)transf.Handle);

         return result;
      }

      /// <summary>
      /// copy is converted to the native boolean; the integer result is passed through.
      /// </summary>
      public unsafe int RunModifier(OCIFSelect_Modifier modif,
         [MarshalAs(UnmanagedType.U1)] bool copy
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.RunModifier((Handle_IFSelect_Modifier*)modif.Handle, OCConverter.BooleanToStandardBoolean(copy));

         return result;
      }

      /// <summary>
      /// Same as RunModifier with an added selection handle between the modifier and the copy flag.
      /// </summary>
      public unsafe int RunModifierSelected(OCIFSelect_Modifier modif,
         OCIFSelect_Selection sel,
         [MarshalAs(UnmanagedType.U1)] bool copy
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.RunModifierSelected((Handle_IFSelect_Modifier*)modif.Handle, (Handle_IFSelect_Selection*)sel.Handle, OCConverter.BooleanToStandardBoolean(copy));

         return result;
      }

      /// <summary>
      /// The selection handle is cast and keep is converted; the native success flag comes back
      /// converted.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetModelContent(OCIFSelect_Selection sel,
         [MarshalAs(UnmanagedType.U1)] bool keep
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetModelContent((Handle_IFSelect_Selection*)sel.Handle, OCConverter.BooleanToStandardBoolean(keep)));

         return result;
      }

      /// <summary>
      /// The prefix string is converted with StringToStandardCString; nothing is returned.
      /// </summary>
      public unsafe void SetFilePrefix(string name)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.SetFilePrefix(OCConverter.StringToStandardCString(name));
      }

      /// <summary>
      /// Unlike SetFilePrefix, this setter reports a native success flag, converted to a managed
      /// bool.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetDefaultFileRoot(string name)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetDefaultFileRoot(OCConverter.StringToStandardCString(name)));

         return result;
      }

      /// <summary>
      /// Same conversion as SetFilePrefix, calling a different native member.
      /// </summary>
      public unsafe void SetFileExtension(string name)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.SetFileExtension(OCConverter.StringToStandardCString(name));
      }

      /// <summary>
      /// Takes a dispatch as well as the name; the dispatch handle is cast and the name converted.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetFileRoot(OCIFSelect_Dispatch disp,
         string name)

      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetFileRoot((Handle_IFSelect_Dispatch*)disp.Handle, OCConverter.StringToStandardCString(name)));

         return result;
      }

      /// <summary>
      /// Converts in both directions: the managed file string becomes a C string, and the C string
      /// result becomes a managed string.
      /// </summary>
      public unsafe string GiveFileRoot(string file)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         string result = OCConverter.StandardCStringToString(method.GiveFileRoot(OCConverter.StringToStandardCString(file)));

         return result;
      }

      /// <summary>
      /// Same round trip as GiveFileRoot through a different native member.
      /// </summary>
      public unsafe string GiveFileComplete(string file)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         string result = OCConverter.StandardCStringToString(method.GiveFileComplete(OCConverter.StringToStandardCString(file)));

         return result;
      }

      /// <summary>
      /// No arguments and no result; the effect is only in the native session.
      /// </summary>
      public unsafe void ClearFile(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.ClearFile();
      }

      /// <summary>
      /// Same shape as ClearFile: one native call with nothing converted.
      /// </summary>
      public unsafe void EvaluateFile(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.EvaluateFile();
      }

      /// <summary>
      /// The native file count is returned as is.
      /// </summary>
      public unsafe int NbFiles(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.NbFiles();

         return result;
      }

      /// <summary>
      /// record is converted to the native boolean; nothing comes back.
      /// </summary>
      public unsafe void BeginSentFiles(
         [MarshalAs(UnmanagedType.U1)] bool record
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.BeginSentFiles(OCConverter.BooleanToStandardBoolean(record));
      }

      /// <summary>
      /// No inputs; only the native success flag is converted.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SendSplit(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SendSplit());

         return result;
      }

      /// <summary>
      /// The native integer is returned without managed adjustment.
      /// </summary>
      public unsafe int MaxSendingCount(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.MaxSendingCount();

         return result;
      }

      /// <summary>
      /// The managed OCIFSelect_RemainMode is cast to the native IFSelect_RemainMode by numeric
      /// value, so both enums must keep the same numbering for the right mode to arrive.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetRemaining(OCIFSelect_RemainMode mode)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetRemaining((IFSelect_RemainMode)mode));

         return result;
      }

      /// <summary>
      /// filename and computegraph are both converted, and the native status is cast back by value,
      /// with the same unchecked-enum rule as ReadFile.
      /// </summary>
      public unsafe OCIFSelect_ReturnStatus SendAll(
         string filename,
         [MarshalAs(UnmanagedType.U1)] bool computegraph
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         OCIFSelect_ReturnStatus result = (OCIFSelect_ReturnStatus)method.SendAll(OCConverter.StringToStandardCString(filename), OCConverter.BooleanToStandardBoolean(computegraph));

         return result;
      }

      /// <summary>
      /// Adds a cast selection handle between the file name and the flag; the status cast is the
      /// same as in SendAll.
      /// </summary>
      public unsafe OCIFSelect_ReturnStatus SendSelected(
         string filename,
         OCIFSelect_Selection sel,
         [MarshalAs(UnmanagedType.U1)] bool computegraph
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         OCIFSelect_ReturnStatus result = (OCIFSelect_ReturnStatus)method.SendSelected(OCConverter.StringToStandardCString(filename), (Handle_IFSelect_Selection*)sel.Handle, OCConverter.BooleanToStandardBoolean(computegraph));
         return result;
      }

      /// <summary>
      /// This overload passes a selection; the overload below omits it and calls the one-argument
      /// native member.
      /// </summary>
      public unsafe OCIFSelect_ReturnStatus WriteFile(string filename,
         OCIFSelect_Selection sel
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         OCIFSelect_ReturnStatus result = (OCIFSelect_ReturnStatus)method.WriteFile(OCConverter.StringToStandardCString(filename), (Handle_IFSelect_Selection*)sel.Handle);

         return result;
      }

      /// <summary>
      /// Only the file name is converted; the status comes back by numeric cast.
      /// </summary>
      public unsafe OCIFSelect_ReturnStatus WriteFile(string filename)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         OCIFSelect_ReturnStatus result = (OCIFSelect_ReturnStatus)method.WriteFile(OCConverter.StringToStandardCString(filename));

         return result;
      }

      /// <summary>
      /// The selection's handle is cast and the native count returned unchanged.
      /// </summary>
      public unsafe int NbSources(OCIFSelect_Selection sel)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.NbSources((Handle_IFSelect_Selection*)sel.Handle);

         return result;
      }

      /// <summary>
      /// Only a cast selection handle goes in; the result is converted to a managed bool.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool IsReversedSelectExtract(OCIFSelect_Selection sel)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.IsReversedSelectExtract((Handle_IFSelect_Selection*)sel.Handle));

         return result;
      }

      /// <summary>
      /// Same conversions as IsReversedSelectExtract, calling the native toggle instead.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool ToggleSelectExtract(OCIFSelect_Selection sel)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.ToggleSelectExtract((Handle_IFSelect_Selection*)sel.Handle));

         return result;
      }

      /// <summary>
      /// Both selections are cast separately; the argument order sel, then input, is kept.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetInputSelection(OCIFSelect_Selection sel,
         OCIFSelect_Selection input
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetInputSelection((Handle_IFSelect_Selection*)sel.Handle, (Handle_IFSelect_Selection*)input.Handle));

         return result;
      }

      /// <summary>
      /// Two cast selection handles and a converted formain flag go in, in that order.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetControl(OCIFSelect_Selection sel,
         OCIFSelect_Selection sc,
         [MarshalAs(UnmanagedType.U1)] bool formain
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetControl((Handle_IFSelect_Selection*)sel.Handle, (Handle_IFSelect_Selection*)sc.Handle, OCConverter.BooleanToStandardBoolean(formain)));

         return result;
      }

      /// <summary>
      /// atnum is passed unchanged after the two cast selection handles; the integer result is
      /// returned as is.
      /// </summary>
      public unsafe int CombineAdd(OCIFSelect_Selection selcomb,
         OCIFSelect_Selection seladd,
         int atnum
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.CombineAdd((Handle_IFSelect_Selection*)selcomb.Handle, (Handle_IFSelect_Selection*)seladd.Handle, atnum);

         return result;
      }

      /// <summary>
      /// Two cast selection handles in, a converted success flag out.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool CombineRemove(OCIFSelect_Selection selcomb,
         OCIFSelect_Selection selrem
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.CombineRemove((Handle_IFSelect_Selection*)selcomb.Handle, (Handle_IFSelect_Selection*)selrem.Handle));

         return result;
      }

      /// <summary>
      /// The list's Handle is cast to a HSequenceOfTransient handle pointer and mode passes through
      /// unchanged.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      public unsafe bool SetSelectPointed(OCIFSelect_Selection sel,
         OCTColStd_HSequenceOfTransient list,
         int mode
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         bool result = OCConverter.StandardBooleanToBoolean(method.SetSelectPointed((Handle_IFSelect_Selection*)sel.Handle, (Handle_TColStd_HSequenceOfTransient*)list.Handle, mode));

         return result;
      }

      /// <summary>
      /// chl.Handle is passed uncast because the check-iterator wrapper's Handle already has the
      /// native parameter type.
      /// </summary>
      public unsafe void QueryCheckList(OCInterface_CheckIterator chl)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.QueryCheckList(chl.Handle);
      }

      /// <summary>
      /// The entity's handle goes in uncast and the native integer status is returned unchanged.
      /// </summary>
      public unsafe int QueryCheckStatus(OCStandard_Transient ent)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.QueryCheckStatus(ent.Handle);

         return result;
      }

      /// <summary>
      /// Argument order matters: entdad comes first and entson second, as in the native call.
      /// </summary>
      public unsafe int QueryParent(
         OCStandard_Transient entdad,
         OCStandard_Transient entson
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         int result = method.QueryParent(entdad.Handle, entson.Handle);

         return result;
      }

      /// <summary>
      /// Unlike the other parameters in this class, these Handles are cast to plain sequence
      /// pointers rather than Handle_ pointers, so these two wrappers' Handle must point at the
      /// sequence object itself.
      /// </summary>
      public unsafe void SetParams(OCTColStd_SequenceOfTransient @params,
         OCTColStd_SequenceOfInteger uselist)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.SetParams((TColStd_SequenceOfTransient*)@params.Handle,
            (TColStd_SequenceOfInteger*)uselist.Handle);
      }

      /// <summary>
      /// Both integers are passed through unchanged.
      /// </summary>
      public unsafe void TraceStatics(int use,
         int mode)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.TraceStatics(use,mode);
      }

      /// <summary>
      /// No arguments and no result; all effects stay in the native session.
      /// </summary>
      public unsafe void DumpShare(
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.DumpShare();
      }

      /// <summary>
      /// The label is converted to a C string; nothing comes back.
      /// </summary>
      public unsafe void ListItems(string label)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.ListItems(OCConverter.StringToStandardCString(label));
      }

      /// <summary>
      /// formodel is converted to the native boolean before the call.
      /// </summary>
      public unsafe void ListFinalModifiers(
         [MarshalAs(UnmanagedType.U1)] bool formodel
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.ListFinalModifiers(OCConverter.BooleanToStandardBoolean(formodel));
      }

      /// <summary>
      /// The selection's handle is cast and passed; nothing comes back.
      /// </summary>
      public unsafe void DumpSelection(OCIFSelect_Selection sel)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.DumpSelection((Handle_IFSelect_Selection*)sel.Handle);
      }

      /// <summary>
      /// level is passed unchanged; the messenger wrapper's Handle is cast to a Message_Messenger
      /// handle pointer.
      /// </summary>
      public unsafe void DumpModel(
         int level,
         OCMessage_Messenger S
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.DumpModel(level, (Handle_Message_Messenger*)S.Handle);
      }

      /// <summary>
      /// mode is passed through unchanged; no messenger is taken, unlike DumpModel.
      /// </summary>
      public unsafe void TraceDumpModel(
         int mode
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.TraceDumpModel(mode);
      }

      /// <summary>
      /// Three arguments in order: uncast entity handle, unchanged level, cast messenger handle.
      /// </summary>
      public unsafe void DumpEntity(
         OCStandard_Transient ent,
         int level,
         OCMessage_Messenger S
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.DumpEntity(ent.Handle, level, (Handle_Message_Messenger*)S.Handle);
      }

      /// <summary>
      /// Same entity and messenger handling as DumpEntity, without a level.
      /// </summary>
      public unsafe void PrintEntityStatus(
         OCStandard_Transient ent,
         OCMessage_Messenger S
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.PrintEntityStatus(ent.Handle, (Handle_Message_Messenger*)S.Handle);
      }

      /// <summary>
      /// Takes no messenger; ent.Handle and level are passed straight through.
      /// </summary>
      public unsafe void TraceDumpEntity(
         OCStandard_Transient ent,
         int level
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.TraceDumpEntity(ent.Handle, level);
      }

      /// <summary>
      /// Three conversions: the check list handle passes uncast, failsonly becomes a native
      /// boolean, and the managed OCIFSelect_PrintCount is cast by number to IFSelect_PrintCount.
      /// </summary>
      public unsafe void PrintCheckList(
         OCInterface_CheckIterator checklist,
         [MarshalAs(UnmanagedType.U1)] bool failsonly,
         OCIFSelect_PrintCount mode
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.PrintCheckList(checklist.Handle, OCConverter.BooleanToStandardBoolean(failsonly), (IFSelect_PrintCount)mode);
      }

      /// <summary>
      /// The signature list handle is cast and mode converted by numeric enum cast, so the two
      /// PrintCount enums must share their values.
      /// </summary>
      public unsafe void PrintSignatureList(
         OCIFSelect_SignatureList signlist,
         OCIFSelect_PrintCount mode
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.PrintSignatureList((Handle_IFSelect_SignatureList*)signlist.Handle, (IFSelect_PrintCount)mode);
      }

      /// <summary>
      /// The selection's handle is cast; nothing is returned.
      /// </summary>
      public unsafe void EvaluateSelection(OCIFSelect_Selection sel)
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.EvaluateSelection((Handle_IFSelect_Selection*)sel.Handle);
      }

      /// <summary>
      /// The dispatch handle is cast and mode passes through unchanged.
      /// </summary>
      public unsafe void EvaluateDispatch(
         OCIFSelect_Dispatch disp,
         int mode
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.EvaluateDispatch((Handle_IFSelect_Dispatch*)disp.Handle, mode);
      }

      /// <summary>
      /// mode is the only argument and goes through unchanged.
      /// </summary>
      public unsafe void EvaluateComplete(
         int mode
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.EvaluateComplete(mode);
      }

      /// <summary>
      /// iter.Handle needs no cast; mode is passed through unchanged.
      /// </summary>
      public unsafe void ListEntities(
         OCInterface_EntityIterator iter,
         int mode
      )
      {
         IFSelect_WorkSession method = new IFSelect_WorkSession((Handle_IFSelect_WorkSession*)nativeHandle);
         method.ListEntities(iter.Handle, mode);
      }

      #region Destructor

      /// <summary>
      /// Runs only from Dispose(true); releases the handle cell held in nativeHandle and then
      /// clears the field.
      /// </summary>
      private unsafe void SelfDelete()
      {
         Module1.isa(nativeHandle);
         Handle_Standard_Transient* handle = nativeHandle;
         // The local copy is tested so that a second Dispose, after nativeHandle has become null,
         // does not call ivs again.
         if (handle != null)
         {
            Module1.ivs(handle, 1);
            // Clearing the field marks the session as released; no method of this class should be
            // called after this point.
            nativeHandle = null;
         }
      }

      /// <summary>
      /// When disposing is false the handle is not released here; only an explicit Dispose(true)
      /// reaches SelfDelete.
      /// </summary>
      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
         // The finally block makes base.Dispose run even if SelfDelete throws, so the base class
         // always finishes its own cleanup.
         try
         {
            if (disposing)
               SelfDelete();
         }
         finally { base.Dispose(disposing); }
      }

      #endregion
   }
}
