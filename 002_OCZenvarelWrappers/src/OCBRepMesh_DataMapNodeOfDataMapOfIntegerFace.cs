/*
 * Reads the integer key of a native integer-to-face map node through the handle the base class
 * holds, and passes that handle to Module1.ivs on disposal.
 */
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers;

public class OCBRepMesh_DataMapNodeOfDataMapOfIntegerFace : OCTCollection_MapNode
{
	protected OCBRepMesh_DataMapNodeOfDataMapOfIntegerFace(OCDummy dummy)
		: base((OCDummy)null)
	{
	}

	public unsafe int Key()
	{
		// uwp is applied to the handle first and uwt to its result, and the int is read from the
		// pointer uwt returns.
		int result = *Module1.uwt(Module1.uwp((Handle_BRepMesh_DataMapNodeOfDataMapOfIntegerFace*)nativeHandle));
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
				base.Dispose(true);
			}
		}
		else
		{
			base.Dispose(false);
		}
	}
}
