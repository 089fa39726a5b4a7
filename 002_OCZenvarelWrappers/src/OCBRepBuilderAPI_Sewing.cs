/*
 * Wraps a reference-counted native sewing object that is held through a handle pointer. Each
 * method unwraps the handle with Module1.oid and forwards its arguments. Booleans are converted to
 * and from the native boolean type, so options, tolerances and result counts all live on the
 * native side and none of them are cached here. The wrapper enforces no call order: Init, Load,
 * Add, Perform and the queries reach the native object in whatever order they are called. Both
 * disposal paths route through InstanceCleanup, which releases the handle once and clears the
 * field.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;
	
public class OCBRepBuilderAPI_Sewing : OCMMgt_TShared
{
	// Hand-written constructor. Used to construct derived
	// C# classes without letting native instances be
	// constructed.
	protected OCBRepBuilderAPI_Sewing(OCDummy dummy)
	: base((OCDummy)null)
	{}

	/// <summary>
	/// Stores the handle pointer cast to its base transient-handle type, and methods cast it back
	/// before unwrapping. If the pointer is null, InstanceCleanup later skips the release.
	/// </summary>
	public unsafe OCBRepBuilderAPI_Sewing(Handle_BRepBuilderAPI_Sewing* nativeHandle)
	: base((OCDummy)null)
	{ this.nativeHandle = (Handle_Standard_Transient*)nativeHandle; }
	
	/// <summary>
	/// The four flags are converted one by one to the native boolean type and passed in the order
	/// given.
	/// </summary>
	public unsafe void Init(Double tolerance, [MarshalAs (UnmanagedType.U1)] Boolean option1, [MarshalAs (UnmanagedType.U1)] Boolean option2, [MarshalAs (UnmanagedType.U1)] Boolean option3, [MarshalAs (UnmanagedType.U1)] Boolean option4)
	{
		Module1.adwk(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), tolerance, OCConverter.BooleanToStandardBoolean(option1), OCConverter.BooleanToStandardBoolean(option2), OCConverter.BooleanToStandardBoolean(option3), OCConverter.BooleanToStandardBoolean(option4));
	}
	
	public unsafe void Load(OCTopoDS_Shape shape)
	{
		Module1.adwl(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), shape.Handle);
	}
	
	public unsafe void Add(OCTopoDS_Shape shape)
	{
		Module1.adwm(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), shape.Handle);
	}
	
	public unsafe void Perform()
	{
		Module1.adwn(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle));
	}
	
	/// <summary>
	/// This count and the other Nb counts are read from the native object at call time and are not
	/// cached in the wrapper.
	/// </summary>
	public unsafe Int32 NbFreeEdges()
	{
		Int32 return_value = Module1.adwp(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle));
		return return_value;
	}
	
	public unsafe Int32 NbMultipleEdges()
	{
		Int32 return_value = Module1.adwr(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle));
		return return_value;
	}
	
	public unsafe Int32 NbContigousEdges()
	{
		Int32 return_value = Module1.adwt(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle));
		return return_value;
	}
	
	/// <summary>
	/// The U1 attribute makes the bool cross the boundary as one byte, after OCConverter has turned
	/// the native result into a managed bool.
	/// </summary>
	[return: MarshalAs (UnmanagedType.U1)]
	public unsafe Boolean IsSectionBound(OCTopoDS_Edge section)
	{
		Boolean return_value = OCConverter.StandardBooleanToBoolean(Module1.adww(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), (TopoDS_Edge*)section.Handle));
		return return_value;
	}
	
	public unsafe Int32 NbDegeneratedShapes()
	{
		Int32 return_value = Module1.adwy(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle));
		return return_value;
	}
	
	[return: MarshalAs (UnmanagedType.U1)]
	public unsafe Boolean IsDegenerated(OCTopoDS_Shape shape)
	{
		Boolean return_value = OCConverter.StandardBooleanToBoolean(Module1.adxa(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), shape.Handle));
		return return_value;
	}
	
	[return: MarshalAs (UnmanagedType.U1)]
	public unsafe Boolean IsModified(OCTopoDS_Shape shape)
	{
		Boolean return_value = OCConverter.StandardBooleanToBoolean(Module1.adxb(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), shape.Handle));
		return return_value;
	}
	
	[return: MarshalAs (UnmanagedType.U1)]
	public unsafe Boolean IsModifiedSubShape(OCTopoDS_Shape shape)
	{
		Boolean return_value = OCConverter.StandardBooleanToBoolean(Module1.adxd(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), shape.Handle));
		return return_value;
	}
	
	public unsafe void Dump()
	{
		Module1.adxf(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle));
	}
	
	public unsafe Int32 NbDeletedFaces()
	{
		Int32 return_value = Module1.adxg(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle));
		return return_value;
	}
	
	[return: MarshalAs (UnmanagedType.U1)]
	public unsafe Boolean SameParameterMode()
	{
		Boolean return_value = OCConverter.StandardBooleanToBoolean(Module1.oip(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle)));
		return return_value;
	}
	
	/// <summary>
	/// The setter converts and forwards the flag, and the matching getter above reads it back from
	/// the native object. The other mode pairs follow the same pattern.
	/// </summary>
	public unsafe void SetSameParameterMode([MarshalAs (UnmanagedType.U1)] Boolean SameParameterMode)
	{
		Module1.oiq(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), OCConverter.BooleanToStandardBoolean(SameParameterMode));
	}
	
	public unsafe Double Tolerance()
	{
		Double return_value = Module1.oih(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle));
		return return_value;
	}
	
	/// <summary>
	/// Tolerance, minimum and maximum each have their own setter. This wrapper does no range
	/// checks, so a minimum above the maximum is passed through unchanged.
	/// </summary>
	public unsafe void SetTolerance(Double theToler)
	{
		Module1.oii(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), theToler);
	}
	
	public unsafe Double MinTolerance()
	{
		Double return_value = Module1.oik(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle));
		return return_value;
	}
	
	public unsafe void SetMinTolerance(Double theMinToler)
	{
		Module1.oij(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), theMinToler);
	}
	
	public unsafe Double MaxTolerance()
	{
		Double return_value = Module1.oig(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle));
		return return_value;
	}
	
	public unsafe void SetMaxTolerance(Double theMaxToler)
	{
		Module1.oif(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), theMaxToler);
	}
	
	[return: MarshalAs (UnmanagedType.U1)]
	public unsafe Boolean FaceMode()
	{
		Boolean return_value = OCConverter.StandardBooleanToBoolean(Module1.oim(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle)));
		return return_value;
	}
	
	public unsafe void SetFaceMode([MarshalAs (UnmanagedType.U1)] Boolean theFaceMode)
	{
		Module1.oil(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), OCConverter.BooleanToStandardBoolean(theFaceMode));
	}
	
	[return: MarshalAs (UnmanagedType.U1)]
	public unsafe Boolean FloatingEdgesMode()
	{
		Boolean return_value = OCConverter.StandardBooleanToBoolean(Module1.oio(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle)));
		return return_value;
	}
	
	public unsafe void SetFloatingEdgesMode([MarshalAs (UnmanagedType.U1)] Boolean theFloatingEdgesMode)
	{
		Module1.oin(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), OCConverter.BooleanToStandardBoolean(theFloatingEdgesMode));
	}
	
	[return: MarshalAs (UnmanagedType.U1)]
	public unsafe Boolean LocalTolerancesMode()
	{
		Boolean return_value = OCConverter.StandardBooleanToBoolean(Module1.ois(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle)));
		return return_value;
	}
	
	public unsafe void SetLocalTolerancesMode([MarshalAs (UnmanagedType.U1)] Boolean theLocalTolerancesMode)
	{
		Module1.oir(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), OCConverter.BooleanToStandardBoolean(theLocalTolerancesMode));
	}
	
	public unsafe void SetNonManifoldMode([MarshalAs (UnmanagedType.U1)] Boolean theNonManifoldMode)
	{
		Module1.oit(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle), OCConverter.BooleanToStandardBoolean(theNonManifoldMode));
	}
	
	[return: MarshalAs (UnmanagedType.U1)]
	public unsafe Boolean NonManifoldMode()
	{
		Boolean return_value = OCConverter.StandardBooleanToBoolean(Module1.oiu(Module1.oid((Handle_BRepBuilderAPI_Sewing*)nativeHandle)));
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
	/// Releases the native handle at most once. The pointer is copied into a local and swapped with
	/// zero, and the old value decides whether a release happens. For example, a first call sees a
	/// non-null pointer, passes it to Module1.ivs with 1u, sets the field to null and suppresses
	/// finalization. A second call then reads null, so the swap yields zero and nothing happens.
	/// </summary>
	public unsafe void InstanceCleanup()
	{
		Handle_Standard_Transient* ptr2_1;
		void* ptr;
		IntPtr handleCopy = (IntPtr)this.nativeHandle;
		IntPtr flag2 = System.Threading.Interlocked.Exchange(ref handleCopy, IntPtr.Zero);
		if (flag2 != IntPtr.Zero && this.nativeHandle != null)
		{
			ptr2_1 = (Handle_Standard_Transient*)this.nativeHandle;
			if (ptr2_1 != null)
			{
				ptr = Module1.ivs(ptr2_1, 1u);
			}
			else
			{
				ptr = null;
			}
			// Clearing the field is what makes later calls, and the finalizer path, skip the
			// release.
			this.nativeHandle = null;
			// After this call the runtime no longer runs the finalizer for this object.
			GC.SuppressFinalize(this);
		}
	}
	
	/// <summary>
	/// The disposing flag selects CleanupOnDispose or CleanupOnFinalize, and both call
	/// InstanceCleanup. base.Dispose gets the same flag from a finally block, so it runs even if
	/// cleanup throws.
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
