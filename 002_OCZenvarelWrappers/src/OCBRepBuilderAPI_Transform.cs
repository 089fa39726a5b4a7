/*
 * Wraps a native shape-transforming object and adds Perform to the modify-shape wrapper. The
 * handle is stored in the base field and cast back to the transform pointer when used. Disposal
 * runs instance cleanup before the base disposal.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;
	
public class OCBRepBuilderAPI_Transform : OCBRepBuilderAPI_ModifyShape
{
	public unsafe OCBRepBuilderAPI_Transform(BRepBuilderAPI_Transform* nativeHandle)
	: base((OCDummy)null)
	{
		// If storing the pointer does not complete, the finally block disposes the partly built
		// wrapper.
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
	protected OCBRepBuilderAPI_Transform(OCDummy dummy)
	: base((OCDummy)null)
	{}
	
	/// <summary>
	/// Copy is converted to the native boolean type and sent along with the shape handle.
	/// </summary>
	public unsafe void Perform(OCTopoDS_Shape S, [MarshalAs (UnmanagedType.U1)] Boolean Copy)
	{
		Module1.adxk((BRepBuilderAPI_Transform*)nativeHandle, S.Handle, OCConverter.BooleanToStandardBoolean(Copy));
	}
	
private void CleanupOnDispose()
	{
		InstanceCleanup();
	}
	
    private void CleanupOnFinalize()
	{
		InstanceCleanup();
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
