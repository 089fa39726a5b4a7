/*
 * Wraps a native ChFi3d_Builder pointer and forwards contour setup, queries, computation and reset
 * to Module1 routines, always passing the stored pointer first and each wrapper argument's Handle
 * after it. Contours are addressed by integer indices such as IC and I, which reach the native
 * side with no managed range check. Boolean results go through
 * OCConverter.StandardBooleanToBoolean and enum results are plain casts. SplitKPart marshals its
 * two bool in/out pointers through uint temporaries. Derived wrappers skip this class's pointer
 * setup through the OCDummy constructor. Explicit disposal calls aqby, and GC.SuppressFinalize
 * follows.
 */
using System;

namespace OCZenvarelWrappers
{
/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/*" />
public unsafe partial class OCChFi3d_Builder : IDisposable
{
	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='nativeHandle']/*" />
	protected ChFi3d_Builder* nativeHandle;

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='N:OCZenvarelWrappers.OCChFi3d_Builder']/*" />
	public OCChFi3d_Builder(OCTopoDS_Shape S, double Ta)
	{
	}

	/// <summary>
	/// The function is used internally.
	/// </summary>
	public OCChFi3d_Builder(ChFi3d_Builder* nativeHandle)
	{
		// Adopts the pointer as is. Derived wrappers such as OCChFi3d_ChBuilder use the OCDummy
		// constructor instead and assign nativeHandle themselves.
		this.nativeHandle = nativeHandle;
	}

	/// <summary>
	/// The function is used only by descendants to avoid double memory allocation.
	/// </summary>
	protected OCChFi3d_Builder(OCDummy a)
	{
	}

	/// <summary>
	/// Property to access the original C handle for the object.
	/// </summary>
	public ChFi3d_Builder* Handle
	{
		get
		{
			// Typed as the base ChFi3d_Builder even when a derived wrapper stored a more specific
			// native object.
			return nativeHandle;
		}
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.SetParams(System.Double,System.Double,System.Double,System.Double,System.Double,System.Double)']/*" />
	public void SetParams(double Tang, double Tesp, double T2d, double TApp3d, double TolApp2d, double Fleche)
	{
		// All six values are forwarded unchanged in declaration order, with no range check on the
		// managed side.
		Module1.ahvv(nativeHandle, Tang, Tesp, T2d, TApp3d, TolApp2d, Fleche);
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.SetContinuity(OCZenvarelWrappers.OCGeomAbs_Shape,System.Double)']/*" />
	public void SetContinuity(OCGeomAbs_Shape InternalContinuity, double AngularTolerance)
	{	
		// The cast maps OCGeomAbs_Shape to GeomAbs_Shape by numeric value, so both enums must keep
		// matching underlying values.
		Module1.ahvw(nativeHandle, (GeomAbs_Shape)InternalContinuity, AngularTolerance);
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.Remove(OCZenvarelWrappers.OCTopoDS_Edge)']/*" />
	public void Remove(OCTopoDS_Edge E)
	{	
		// Only the edge's native pointer is passed, and E itself is not retained.
		Module1.ahvx(nativeHandle, (TopoDS_Edge*)E.Handle);
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.Contains(OCZenvarelWrappers.OCTopoDS_Edge,System.Int32*)']/*" />
	public int Contains(OCTopoDS_Edge E, int* IndexInSpine)
	{
		// IndexInSpine is a raw unmanaged pointer passed straight through, so the caller must
		// supply a valid int location, for example &index on a local in an unsafe block.
		int __result0 = Module1.ahvy(nativeHandle, (TopoDS_Edge*)E.Handle, IndexInSpine);
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.Contains(OCZenvarelWrappers.OCTopoDS_Edge)']/*" />
	public int Contains(OCTopoDS_Edge E)
	{
		// Same ahvy entry point as the overload above, with one argument fewer.
		int __result0 = Module1.ahvy(nativeHandle, (TopoDS_Edge*)E.Handle);
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.NbElements']/*" />
	public int NbElements()
	{
		int __result0 = Module1.ahvz(nativeHandle);
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.Length(System.Int32)']/*" />
	public double Length(int IC)
	{
		// IC is forwarded without any managed check against NbElements.
		double __result0 = Module1.ahwb(nativeHandle, IC);
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.Abscissa(System.Int32,OCZenvarelWrappers.OCTopoDS_Vertex)']/*" />
	public double Abscissa(int IC, OCTopoDS_Vertex V)
	{
		// V is read only for its Handle, which is passed along with the contour index.
		double __result0 = Module1.ahwe(nativeHandle, IC, (TopoDS_Vertex*)V.Handle);
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.RelativeAbscissa(System.Int32,OCZenvarelWrappers.OCTopoDS_Vertex)']/*" />
	public double RelativeAbscissa(int IC, OCTopoDS_Vertex V)
	{
		double __result0 = Module1.ahwf(nativeHandle, IC, (TopoDS_Vertex*)V.Handle);
		return __result0;
	}
		
	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.ClosedAndTangent(System.Int32)']/*" />
	public bool ClosedAndTangent(int IC)
	{
		// Like every boolean query here, the native standard boolean is converted through
		// OCConverter before returning.
		bool __result0 = OCConverter.StandardBooleanToBoolean(Module1.ahwg(nativeHandle, IC));
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.Closed(System.Int32)']/*" />
	public bool Closed(int IC)
	{
		bool __result0 = OCConverter.StandardBooleanToBoolean(Module1.ahwh(nativeHandle, IC));
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.Compute']/*" />
	public void Compute()
	{
	    // Compute returns nothing, so its outcome can only be read through the other queries such
	    // as IsDone.
	    Module1.ahwi(nativeHandle);}
	
	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.IsDone']/*" />
	public bool IsDone()
	{
		bool __result0 = OCConverter.StandardBooleanToBoolean(Module1.ahwj(nativeHandle));
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.NbFaultyContours']/*" />
	public int NbFaultyContours()
	{
		int __result0 = Module1.ahwm(nativeHandle);
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.FaultyContour(System.Int32)']/*" />
	public int FaultyContour(int I)
	{
		int __result0 = Module1.ahwn(nativeHandle, I);
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.NbComputedSurfaces(System.Int32)']/*" />
	public int NbComputedSurfaces(int IC)
	{
		int __result0 = Module1.ahwo(nativeHandle, IC);
		return __result0;
	}
	
	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.NbFaultyVertices']/*" />
	public int NbFaultyVertices()
	{
		int __result0 = Module1.ahwq(nativeHandle);
		return __result0;
	}
	
	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.HasResult']/*" />
	public bool HasResult()
	{
		bool __result0 = OCConverter.StandardBooleanToBoolean(Module1.ahws(nativeHandle));
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.StripeStatus(System.Int32)']/*" />
	public OCChFiDS_ErrorStatus StripeStatus(int IC)
	{
		// A plain cast, so an unknown native value becomes an unnamed OCChFiDS_ErrorStatus value
		// rather than an exception.
		OCChFiDS_ErrorStatus __result0 = (OCChFiDS_ErrorStatus)Module1.ahwu(nativeHandle, IC);
		return __result0;
	}
	
	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.Reset']/*" />
	public void Reset()
	{	
		Module1.ahwv(nativeHandle);
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.SplitKPart(OCZenvarelWrappers.OCChFiDS_SurfData,OCZenvarelWrappers.OCChFiDS_SequenceOfSurfData,OCZenvarelWrappers.OCChFiDS_Spine,System.Int32,OCZenvarelWrappers.OCAdaptor3d_HSurface,OCZenvarelWrappers.OCAdaptor3d_TopolTool,OCZenvarelWrappers.OCAdaptor3d_HSurface,OCZenvarelWrappers.OCAdaptor3d_TopolTool,System.Boolean*,System.Boolean*)']/*" />
	public bool SplitKPart(OCChFiDS_SurfData Data, OCChFiDS_SequenceOfSurfData SetData, OCChFiDS_Spine Spine, int Iedge, OCAdaptor3d_HSurface S1, OCAdaptor3d_TopolTool I1, OCAdaptor3d_HSurface S2, OCAdaptor3d_TopolTool I2, bool* Intf, bool* Intl)
	{
		// Each bool is copied into a uint temporary (true to 1, false to 0) because ahwx takes
		// uint pointers, not pointers to managed bools.
		uint __intf = *Intf ? 1u : 0u;
		uint __intl = *Intl ? 1u : 0u;
		// Data, Spine, S1, I1, S2 and I2 are passed as Handle_ pointers, while SetData is passed
		// as a plain sequence pointer. All of them come from each wrapper's Handle.
		bool __result0 = OCConverter.StandardBooleanToBoolean(Module1.ahwx(nativeHandle, (Handle_ChFiDS_SurfData*)Data.Handle, (ChFiDS_SequenceOfSurfData*)SetData.Handle, (Handle_ChFiDS_Spine*)Spine.Handle, Iedge, (Handle_Adaptor3d_HSurface*)S1.Handle, (Handle_Adaptor3d_TopolTool*)I1.Handle, (Handle_Adaptor3d_HSurface*)S2.Handle, (Handle_Adaptor3d_TopolTool*)I2.Handle, &__intf, &__intl));
		*Intf = __intf != 0;
		*Intl = __intl != 0;
		// By now both flags have been written back into Intf and Intl, with any nonzero uint
		// reading as true, so a value of 2 becomes true.
		return __result0;
	}
	
	/// <include file="NAXXXXXXXOC/OCChFi3d_Builder.xdoc" path="doc/class[@name='OCChFi3d_Builder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_Builder.PerformTwoCornerbyInter(System.Int32)']/*" />
	public int PerformTwoCornerbyInter(int Index)
	{
		// Index is forwarded unchanged and the native integer is returned as is.
		int __result0 = Module1.ahwy(nativeHandle, Index);
		return __result0;
	}

   protected virtual void Dispose (bool a)
   {
		// Cleanup runs only for explicit disposal, and with false this level does nothing.
		if (a) {
			{
				// The disposal work for this class is delegated to aqby.
				aqby();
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
