/*
 * Extends the ChFi3d_Builder wrapper with chamfer operations. These add edges with one distance,
 * two distances or a distance and an angle, read and change those values per contour IC, reset or
 * simulate a contour, and count its surfaces. The base nativeHandle is cast back to
 * ChFi3d_ChBuilder* for every call, so it must point to a chamfer builder. Construction goes
 * through the base OCDummy constructor so the base assigns no pointer of its own. Explicit
 * disposal runs aqbz and then the base Dispose.
 */
using System;

namespace OCZenvarelWrappers
{
/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/*" />
public unsafe partial class OCChFi3d_ChBuilder : OCChFi3d_Builder
{
	/// <summary>
	/// The function is used internally.
	/// </summary>
	public OCChFi3d_ChBuilder(ChFi3d_ChBuilder* nativeHandle) : base((OCDummy)null)
	{
		// success records whether the assignment finished, and the finally block disposes the base
		// only if something threw before that.
		bool success = false;
		try
		{
            // Upcast to fit the base field, and each method below casts it back down.
            this.nativeHandle = (ChFi3d_Builder*)nativeHandle;
            success = true;
        }
        finally
        {
            // base.Dispose(true) is a non-virtual call, so the base cleanup runs here but this
            // class's override does not.
            if (!success) base.Dispose(true);
        }
	}

	/// <summary>
	/// The function is used only by descendants to avoid double memory allocation.
	/// </summary>
	protected OCChFi3d_ChBuilder(OCDummy a) : base((OCDummy)null)
	{
	}
	
	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.Add(System.Double,System.Double,OCZenvarelWrappers.OCTopoDS_Edge,OCZenvarelWrappers.OCTopoDS_Face)']/*" />
	public void Add(double Dis1, double Dis2, OCTopoDS_Edge E, OCTopoDS_Face F)
	{
	    // Two-distance overload of ahxa, with Dis1 and Dis2 passed in order before the edge and
	    // face pointers.
	    Module1.ahxa(((ChFi3d_ChBuilder*)nativeHandle), Dis1, Dis2, (TopoDS_Edge*)E.Handle, (TopoDS_Face*)F.Handle);}
	

	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.Add(System.Double,OCZenvarelWrappers.OCTopoDS_Edge,OCZenvarelWrappers.OCTopoDS_Face)']/*" />
	public void Add(double Dis, OCTopoDS_Edge E, OCTopoDS_Face F)
	{
	    Module1.ahxa(((ChFi3d_ChBuilder*)nativeHandle), Dis, (TopoDS_Edge*)E.Handle, (TopoDS_Face*)F.Handle);}
	
	
	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.Add(OCZenvarelWrappers.OCTopoDS_Edge)']/*" />
	public void Add(OCTopoDS_Edge E)
	{
	    // Edge-only overload of ahxa: no distance and no face are passed.
	    Module1.ahxa(((ChFi3d_ChBuilder*)nativeHandle), (TopoDS_Edge*)E.Handle);}
	

	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.SetDist(System.Double,System.Int32,OCZenvarelWrappers.OCTopoDS_Face)']/*" />
	public void SetDist(double Dis, int IC, OCTopoDS_Face F)
	{
	    // Dis, IC and the face pointer are forwarded unchanged.
	    Module1.ahxb(((ChFi3d_ChBuilder*)nativeHandle), Dis, IC, (TopoDS_Face*)F.Handle);}

	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.GetDist(System.Int32,System.Double*)']/*" />
	public void GetDist(int IC, double* Dis)
	{
	    // Dis is a caller-supplied double pointer passed straight through, so it must point to
	    // valid memory, for example &d for a local double d.
	    Module1.ahxc(((ChFi3d_ChBuilder*)nativeHandle), IC, Dis);}

	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.SetDists(System.Double,System.Double,System.Int32,OCZenvarelWrappers.OCTopoDS_Face)']/*" />
	public void SetDists(double Dis1, double Dis2, int IC, OCTopoDS_Face F)
	{
	    Module1.ahxd(((ChFi3d_ChBuilder*)nativeHandle), Dis1, Dis2, IC, (TopoDS_Face*)F.Handle);}
	

	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.Dists(System.Int32,System.Double*,System.Double*)']/*" />
	public void Dists(int IC, double* Dis1, double* Dis2)
	{
	    // Dis1 and Dis2 are raw pointers, handled the same way as GetDist's Dis.
	    Module1.ahxe(((ChFi3d_ChBuilder*)nativeHandle), IC, Dis1, Dis2);}
	

	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.AddDA(System.Double,System.Double,OCZenvarelWrappers.OCTopoDS_Edge,OCZenvarelWrappers.OCTopoDS_Face)']/*" />
	public void AddDA(double Dis, double Angle, OCTopoDS_Edge E, OCTopoDS_Face F)
	{
	    // Distance-and-angle counterpart of Add, passing Dis and Angle in that order before the
	    // edge and face pointers.
	    Module1.ahxf(((ChFi3d_ChBuilder*)nativeHandle), Dis, Angle, (TopoDS_Edge*)E.Handle, (TopoDS_Face*)F.Handle);}
	

	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.SetDistAngle(System.Double,System.Double,System.Int32,OCZenvarelWrappers.OCTopoDS_Face)']/*" />
	public void SetDistAngle(double Dis, double Angle, int IC, OCTopoDS_Face F)
	{
	    Module1.ahxg(((ChFi3d_ChBuilder*)nativeHandle), Dis, Angle, IC, (TopoDS_Face*)F.Handle);}
	

	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.GetDistAngle(System.Int32,System.Double*,System.Double*,System.Boolean*)']/*" />
	public void GetDistAngle(int IC, double* Dis, double* Angle, bool* DisOnFace1)
	{
	    // The incoming bool is copied into a uint (true to 1) because ahxh takes a uint pointer.
	    // The value is written back afterwards, with any nonzero value meaning true.
	    uint disOnFace1 = *DisOnFace1 ? 1u : 0u;
	    Module1.ahxh(((ChFi3d_ChBuilder*)nativeHandle), IC, Dis, Angle, &disOnFace1);
	    *DisOnFace1 = disOnFace1 != 0;}


	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.IsChamfer(System.Int32)']/*" />
	public OCChFiDS_ChamfMethod IsChamfer(int IC)
	{
		// A plain cast to OCChFiDS_ChamfMethod, so unknown values come back as unnamed enum
		// values.
		OCChFiDS_ChamfMethod __result0 = (OCChFiDS_ChamfMethod)Module1.ahxi(((ChFi3d_ChBuilder*)nativeHandle), IC);
		return __result0;
	}

	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.ResetContour(System.Int32)']/*" />
	public void ResetContour(int IC)
	{
	    // Only the contour index is forwarded.
	    Module1.ahxj(((ChFi3d_ChBuilder*)nativeHandle), IC);}
	

	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.Simulate(System.Int32)']/*" />
	public void Simulate(int IC)
	{
	    Module1.ahxk(((ChFi3d_ChBuilder*)nativeHandle), IC);}
	

	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.NbSurf(System.Int32)']/*" />
	public int NbSurf(int IC)
	{
		// IC is forwarded with no managed range check and the native count is returned unchanged.
		int __result0 = Module1.ahxl(((ChFi3d_ChBuilder*)nativeHandle), IC);
		return __result0;
	}
	
	/// <include file="NAXXXXXXXOC/OCChFi3d_ChBuilder.xdoc" path="doc/class[@name='OCChFi3d_ChBuilder']/member[@name='M:OCZenvarelWrappers.OCChFi3d_ChBuilder.FindChoiceDistAngle(System.Int32,System.Boolean)']/*" />
	public int FindChoiceDistAngle(int Choice, bool DisOnF1)
	{
		// DisOnF1 is converted to the native standard boolean by OCConverter, while Choice goes
		// through unchanged.
		int __result0 = Module1.ahxn(((ChFi3d_ChBuilder*)nativeHandle), Choice, OCConverter.BooleanToStandardBoolean(DisOnF1));
		return __result0;
	}
	
   protected override void Dispose (bool a)
   {
		if (a) {
			// aqbz runs inside try so the base disposal in finally still happens if it throws.
			try {
				aqbz();
			}
			finally {
				base.Dispose(true);
			}
		} else {
			// With false, aqbz is skipped and false is forwarded, so the base frees nothing
			// either.
			base.Dispose(false);
		}
   }
}
}
