/*
 * Wraps a native map-iterator pointer so managed code can bind it to a vertex-to-integer map and
 * read the current integer value. Dispose passes the pointer to Module1.iym before the base class
 * cleans up.
 */
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers;

public class OCBRepMesh_DataMapIteratorOfDataMapOfMeshVertexInteger : OCTCollection_BasicMapIterator
{
	public unsafe OCBRepMesh_DataMapIteratorOfDataMapOfMeshVertexInteger(BRepMesh_DataMapIteratorOfDataMapOfMeshVertexInteger* nativeHandle)
		: base((OCDummy)null)
	{
		bool flag = false;
		try
		{
			this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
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

	protected OCBRepMesh_DataMapIteratorOfDataMapOfMeshVertexInteger(OCDummy dummy)
		: base((OCDummy)null)
	{
	}

	public unsafe void Initialize(OCBRepMesh_DataMapOfMeshVertexInteger aMap)
	{
		Module1.alws((BRepMesh_DataMapIteratorOfDataMapOfMeshVertexInteger*)this.nativeHandle, (BRepMesh_DataMapOfMeshVertexInteger*)((OCTCollection_BaseMap)aMap).Handle);
	}

	public unsafe int Value()
	{
		// The native call returns a pointer, and dereferencing it copies the int, so the returned
		// value does not change if the iterator later moves.
		int result = *Module1.alwu((BRepMesh_DataMapIteratorOfDataMapOfMeshVertexInteger*)this.nativeHandle);
		return result;
	}

	private unsafe void __dtor()
	{
		if (nativeHandle == null) return;
		Module1.iym((void*)nativeHandle);
		// Clearing the field makes a later __dtor call return at the null check instead of passing
		// the same pointer to Module1.iym again.
		nativeHandle = null;
	}

	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			try
			{
				__dtor();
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
