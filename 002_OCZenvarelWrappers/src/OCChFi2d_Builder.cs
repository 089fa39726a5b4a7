/*
 * Wraps a native ChFi2d_Builder pointer so managed callers can initialize it from faces, query
 * fillet and chamfer counts, edge state and construction status, and release it. Each method
 * forwards the stored pointer, plus the unwrapped Handle of any argument, to a Module1 routine and
 * converts the raw result. After Dispose the pointer is null, so later calls hand null to those
 * routines.
 */
using System;

namespace OCZenvarelWrappers
{
/// <include file="NAXXXXXXXOC/OCChFi2d_Builder.xdoc" path="doc/class[@name='OCChFi2d_Builder']/*" />
public unsafe class OCChFi2d_Builder : IDisposable
{
	/// <summary>
	/// Left null by the OCDummy constructor so a derived wrapper can assign its own pointer, and
	/// cleared by DestroyNative.
	/// </summary>
	protected ChFi2d_Builder* nativeHandle;

	/// <summary>
	/// The function is used internally.
	/// </summary>
	public OCChFi2d_Builder(ChFi2d_Builder* nativeHandle)
	{
		// Stores the pointer as given, with no null check or copy.
		this.nativeHandle = nativeHandle;
	}

	/// <summary>
	/// The function is used only by descendants to avoid double memory allocation.
	/// </summary>
	protected OCChFi2d_Builder(OCDummy a)
	{
	}
	
	/// <summary>
	/// Property to access the original C handle for the object.
	/// </summary>
	public ChFi2d_Builder* Handle
	{
		get
		{
			// Returns the raw pointer, which reads null once the object has been disposed.
			return nativeHandle;
		}
	}

	/// <include file="NAXXXXXXXOC/OCChFi2d_Builder.xdoc" path="doc/class[@name='OCChFi2d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi2d_Builder.Init(OCZenvarelWrappers.OCTopoDS_Face,OCZenvarelWrappers.OCTopoDS_Face)']/*" />
	public void Init(OCTopoDS_Face RefFace, OCTopoDS_Face ModFace)
	{
	    // Only the faces' native pointers are passed, and this wrapper keeps no reference to
	    // RefFace or ModFace.
	    Module1.ahvk(nativeHandle, (TopoDS_Face*)RefFace.Handle, (TopoDS_Face*)ModFace.Handle);}

	/// <include file="NAXXXXXXXOC/OCChFi2d_Builder.xdoc" path="doc/class[@name='OCChFi2d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi2d_Builder.Init(OCZenvarelWrappers.OCTopoDS_Face)']/*" />
	public void Init(OCTopoDS_Face F)
	{
	    // Single-face overload of the same Module1.ahvk entry point, told apart only by argument
	    // count.
	    Module1.ahvk(nativeHandle, (TopoDS_Face*)F.Handle);}
		
	/// <include file="NAXXXXXXXOC/OCChFi2d_Builder.xdoc" path="doc/class[@name='OCChFi2d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi2d_Builder.IsModified(OCZenvarelWrappers.OCTopoDS_Edge)']/*" />
	public bool IsModified(OCTopoDS_Edge E)
	{
		// The native standard boolean is converted through OCConverter rather than cast.
		bool __result0 = OCConverter.StandardBooleanToBoolean(Module1.rts(nativeHandle, (TopoDS_Edge*)E.Handle));
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi2d_Builder.xdoc" path="doc/class[@name='OCChFi2d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi2d_Builder.NbFillet']/*" />
	public int NbFillet()
	{
		int __result0 = Module1.rtv(nativeHandle);
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi2d_Builder.xdoc" path="doc/class[@name='OCChFi2d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi2d_Builder.NbChamfer']/*" />
	public int NbChamfer()
	{
		int __result0 = Module1.rtw(nativeHandle);
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi2d_Builder.xdoc" path="doc/class[@name='OCChFi2d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi2d_Builder.HasDescendant(OCZenvarelWrappers.OCTopoDS_Edge)']/*" />
	public bool HasDescendant(OCTopoDS_Edge E)
	{
		bool __result0 = OCConverter.StandardBooleanToBoolean(Module1.rtx(nativeHandle, (TopoDS_Edge*)E.Handle));
		return __result0;
	}
	
	/// <include file="NAXXXXXXXOC/OCChFi2d_Builder.xdoc" path="doc/class[@name='OCChFi2d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi2d_Builder.Status']/*" />
	public OCChFi2d_ConstructionError Status()
	{
		// A plain cast, so a native value with no matching enum member comes back as an unnamed
		// enum value, not an exception.
		OCChFi2d_ConstructionError __result0 = (OCChFi2d_ConstructionError)Module1.rtz(nativeHandle);
		return __result0;
	}
	
	private void DestroyNative()
	{
	    // The null check means a second disposal finds null and skips Module1.ruk.
	    if (this.nativeHandle != null)
	    {
	        Module1.ruk((this.nativeHandle), 1);
	        // Nulled right after release so the same pointer is never passed to ruk twice.
	        this.nativeHandle = null;
	    }
	}

   protected virtual void Dispose (bool a)
   {
		// Only explicit disposal (a is true) releases the native object, and with false nothing is
		// freed.
		if (a) {
			{
				DestroyNative();
			}
		}
   }

   public void Dispose ()
   {
		Dispose(true);
		// Tells the runtime that no finalizer needs to run for this instance after explicit
		// disposal.
		GC.SuppressFinalize(this);
   }
}
}
