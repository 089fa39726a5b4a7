/*
 * Reads fields of a native integer indexed-map node reached through a transient handle. Key1, Key2
 * and Next2 each pass the handle to Module1.mbt and feed that result to a second Module1 function.
 * Instances can only be created through the protected OCDummy constructor.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_IndexedMapNodeOfIndexedMapOfInteger : OCZenvarelWrappers.OCTCollection_MapNode
	{
		protected OCTColStd_IndexedMapNodeOfIndexedMapOfInteger(OCZenvarelWrappers.OCDummy dummy)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
		}

		public unsafe System.Int32 Key1()
		{
			// Dereferencing copies the int, so the result does not follow later changes to the
			// node.
			int __ret = *Module1.mbx(Module1.mbt((Handle_TColStd_IndexedMapNodeOfIndexedMapOfInteger*) nativeHandle));
			return __ret;
		}

		public unsafe System.Int32 Key2()
		{
			int __ret = *Module1.mby(Module1.mbt((Handle_TColStd_IndexedMapNodeOfIndexedMapOfInteger*) nativeHandle));
			return __ret;
		}

		public unsafe TCollection_MapNode** Next2()
		{
			// The node pointer is returned raw and unwrapped, so no managed Dispose covers it.
			TCollection_MapNode** __ret = Module1.mbz(Module1.mbt((Handle_TColStd_IndexedMapNodeOfIndexedMapOfInteger*) nativeHandle));
			return __ret;
		}

		/// <summary>
		/// calls the direct native functions "isa" and "ivs" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			// Module1.isa runs before the null test. A repeat Dispose still calls it, now with
			// null, while Module1.ivs and the reset are skipped.
			Module1.isa(nativeHandle);
			Handle_Standard_Transient* temp0 = nativeHandle;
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
