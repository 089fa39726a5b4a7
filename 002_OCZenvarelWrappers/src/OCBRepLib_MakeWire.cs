/*
 * Wraps a native wire builder from the lower-level library, with the same surface as the
 * builder-API wire wrapper. Three Add overloads feed edges, wires or lists of shapes to the
 * builder. Error reads back a native status and casts it to its enum, so the numbering on both
 * sides must match.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;
	
public class OCBRepLib_MakeWire : OCBRepLib_MakeShape
{
	public unsafe OCBRepLib_MakeWire(BRepLib_MakeWire* nativeHandle)
	: base((OCDummy)null)
	{
		// con becomes true only after the pointer is stored; otherwise base.Dispose(true) runs in
		// the finally block.
		bool con = false;
		try
		{

			this.nativeHandle = (BRepLib_Command*)nativeHandle;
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
	protected OCBRepLib_MakeWire(OCDummy dummy)
	: base((OCDummy)null)
	{}
	
	public unsafe void Add(OCTopTools_ListOfShape L)
	{
		Module1.ahpf((BRepLib_MakeWire*)nativeHandle, L.Handle);
	}
	
	public unsafe void Add(OCTopoDS_Wire W)
	{
		Module1.ahpf((BRepLib_MakeWire*)nativeHandle, (TopoDS_Wire*)W.Handle);
	}
	
	public unsafe void Add(OCTopoDS_Edge E)
	{
		Module1.ahpf((BRepLib_MakeWire*)nativeHandle, (TopoDS_Edge*)E.Handle);
	}
	
	public unsafe OCBRepLib_WireError Error()
	{
		OCBRepLib_WireError return_value = (OCBRepLib_WireError)Module1.ahpg((BRepLib_MakeWire*)nativeHandle);
		return return_value;
	}
	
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
			// On the finalizer path only the base disposal runs, and no instance cleanup is called
			// here.
			base.Dispose(false);
		}
	}
	
private void CleanupOnDispose()
	{
		InstanceCleanup();
	}
}
}
