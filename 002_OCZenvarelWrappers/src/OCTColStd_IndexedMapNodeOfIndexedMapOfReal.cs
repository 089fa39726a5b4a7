/*
 * Exposes a native real-valued indexed-map node through a transient handle. Each accessor first
 * converts the handle with Module1.mcc, then reads or returns the pointer from mcg, mch or mci.
 * Key1 yields a double, Key2 an int, and Next2 the raw node pointer.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_IndexedMapNodeOfIndexedMapOfReal : OCZenvarelWrappers.OCTCollection_MapNode
	{
		protected OCTColStd_IndexedMapNodeOfIndexedMapOfReal(OCZenvarelWrappers.OCDummy dummy)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
		}

		public unsafe System.Double Key1()
		{
			// The double is copied at call time, so it stays fixed if the node changes later.
			double __ret = *Module1.mcg(Module1.mcc((Handle_TColStd_IndexedMapNodeOfIndexedMapOfReal*) nativeHandle));
			return __ret;
		}

		public unsafe System.Int32 Key2()
		{
			int __ret = *Module1.mch(Module1.mcc((Handle_TColStd_IndexedMapNodeOfIndexedMapOfReal*) nativeHandle));
			return __ret;
		}

		public unsafe TCollection_MapNode** Next2()
		{
			// The native pointer is handed back unwrapped, so no managed Dispose applies to it.
			TCollection_MapNode** __ret = Module1.mci(Module1.mcc((Handle_TColStd_IndexedMapNodeOfIndexedMapOfReal*) nativeHandle));
			return __ret;
		}

		/// <summary>
		/// calls the direct native functions "isa" and "ivs" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			Module1.isa(nativeHandle);
			Handle_Standard_Transient* temp0 = nativeHandle;
			// Only a non-null handle is passed to Module1.ivs with the argument 1 and then
			// cleared.
			if(temp0 != null)
			{
				Module1.ivs(temp0, 1);
				nativeHandle = null;
			}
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
