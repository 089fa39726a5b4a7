/*
 * Wraps a native indexed map of real numbers. The pointer given to the constructor is kept in the
 * inherited nativeHandle, and ReSize, RemoveLast and FindKey forward it with their arguments to
 * Module1.abjt, abjw and abjy. Dispose(true) hands the pointer to Module1.ixi, clears it, then
 * disposes the base.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_IndexedMapOfReal : OCZenvarelWrappers.OCTCollection_BasicMap
	{
		public unsafe OCTColStd_IndexedMapOfReal(TColStd_IndexedMapOfReal* nativeHandle)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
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

		protected OCTColStd_IndexedMapOfReal(OCZenvarelWrappers.OCDummy dummy)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
		}

		public unsafe void ReSize(System.Int32 NbBuckets)
		{
			Module1.abjt((TColStd_IndexedMapOfReal*) nativeHandle, (int) NbBuckets);
		}

		public unsafe void RemoveLast()
		{
			Module1.abjw((TColStd_IndexedMapOfReal*) nativeHandle);
		}

		public unsafe System.Double FindKey(System.Int32 I)
		{
			double __ret = *Module1.abjy((TColStd_IndexedMapOfReal*) nativeHandle, (int) I);
			return __ret;
		}

		/// <summary>
		/// calls the direct native function "ixi" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			// A null handle, as left by an earlier Dispose, skips Module1.ixi.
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
