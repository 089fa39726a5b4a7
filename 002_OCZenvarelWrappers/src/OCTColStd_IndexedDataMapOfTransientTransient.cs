/*
 * Wraps a native indexed data map whose keys and items are transient handles. Each method casts
 * the inherited nativeHandle to the map's pointer type and forwards it to one Module1 function,
 * passing OCStandard_Transient arguments by their Handle. Dispose(true) releases the map through
 * Module1.ixi, then disposes the base.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_IndexedDataMapOfTransientTransient : OCZenvarelWrappers.OCTCollection_BasicMap
	{
		public unsafe OCTColStd_IndexedDataMapOfTransientTransient(TColStd_IndexedDataMapOfTransientTransient* nativeHandle)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
			// The flag turns true only after the pointer is stored. If storing it throws, the
			// finally block calls Dispose(true) so the half-built wrapper is released.
			bool dispose = false;		
			try
			{
				this.nativeHandle = (TCollection_BasicMap*) nativeHandle;
				dispose = true;
			}
			finally
			{
				if (!dispose)
					Dispose(true);
			}
		}

		protected OCTColStd_IndexedDataMapOfTransientTransient(OCZenvarelWrappers.OCDummy dummy)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
		}

		public unsafe void ReSize(System.Int32 NbBuckets)
		{
			Module1.abix((TColStd_IndexedDataMapOfTransientTransient*) nativeHandle, (int) NbBuckets);
		}

		public unsafe System.Int32 Add(OCZenvarelWrappers.OCStandard_Transient K, OCZenvarelWrappers.OCStandard_Transient I)
		{
			int __ret = Module1.abiy((TColStd_IndexedDataMapOfTransientTransient*) nativeHandle, (Handle_Standard_Transient*) K.Handle, (Handle_Standard_Transient*) I.Handle);
			return __ret;
		}

		public unsafe void Substitute(System.Int32 I, OCZenvarelWrappers.OCStandard_Transient K, OCZenvarelWrappers.OCStandard_Transient T)
		{
			Module1.abiz((TColStd_IndexedDataMapOfTransientTransient*) nativeHandle, (int) I, (Handle_Standard_Transient*) K.Handle, (Handle_Standard_Transient*) T.Handle);
		}

		public unsafe void RemoveLast()
		{
			Module1.abja((TColStd_IndexedDataMapOfTransientTransient*) nativeHandle);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe System.Boolean Contains(OCZenvarelWrappers.OCStandard_Transient K)
		{
			bool __ret = OCConverter.StandardBooleanToBoolean(Module1.abjb((TColStd_IndexedDataMapOfTransientTransient*) nativeHandle, (Handle_Standard_Transient*) K.Handle));
			return __ret;
		}

		public unsafe System.Int32 FindIndex(OCZenvarelWrappers.OCStandard_Transient K)
		{
			int __ret = Module1.abjf((TColStd_IndexedDataMapOfTransientTransient*) nativeHandle, (Handle_Standard_Transient*) K.Handle);
			return __ret;
		}

		/// <summary>
		/// calls the direct native function "ixi" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			// Clearing the field after Module1.ixi means a second Dispose returns here instead of
			// passing the same pointer again.
			if (nativeHandle == null) return;
			Module1.ixi(nativeHandle);
			nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					DestroyNativeHandle();
				}
				finally
				{
					// Placed in finally so the base class is disposed even when releasing the
					// native map throws.
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
