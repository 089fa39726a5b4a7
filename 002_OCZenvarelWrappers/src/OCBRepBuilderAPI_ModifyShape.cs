/*
 * Wraps a native shape-modifying object. Only the pointer-taking constructor attaches a native
 * instance. The other public constructors run just the base dummy constructor and store no handle.
 * Disposal runs instance cleanup and then the base disposal.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;
	
public class OCBRepBuilderAPI_ModifyShape : OCBRepBuilderAPI_MakeShape
{
public OCBRepBuilderAPI_ModifyShape(OCTopoDS_Shape S, OCBRepTools_Modification M)
	: base((OCDummy)null)
	{
	}
	
public OCBRepBuilderAPI_ModifyShape(OCBRepTools_Modification M)
	: base((OCDummy)null)
	{
	}
	
public OCBRepBuilderAPI_ModifyShape(OCTopoDS_Shape S)
	: base((OCDummy)null)
	{
	}
	
public OCBRepBuilderAPI_ModifyShape()
	: base((OCDummy)null)
	{
	}
	
	public unsafe OCBRepBuilderAPI_ModifyShape(BRepBuilderAPI_ModifyShape* nativeHandle)
	: base((OCDummy)null)
	{
		// If storing the pointer does not complete, base.Dispose(true) runs in the finally block,
		// so no partly built wrapper stays live.
		bool con = false;
		try
		{

			this.nativeHandle = (BRepBuilderAPI_Command*)nativeHandle;
			con = true;
		}
		finally
		{
			if (!con)
			  base.Dispose(true);
		}
	}
	
	// Hand-written constructor. Used to construct derived
	// C# classes without letting native instances be
	// constructed.
	protected OCBRepBuilderAPI_ModifyShape(OCDummy dummy)
	: base((OCDummy)null)
	{}
	
private void CleanupOnDispose()
	{
		InstanceCleanup();
	}
	
    private void CleanupOnFinalize()
	{
		InstanceCleanup();
	}
	
	/// <summary>
	/// The base disposal sits in finally blocks, so it runs for both flag values even if cleanup
	/// throws.
	/// </summary>
	protected override void Dispose([MarshalAs (UnmanagedType.U1)] Boolean disposing)
	{
		if (disposing)
		{
			try
			{
				CleanupOnDispose();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			try
			{
				CleanupOnFinalize();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
}
