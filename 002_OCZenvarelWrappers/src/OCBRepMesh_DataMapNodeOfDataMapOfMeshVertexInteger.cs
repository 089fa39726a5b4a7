/*
 * Reads the integer value of a native vertex-to-integer map node through the inherited handle, and
 * passes that handle to Module1.ivs when disposed.
 */
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers;

public class OCBRepMesh_DataMapNodeOfDataMapOfMeshVertexInteger : OCTCollection_MapNode
{
	protected OCBRepMesh_DataMapNodeOfDataMapOfMeshVertexInteger(OCDummy dummy)
		: base((OCDummy)null)
	{
	}

	public unsafe int Value()
	{
		int result = *Module1.uxg(Module1.uxb((Handle_BRepMesh_DataMapNodeOfDataMapOfMeshVertexInteger*)nativeHandle));
		return result;
	}

	private unsafe void __dtor()
	{
		Handle_Standard_Transient* ptr = nativeHandle;
		if (ptr != null)
		{
			Module1.ivs(ptr, 1u);
			nativeHandle = null;
		}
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
				// Because it sits in finally, base.Dispose(true) still runs if __dtor throws; when
				// disposing is false, only the base runs.
				base.Dispose(true);
			}
		}
		else
		{
			base.Dispose(false);
		}
	}
}
