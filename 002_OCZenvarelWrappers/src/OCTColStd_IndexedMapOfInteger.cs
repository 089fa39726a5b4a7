/*
 * Wraps a native indexed map of integers. The constructor keeps a native pointer in the inherited
 * nativeHandle, and ReSize, RemoveLast and FindKey cast it back and forward it to Module1.abjl,
 * abjo and abjq. Dispose releases it through Module1.ixi before the base is disposed.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_IndexedMapOfInteger : OCZenvarelWrappers.OCTCollection_BasicMap
	{
		public unsafe OCTColStd_IndexedMapOfInteger(TColStd_IndexedMapOfInteger* nativeHandle)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
			bool dispose = false;		
			try
			{
				// Cast to TCollection_BasicMap* because the inherited field has that type; each
				// method casts it back to the map type.
				this.nativeHandle = (TCollection_BasicMap*) nativeHandle;
				dispose = true;
			}
			finally
			{
				if (!dispose)
					Dispose(true);
			}
		}

		protected OCTColStd_IndexedMapOfInteger(OCZenvarelWrappers.OCDummy dummy)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
		}

		public unsafe void ReSize(System.Int32 NbBuckets)
		{
			Module1.abjl((TColStd_IndexedMapOfInteger*) nativeHandle, (int) NbBuckets);
		}

		public unsafe void RemoveLast()
		{
			Module1.abjo((TColStd_IndexedMapOfInteger*) nativeHandle);
		}

		public unsafe System.Int32 FindKey(System.Int32 I)
		{
			int __ret = *Module1.abjq((TColStd_IndexedMapOfInteger*) nativeHandle, (int) I);
			return __ret;
		}

		/// <summary>
		/// calls the direct native function "ixi" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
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
