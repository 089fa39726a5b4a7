/*
 * Wraps a native map node reached through a handle: each accessor casts nativeHandle to the node's
 * handle type, resolves it with Module1.vbn and reads one field of the result through another
 * Module1 routine. Key2 copies an int out of the returned pointer, while Next2 and Value return
 * pointers as received.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCBRepMesh_IndexedDataMapNodeOfIDMapOfLinkOfDataStructureOfDelaun : OCTCollection_MapNode
	{
		protected OCBRepMesh_IndexedDataMapNodeOfIDMapOfLinkOfDataStructureOfDelaun(OCDummy _) : base((OCDummy)null)
		{
		}

		public unsafe int Key2()
		{
			// The pointer from Module1.vbt is dereferenced here, so the caller gets a copy of the
			// int rather than a reference into the node.
			int result = *Module1.vbt(Module1.vbn((Handle_BRepMesh_IndexedDataMapNodeOfIDMapOfLinkOfDataStructureOfDelaun*)this.nativeHandle));
			return result;
		}

		public unsafe TCollection_MapNode** Next2()
		{
			TCollection_MapNode** result = Module1.vbu(Module1.vbn((Handle_BRepMesh_IndexedDataMapNodeOfIDMapOfLinkOfDataStructureOfDelaun*)this.nativeHandle));
			return result;
		}

		public unsafe ht* Value()
		{
			ht* result = Module1.vbv(Module1.vbn((Handle_BRepMesh_IndexedDataMapNodeOfIDMapOfLinkOfDataStructureOfDelaun*)this.nativeHandle));
			return result;
		}

		private unsafe void _destructor()
		{
			Handle_Standard_Transient* ptr = this.nativeHandle;
			// The null check plus the clearing below make repeated disposal skip Module1.ivs.
			if (ptr != null)
			{
				Module1.ivs((void*)ptr, 1u);
				this.nativeHandle = null;
			}
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Release happens before base.Dispose(true), which finally keeps running even if the
			// release throws.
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
