/*
 * Wraps a native map node through its handle: Key2 and Next2 each resolve nativeHandle with
 * Module1.vci and read a field from the result. Key2 copies an int, Next2 returns the pointer as
 * received, and disposal releases the handle once.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCBRepMesh_IndexedMapNodeOfIMapOfElementOfDataStructureOfDelaun : OCTCollection_MapNode
	{
		protected OCBRepMesh_IndexedMapNodeOfIMapOfElementOfDataStructureOfDelaun(OCDummy _) : base((OCDummy)null)
		{
		}

		public unsafe int Key2()
		{
			int result = *Module1.vcn(Module1.vci((Handle_BRepMesh_IndexedMapNodeOfIMapOfElementOfDataStructureOfDelaun*)this.nativeHandle));
			return result;
		}

		public unsafe TCollection_MapNode** Next2()
		{
			TCollection_MapNode** result = Module1.vco(Module1.vci((Handle_BRepMesh_IndexedMapNodeOfIMapOfElementOfDataStructureOfDelaun*)this.nativeHandle));
			return result;
		}

		private unsafe void _destructor()
		{
			Handle_Standard_Transient* ptr = this.nativeHandle;
			if (ptr != null)
			{
				// After Module1.ivs the field is set to null, so later dispose calls find nothing
				// to release.
				Module1.ivs((void*)ptr, 1u);
				this.nativeHandle = null;
			}
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Only the disposing path releases the handle; base.Dispose(true) sits in finally so
			// it runs even if that release fails.
			if (disposing)
			{
				try
				{
					this._destructor();
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			base.Dispose(false);
		}
	}
}
