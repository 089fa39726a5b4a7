/*
 * Wraps a native wire-building object so that managed code can feed it edges, wires or lists of
 * shapes and then read back an error code. The pointer is stored in the base class field and cast
 * back to the wire-builder type on every call. Release goes through the inherited dispose chain.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;
	
public class OCBRepBuilderAPI_MakeWire : OCBRepBuilderAPI_MakeShape
{
	public unsafe OCBRepBuilderAPI_MakeWire(BRepBuilderAPI_MakeWire* nativeHandle)
	: base((OCDummy)null)
	{
		// con stays false unless the handle is stored, so the finally block hands a half-built
		// wrapper to base.Dispose(true).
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
	protected OCBRepBuilderAPI_MakeWire(OCDummy dummy)
	: base((OCDummy)null)
	{}
	
	public unsafe void Add(OCTopTools_ListOfShape L)
	{
		Module1.adwe((BRepBuilderAPI_MakeWire*)nativeHandle, L.Handle);
	}
	
	public unsafe void Add(OCTopoDS_Wire W)
	{
		Module1.adwe((BRepBuilderAPI_MakeWire*)nativeHandle, (TopoDS_Wire*)W.Handle);
	}
	
	public unsafe void Add(OCTopoDS_Edge E)
	{
		Module1.adwe((BRepBuilderAPI_MakeWire*)nativeHandle, (TopoDS_Edge*)E.Handle);
	}
	
	public unsafe OCBRepBuilderAPI_WireError Error()
	{
		// The native integer becomes the enum by a plain cast, so both sides must keep the same
		// numbering.
		OCBRepBuilderAPI_WireError return_value = (OCBRepBuilderAPI_WireError)Module1.adwf((BRepBuilderAPI_MakeWire*)nativeHandle);
		return return_value;
	}
	
    private void CleanupOnDispose()
	{
		InstanceCleanup();
	}
	
    private void CleanupOnFinalize()
	{
		InstanceCleanup();
	}
	
	/// <summary>
	/// base.Dispose gets the same flag from a finally block, so it runs even when cleanup throws.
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
