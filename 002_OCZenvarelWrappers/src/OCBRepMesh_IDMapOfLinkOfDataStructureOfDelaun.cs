/*
 * Wraps a native indexed map keyed by OCBRepMesh_Edge objects, keeping its pointer in the
 * inherited nativeHandle field under the base-map type and casting it back to the concrete map
 * type before each native call. Lookups pass each key's Handle to a Module1 routine and return the
 * native result; ChangeFromIndex and ChangeFromKey return raw pointers as received. Dispose(true)
 * hands the pointer to Module1.ixi once and then nulls it.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCBRepMesh_IDMapOfLinkOfDataStructureOfDelaun : OCTCollection_BasicMap
	{
		public unsafe OCBRepMesh_IDMapOfLinkOfDataStructureOfDelaun(BRepMesh_IDMapOfLinkOfDataStructureOfDelaun* nativeHandle) : base((OCDummy)null)
		{
			// flag turns true only after the pointer is stored, so if that step throws, the
			// finally block disposes the base part instead of leaving a half-built wrapper.
			bool flag = false;
			try
			{
				this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Leaves nativeHandle unset, so its caller must assign the pointer before any member that
		/// forwards it is used.
		/// </summary>
		protected OCBRepMesh_IDMapOfLinkOfDataStructureOfDelaun(OCDummy _) : base((OCDummy)null)
		{
		}

		public unsafe void ReSize(int NbBuckets)
		{
			Module1.amdm((BRepMesh_IDMapOfLinkOfDataStructureOfDelaun*)this.nativeHandle, NbBuckets);
		}

		public unsafe void RemoveLast()
		{
			Module1.amdp((BRepMesh_IDMapOfLinkOfDataStructureOfDelaun*)this.nativeHandle);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Contains(OCBRepMesh_Edge K)
		{
			// The native result goes through OCConverter.StandardBooleanToBoolean, and MarshalAs
			// U1 marshals the returned bool as one byte.
			bool result = OCConverter.StandardBooleanToBoolean(Module1.amdq((BRepMesh_IDMapOfLinkOfDataStructureOfDelaun*)this.nativeHandle, K.Handle));
			return result;
		}

		public unsafe ht* ChangeFromIndex(int I)
		{
			ht* result = Module1.amdr((BRepMesh_IDMapOfLinkOfDataStructureOfDelaun*)this.nativeHandle, I);
			return result;
		}

		public unsafe int FindIndex(OCBRepMesh_Edge K)
		{
			int result = Module1.amds((BRepMesh_IDMapOfLinkOfDataStructureOfDelaun*)this.nativeHandle, K.Handle);
			return result;
		}

		public unsafe ht* ChangeFromKey(OCBRepMesh_Edge K)
		{
			ht* result = Module1.amdt((BRepMesh_IDMapOfLinkOfDataStructureOfDelaun*)this.nativeHandle, K.Handle);
			return result;
		}

		private unsafe void _destructor()
		{
			// The null check makes a second dispose skip the native release, because the first one
			// cleared the pointer.
			if (this.nativeHandle == null) return;
			Module1.ixi((void*)this.nativeHandle);
			this.nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// With disposing true the native map is released and base.Dispose(true) runs in
			// finally even if that release throws; with false only base.Dispose(false) runs and
			// the native pointer is left as is.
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
