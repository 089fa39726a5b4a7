/*
 * Exposes a native transient indexed-map node. Key2 and Next2 pass the handle through Module1.mcl
 * and then to mcq or mcr. Disposal releases the node through Module1.isa and ivs.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_IndexedMapNodeOfIndexedMapOfTransient : OCZenvarelWrappers.OCTCollection_MapNode
	{
		protected OCTColStd_IndexedMapNodeOfIndexedMapOfTransient(OCZenvarelWrappers.OCDummy dummy)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
		}

		public unsafe System.Int32 Key2()
		{
			// The int is copied out of the pointer Module1.mcq returns.
			int __ret = *Module1.mcq(Module1.mcl((Handle_TColStd_IndexedMapNodeOfIndexedMapOfTransient*) nativeHandle));
			return __ret;
		}

		public unsafe TCollection_MapNode** Next2()
		{
			TCollection_MapNode** __ret = Module1.mcr(Module1.mcl((Handle_TColStd_IndexedMapNodeOfIndexedMapOfTransient*) nativeHandle));
			return __ret;
		}

		/// <summary>
		/// calls the direct native functions "isa" and "ivs" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			Module1.isa(nativeHandle);
			Handle_Standard_Transient* temp0 = nativeHandle;
			// Only a non-null handle goes to Module1.ivs with the argument 1 and is then cleared,
			// so a second Dispose skips that call.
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
