/*
 * Wraps a native map-iterator pointer so managed code can bind it to an integer-to-face map and
 * read the current integer key. Dispose passes the pointer to Module1.iym and clears it before the
 * base class cleans up.
 */
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers;

public class OCBRepMesh_DataMapIteratorOfDataMapOfIntegerFace : OCTCollection_BasicMapIterator
{
	public unsafe OCBRepMesh_DataMapIteratorOfDataMapOfIntegerFace(BRepMesh_DataMapIteratorOfDataMapOfIntegerFace* nativeHandle)
		: base((OCDummy)null)
	{
		// flag becomes true only once the pointer is stored, so base.Dispose(true) in the finally
		// block runs only if that store does not complete.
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

	protected OCBRepMesh_DataMapIteratorOfDataMapOfIntegerFace(OCDummy dummy)
		: base((OCDummy)null)
	{
	}

	public unsafe void Initialize(OCBRepMesh_DataMapOfIntegerFace aMap)
	{
		// A null aMap throws NullReferenceException when its Handle is read.
		Module1.alwi((BRepMesh_DataMapIteratorOfDataMapOfIntegerFace*)this.nativeHandle, (BRepMesh_DataMapOfIntegerFace*)((OCTCollection_BaseMap)aMap).Handle);
	}

	public unsafe int Key()
	{
		int result = *Module1.alwj((BRepMesh_DataMapIteratorOfDataMapOfIntegerFace*)this.nativeHandle);
		return result;
	}

	private unsafe void __dtor()
	{
		if (nativeHandle == null) return;
		Module1.iym((void*)nativeHandle);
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
