/*
 * Wraps a native presentable object, which it reaches through the inherited nativeHandle pointer.
 * Each instance method casts that pointer to Handle_PrsMgr_PresentableObject*, passes it through
 * Module1.lat, and hands the result to one further Module1 call. Enums and booleans are converted
 * at that boundary.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    public class OCPrsMgr_PresentableObject : OCMMgt_TShared
    {
		public OCPrsMgr_PresentableObject (OCPrsMgr_TypeOfPresentation3d aTypeOfPresentation3d) : base((OCDummy)null)
		{
		}

		protected OCPrsMgr_PresentableObject(OCDummy aDummy) : base((OCDummy)null)
		{
		}

		public OCPrsMgr_TypeOfPresentation3d TypeOfPresentation3d(
				)
		{
				unsafe
			{
				OCPrsMgr_TypeOfPresentation3d myResult;					
				
				// The native value is cast numerically into the managed enum, and
				// SetTypeOfPresentation casts the other way, so both enums must keep matching
				// member values.
				myResult = (OCPrsMgr_TypeOfPresentation3d)Module1.iva( Module1.lat( (Handle_PrsMgr_PresentableObject*)nativeHandle ) );
				
				return myResult;
				
			}
		}

		public int GetTransformPersistenceMode(
				)
		{
				unsafe
			{
				int myResult;					
				
				myResult = Module1.aaip( Module1.lat( (Handle_PrsMgr_PresentableObject*)nativeHandle ) );
				
				return myResult;
				
			}
		}

		public void SetTypeOfPresentation(
				OCPrsMgr_TypeOfPresentation3d aType)
		{
				unsafe
			{
				Module1.aair( Module1.lat( (Handle_PrsMgr_PresentableObject*)nativeHandle ), (PrsMgr_TypeOfPresentation3d)aType );
			        			}
		}

		public void SetToUpdate(
				)
		{
				unsafe
			{
				Module1.aais( Module1.lat( (Handle_PrsMgr_PresentableObject*)nativeHandle ) );
			        			}
		}

		public void SetToUpdate(
				int aMode)
		{
				unsafe
			{
				Module1.aais( Module1.lat( (Handle_PrsMgr_PresentableObject*)nativeHandle ), aMode );
			        			}
		}

		public void ToBeUpdated(
				OCTColStd_ListOfInteger ListOfMode)
		{
			// A null list is rejected here, before its Handle is read for the native call.
			if (ListOfMode == null)
				throw new ArgumentNullException("ListOfMode");
				unsafe
			{
				Module1.aait( Module1.lat( (Handle_PrsMgr_PresentableObject*)nativeHandle ), ListOfMode.Handle );
			        			}
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public bool HasLocation(
				)
		{
				unsafe
			{
				bool myResult;					
				
				myResult = OCConverter.StandardBooleanToBoolean( Module1.aaiu( Module1.lat( (Handle_PrsMgr_PresentableObject*)nativeHandle ) ) );
				
				return myResult;
				
			}
		}

		private unsafe void SelfDelete() {
		Module1.isa(nativeHandle);
  		Handle_Standard_Transient* ohFree = nativeHandle;
  		if (ohFree != null) {
  			Module1.ivs(ohFree,1);
  			// Clearing the field after Module1.ivs means a later call finds null and skips the
  			// release.
  			nativeHandle = null;
  		 }
			}
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		if (disposing)
		{
		 // The finally block lets the base class dispose even if SelfDelete throws; with disposing
		 // false only the base runs and the handle is not released here.
		 try {
  SelfDelete();		} finally { base.Dispose(true);}}
		else
		{
		 base.Dispose(false);}
		}
    }
}
