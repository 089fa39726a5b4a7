/*
 * Holds a native list-node handle without exposing any of its data; disposal passes the handle to
 * Module1.ivs and then clears it.
 */
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers;

public class OCBRepMesh_ListNodeOfListOfVertex : OCTCollection_MapNode
{
	protected OCBRepMesh_ListNodeOfListOfVertex(OCDummy dummy)
		: base((OCDummy)null)
	{
	}

	private unsafe void __dtor()
	{
		Handle_Standard_Transient* ptr = nativeHandle;
		// Together with the reset below, this check keeps a second Dispose from passing the handle
		// to Module1.ivs again.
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
				base.Dispose(true);
			}
		}
		else
		{
			base.Dispose(false);
		}
	}
}
