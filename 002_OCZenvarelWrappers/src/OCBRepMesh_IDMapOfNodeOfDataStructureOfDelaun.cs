/*
 * Wraps a native indexed map keyed by OCBRepMesh_Vertex objects in the same way as the edge-keyed
 * map: the pointer sits in the inherited nativeHandle field and is cast back to the node-map type
 * for each Module1 call. Queries forward the key's Handle, and the Change methods return raw
 * pointers without copying. Disposal frees the map through Module1.ixi and clears the field.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public class OCBRepMesh_IDMapOfNodeOfDataStructureOfDelaun : OCTCollection_BasicMap
	{
		public unsafe OCBRepMesh_IDMapOfNodeOfDataStructureOfDelaun(BRepMesh_IDMapOfNodeOfDataStructureOfDelaun* nativeHandle) : base((OCDummy)null)
		{
			// If storing the pointer throws, flag stays false and the finally block disposes the
			// base so no partly set-up object remains.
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
		/// This constructor stores no pointer, so members that cast nativeHandle must not be called
		/// until one is assigned.
		/// </summary>
		protected OCBRepMesh_IDMapOfNodeOfDataStructureOfDelaun(OCDummy _) : base((OCDummy)null)
		{
		}

		public unsafe void ReSize(int NbBuckets)
		{
			Module1.amdx((BRepMesh_IDMapOfNodeOfDataStructureOfDelaun*)this.nativeHandle, NbBuckets);
		}

		public unsafe void RemoveLast()
		{
			Module1.amea((BRepMesh_IDMapOfNodeOfDataStructureOfDelaun*)this.nativeHandle);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Contains(OCBRepMesh_Vertex K)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.ameb((BRepMesh_IDMapOfNodeOfDataStructureOfDelaun*)this.nativeHandle, K.Handle));
			return result;
		}

		public unsafe ht* ChangeFromIndex(int I)
		{
			ht* result = Module1.amed((BRepMesh_IDMapOfNodeOfDataStructureOfDelaun*)this.nativeHandle, I);
			return result;
		}

		public unsafe int FindIndex(OCBRepMesh_Vertex K)
		{
			int result = Module1.amee((BRepMesh_IDMapOfNodeOfDataStructureOfDelaun*)this.nativeHandle, K.Handle);
			return result;
		}

		public unsafe ht* ChangeFromKey(OCBRepMesh_Vertex K)
		{
			ht* result = Module1.amef((BRepMesh_IDMapOfNodeOfDataStructureOfDelaun*)this.nativeHandle, K.Handle);
			return result;
		}

		private unsafe void _destructor()
		{
			// Returning early on null keeps Module1.ixi from being called twice for the same map.
			if (this.nativeHandle == null) return;
			Module1.ixi((void*)this.nativeHandle);
			this.nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The base dispose sits in finally so it runs even when the native free throws; the
			// non-disposing path touches only the base.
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
