/*
 * Wraps a native shape-to-integer map as an OCTCollection_BasicMap subclass. Each member casts the
 * stored pointer back to the map type and passes it, with the key shape's Handle, to a Module1
 * routine. Disposal clears the pointer before the base disposal runs.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public unsafe class OCTopOpeBRep_DataMapOfShapeInteger : OCTCollection_BasicMap
	{
		public OCTopOpeBRep_DataMapOfShapeInteger(TopOpeBRep_DataMapOfShapeInteger* nativeHandle) : base((OCDummy)null)
		{
			// Stays false only if the assignment throws; the finally then disposes the base.
			bool handleAcquired = false;
			try
			{
				this.nativeHandle = ((TCollection_BasicMap*)nativeHandle);
				handleAcquired = true;
			}
			finally
			{
				if (!handleAcquired)
				{
					base.Dispose(true);
				}
			}
		}

		protected OCTopOpeBRep_DataMapOfShapeInteger(OCDummy dummy) : base((OCDummy)null) { }

		public void ReSize(Int32 NbBuckets)
		{
			// NbBuckets is passed on unchecked.
			Module1.aerz(((TopOpeBRep_DataMapOfShapeInteger*)nativeHandle), NbBuckets);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public Boolean IsBound(OCTopoDS_Shape K)
		{
			// K must not be null, since K.Handle is read; the native flag goes through OCConverter
			// before returning.
			Boolean returnValue = OCConverter.StandardBooleanToBoolean(Module1.aesb(((TopOpeBRep_DataMapOfShapeInteger*)nativeHandle), (K.Handle)));
			return returnValue;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public Boolean UnBind(OCTopoDS_Shape K)
		{
			Boolean returnValue = OCConverter.StandardBooleanToBoolean(Module1.aesc(((TopOpeBRep_DataMapOfShapeInteger*)nativeHandle), (K.Handle)));
			return returnValue;
		}

		public Int32 Find(OCTopoDS_Shape K)
		{
			// The returned pointer is dereferenced at once, so the caller gets a copy of the
			// integer.
			Int32 returnValue = *Module1.aesd(((TopOpeBRep_DataMapOfShapeInteger*)nativeHandle), (K.Handle));
			return returnValue;
		}

		public Int32 ChangeFind(OCTopoDS_Shape K)
		{
			// Also dereferenced immediately, so changing the returned value does not change the
			// entry in the map.
			Int32 returnValue = *Module1.aese(((TopOpeBRep_DataMapOfShapeInteger*)nativeHandle), (K.Handle));
			return returnValue;
		}
			
		private void ReleaseNativeMap()
		{
		    // Returns early on null, so a repeated Dispose does not pass null to Module1.ixi.
		    if (nativeHandle == null) return;
		    Module1.ixi(nativeHandle);
		    nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseNativeMap();
				}
				finally
				{	       
					base.Dispose(true);
				}
			}
			else
			{
				// Finalizer path: the map pointer is not released here.
				base.Dispose(false);
			}
		}
	}
}
