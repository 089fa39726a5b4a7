/*
 * Exposes a native plotter object to managed code through one thin pass-through method per native
 * operation. Every method reads the inherited nativeHandle, reinterprets it as a
 * Handle_PlotMgt_Plotter pointer, passes it through Module1.mue and hands the result to a distinct
 * Module1 entry point together with the arguments. Booleans cross the boundary through OCConverter
 * in both directions. Managed OC enums are cast to or from their PlotMgt counterparts, and wrapper
 * objects are passed by their Handle. Dispose releases the native handle and then defers to the
 * base class, after which nativeHandle is null for every later call.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  /// <summary>
  /// Declares no fields of its own: every member works on the nativeHandle pointer inherited from
  /// OCMMgt_TShared, so the lifetime of that pointer is the lifetime of this wrapper's usefulness.
  /// </summary>
  public unsafe  class OCPlotMgt_Plotter : OCMMgt_TShared
  {

    /// <summary>
    /// The OCDummy argument is not used. Casting null to OCDummy selects the base constructor
    /// overload that takes an OCDummy, where a bare null could be ambiguous between overloads. This
    /// constructor assigns no native handle itself.
    /// </summary>
    protected OCPlotMgt_Plotter(OCDummy dummy) : base((OCDummy)null)
    {
    }

    /// <summary>
    /// U1 marshals the returned bool as a single byte whenever this method is called across an
    /// interop boundary. It has no effect on ordinary managed callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool CheckConfig([MarshalAs(UnmanagedType.U1)] bool theViewIs2D)
    {
      // theViewIs2D goes through BooleanToStandardBoolean before the native call, and the native
      // answer comes back through StandardBooleanToBoolean. The method adds no check of its own,
      // so the result is exactly what acim reports.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acim(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(theViewIs2D)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool Load()
    {
      // Takes no argument besides the plotter handle. Success or failure is reported only through
      // the converted boolean; no exception is raised here on a false result.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acin(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool Save()
    {
      // Same shape as Load, but calls acio. The wrapper keeps no dirty flag of its own, so
      // anything Save changes is visible only through native queries such as NeedToBeSaved.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acio(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool SaveAs(OCTCollection_AsciiString aNewName)
    {
      // aNewName is dereferenced for its Handle before the native call, so a null argument throws
      // NullReferenceException in managed code and acip is never reached.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acip(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aNewName.Handle));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool NeedToBeSaved()
    {
      // Returns the converted answer of aciq. Nothing is cached, so each call asks the native
      // object again and sees changes made by the setters below.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.aciq(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    public void Dump()
    {
      // The only call in the wrapper that returns nothing and takes no argument besides the
      // handle. Whatever acis produces stays on the native side.
      Module1.acis(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
    }

    public int NumberOfParameters()
    {
      // The native int is returned unchanged, with no range check or conversion.
      int __retres =
      Module1.acit(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool MirrorPlot()
    {
      // MirrorPlot and every boolean getter that follows it, down to PlottingColor, share one
      // shape. Each passes only the converted handle to its own Module1 function and maps the
      // native boolean back with StandardBooleanToBoolean. Each has a matching Set method further
      // down that goes through BooleanToStandardBoolean.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjh(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool MultiSheet()
    {
      // Calls acji. The value read here is the one most recently written through SetMultiSheet or
      // loaded natively; the wrapper stores no copy.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acji(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool FramePlot()
    {
      // Calls acjj; pairs with SetFramePlot, which calls acmn.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjj(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool PlotTitle()
    {
      // Calls acjk; pairs with SetPlotTitle. The title text itself is set separately through
      // SetTitle.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjk(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool PlotComments()
    {
      // Calls acjl; pairs with SetPlotComments, while the comment text is set through SetComments.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjl(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool PlotBackDraw()
    {
      // Calls acjm; pairs with SetPlotBackDraw, while the text goes through SetBackDraw.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjm(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool PlotterColor()
    {
      // Calls acjn. It is a separate entry point from PlottingColor, which calls ackf, and the two
      // have separate setters.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjn(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool EndOfPlotDriven()
    {
      // The Driven getters from here to FillDriven each read one independent native flag, and each
      // has a setter of the same name with a Set prefix.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjo(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool DryTimeDriven()
    {
      // Calls acjp. The companion integer is read through DryTime, which calls acld.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjp(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool PaperFeedDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjq(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool MirrorDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjr(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool CheckSumDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjs(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool MediaSaverDriven()
    {
      // Calls acjt. The companion integer is read through MediaSaverDelay, which calls aclb.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjt(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool QualityDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acju(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool CopyDriven()
    {
      // Calls acjv. The companion integer is read through NumberOfCopies, which calls aclc.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjv(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool PaperCutDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjw(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool RotateDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjx(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool CircleDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjy(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool EllipseDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acjz(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool CurveDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acka(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool TextDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.ackb(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool MarkerDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.ackc(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool RectangleDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.ackd(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool FillDriven()
    {
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.acke(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool PlottingColor()
    {
      // Calls ackf. It is distinct from PlotterColor, which calls acjn.
      bool __retres =
      OCConverter.StandardBooleanToBoolean(Module1.ackf(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle)));
return __retres;
    }

    public double PaperWidth()
    {
      // The double getters from here to FillWidth return the native double unchanged. No unit
      // conversion or clamping happens in the wrapper.
      double __retres =
      Module1.ackn(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public double PaperLength()
    {
      // Reads only the length. PaperSize fetches width and length together through a different
      // entry point, ackp.
      double __retres =
      Module1.acko(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public void PaperSize(double* aWidth, double* aLength)
    {
      // Both arguments are raw pointers that the native side writes through, so the caller needs
      // an unsafe context and two writable doubles. For example, declare double w and l as locals,
      // then call PaperSize(&w, &l) and read the two locals afterwards. A null or dangling pointer
      // is passed on unchecked.
      Module1.ackp(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (double*)aWidth, (double*)aLength);
    }

    public void HardMargins(double* aLeft, double* aTop, double* aRight, double* aBottom)
    {
      // The four pointers are passed in left, top, right, bottom order, the same order
      // SetHardMargins takes its values. Swapping arguments silently swaps which local receives
      // which margin.
      Module1.ackq(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (double*)aLeft, (double*)aTop, (double*)aRight, (double*)aBottom);
    }

    public void Margins(double* aLeft, double* aTop, double* aRight, double* aBottom)
    {
      // Same out-pointer order as HardMargins, but calls a separate native function (ackr).
      // SetMargins writes the corresponding values.
      Module1.ackr(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (double*)aLeft, (double*)aTop, (double*)aRight, (double*)aBottom);
    }

    public void HardMappings(double* aWOffset, double* aWScale, double* anLOffset, double* anLScale)
    {
      // The pointers are two offset and scale pairs, width first and then length, matching the
      // argument order of SetHardMappings.
      Module1.acks(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (double*)aWOffset, (double*)aWScale, (double*)anLOffset, (double*)anLScale);
    }

    public double SpaceDrawing()
    {
      double __retres =
      Module1.ackt(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public double PhysicalStep()
    {
      double __retres =
      Module1.acku(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public double MinWidthOfLine()
    {
      double __retres =
      Module1.ackv(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public double WidthMaxGap()
    {
      double __retres =
      Module1.ackw(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public double LineTypeMaxGap()
    {
      double __retres =
      Module1.ackx(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public double Resolution()
    {
      double __retres =
      Module1.acky(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public double ColorResolution()
    {
      double __retres =
      Module1.ackz(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public double FillWidth()
    {
      double __retres =
      Module1.acla(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public int MediaSaverDelay()
    {
      // The int getters from here to NumberInCarrousel return the native int unchanged. Callers
      // must handle zero or negative values themselves.
      int __retres =
      Module1.aclb(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public int NumberOfCopies()
    {
      int __retres =
      Module1.aclc(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public int DryTime()
    {
      // Calls acld. Whether the value is used natively may depend on the flag read by
      // DryTimeDriven; the wrapper does not combine them.
      int __retres =
      Module1.acld(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public int EndOfPlotTimer()
    {
      int __retres =
      Module1.acle(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public int MaxColors()
    {
      int __retres =
      Module1.aclf(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public int MaxPatterns()
    {
      int __retres =
      Module1.aclg(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public int ColorMaxGap()
    {
      int __retres =
      Module1.aclh(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public int LinearDensity()
    {
      int __retres =
      Module1.acli(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public int StylusNumber()
    {
      int __retres =
      Module1.aclj(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public int PenMaxNumber()
    {
      int __retres =
      Module1.aclk(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public int NumberInCarrousel()
    {
      int __retres =
      Module1.acll(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public OCPlotMgt_TypeOfOrigin Origin()
    {
      OCPlotMgt_TypeOfOrigin __retres =
      (OCPlotMgt_TypeOfOrigin)Module1.aclm(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public OCPlotMgt_TypeOfQuality Quality()
    {
      OCPlotMgt_TypeOfQuality __retres =
      (OCPlotMgt_TypeOfQuality)Module1.acln(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public OCPlotMgt_ImageFormat ImageFormat()
    {
      OCPlotMgt_ImageFormat __retres =
      (OCPlotMgt_ImageFormat)Module1.aclo(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public OCPlotMgt_PlottingType PlottingType()
    {
      OCPlotMgt_PlottingType __retres =
      (OCPlotMgt_PlottingType)Module1.aclp(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public OCPlotMgt_PaperFormat PaperFormat()
    {
      // Calls aclq. The matching setter, SetPaperFormat, calls acmh.
      OCPlotMgt_PaperFormat __retres =
      (OCPlotMgt_PaperFormat)Module1.aclq(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle));
return __retres;
    }

    public void SetModel(OCTCollection_AsciiString aValue)
    {
      // The string setters from here to SetDriverType pass aValue.Handle to their own Module1
      // function. A null aValue throws NullReferenceException before the native call, and no copy
      // of the string is kept in the wrapper.
      Module1.aclz(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue.Handle);
    }

    public void SetTitle(OCTCollection_AsciiString aValue)
    {
      // The text is stored separately from the on/off flag written by SetPlotTitle.
      Module1.acma(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue.Handle);
    }

    public void SetFileExtension(OCTCollection_AsciiString aValue)
    {
      Module1.acmb(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue.Handle);
    }

    public void SetPrintCommand(OCTCollection_AsciiString aValue)
    {
      // Calls acmc. The neighbouring SetBeforePrintCommand and SetAfterPrintCommand each call
      // their own entry point, so setting one command leaves the other two untouched.
      Module1.acmc(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue.Handle);
    }

    public void SetBeforePrintCommand(OCTCollection_AsciiString aValue)
    {
      Module1.acmd(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue.Handle);
    }

    public void SetAfterPrintCommand(OCTCollection_AsciiString aValue)
    {
      Module1.acme(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue.Handle);
    }

    public void SetComments(OCTCollection_AsciiString aValue)
    {
      Module1.acmf(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue.Handle);
    }

    public void SetBackDraw(OCTCollection_AsciiString aValue)
    {
      Module1.acmg(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue.Handle);
    }

    public void SetColorMapping(OCTCollection_AsciiString aValue)
    {
      // Calls acmi. The acmh entry point between acmg and acmi is used by SetPaperFormat, not by a
      // string setter.
      Module1.acmi(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue.Handle);
    }

    public void SetOutputFormat(OCTCollection_AsciiString aValue)
    {
      Module1.acmj(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue.Handle);
    }

    public void SetDriverType(OCTCollection_AsciiString aValue)
    {
      Module1.acmk(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue.Handle);
    }

    public void SetMirrorPlot([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      // The boolean setters from here to SetPlottingColor convert aValue with
      // BooleanToStandardBoolean and pass it with the handle. U1 on the parameter marshals it as
      // one byte for interop callers.
      Module1.acml(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetMultiSheet([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmm(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetFramePlot([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmn(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetPlotTitle([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmo(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetPlotComments([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmp(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetPlotBackDraw([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmq(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetPlotterColor([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmr(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetEndOfPlotDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      // Each Driven setter writes only its own flag. For instance, SetDryTimeDriven(true) changes
      // nothing about the DryTime integer, which SetDryTime writes.
      Module1.acms(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetDryTimeDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmt(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetPaperFeedDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmu(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetMirrorDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmv(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetCheckSumDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmw(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetMediaSaverDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmx(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetQualityDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmy(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetCopyDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acmz(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetPaperCutDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acna(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetRotateDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acnb(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetCircleDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acnc(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetEllipseDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acnd(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetCurveDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acne(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetTextDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acnf(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetMarkerDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acng(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetRectangleDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acnh(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetFillDriven([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acni(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetPlottingColor([MarshalAs(UnmanagedType.U1)] bool aValue)
    {
      Module1.acnj(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
    }

    public void SetPaperWidth(double aValue)
    {
      // The double setters pass values through unchanged. The wrapper does no validation, so
      // negative or zero sizes reach the native side as given.
      Module1.acnk(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetPaperLength(double aValue)
    {
      Module1.acnl(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetPaperSize(double aWidth, double aLength)
    {
      // Sends width and length in one call to acnm. SetPaperWidth and SetPaperLength each call a
      // separate entry point.
      Module1.acnm(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aWidth, aLength);
    }

    public void SetHardMargins(double aLeft, double aTop, double aRight, double aBottom)
    {
      // Argument order is left, top, right, bottom, mirroring the pointer order HardMargins uses
      // for reading.
      Module1.acnn(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aLeft, aTop, aRight, aBottom);
    }

    public void SetMargins(double aLeft, double aTop, double aRight, double aBottom)
    {
      Module1.acno(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aLeft, aTop, aRight, aBottom);
    }

    public void SetHardMappings(double aWOffset, double aWScale, double anLOffset, double anLScale)
    {
      // Offsets and scales are interleaved by axis: width offset, width scale, length offset,
      // length scale. This matches the HardMappings out parameters.
      Module1.acnp(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aWOffset, aWScale, anLOffset, anLScale);
    }

    public void SetSpaceDrawing(double aValue)
    {
      Module1.acnq(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetPhysicalStep(double aValue)
    {
      Module1.acnr(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetMinWidthOfLine(double aValue)
    {
      Module1.acns(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetWidthMaxGap(double aValue)
    {
      Module1.acnt(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetLineTypeMaxGap(double aValue)
    {
      Module1.acnu(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetResolution(double aValue)
    {
      Module1.acnv(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetColorResolution(double aValue)
    {
      Module1.acnw(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetFillWidth(double aValue)
    {
      Module1.acnx(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetMediaSaverDelay(int aValue)
    {
      // The int setters from here to SetNumberInCarrousel pass aValue unchanged. No range check
      // happens here, so zero or negative counts are forwarded as is.
      Module1.acny(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetNumberOfCopies(int aValue)
    {
      Module1.acnz(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetDryTime(int aValue)
    {
      Module1.acoa(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetEndOfPlotTimer(int aValue)
    {
      Module1.acob(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetMaxColors(int aValue)
    {
      Module1.acoc(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetMaxPatterns(int aValue)
    {
      Module1.acod(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetColorMaxGap(int aValue)
    {
      Module1.acoe(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetLinearDensity(int aValue)
    {
      Module1.acof(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetStylusNumber(int aValue)
    {
      Module1.acog(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetPenMaxNumber(int aValue)
    {
      Module1.acoh(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetNumberInCarrousel(int aValue)
    {
      Module1.acoi(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), aValue);
    }

    public void SetOrigin(OCPlotMgt_TypeOfOrigin anOrigin)
    {
      // The enum setters convert by underlying value with a plain cast to the native PlotMgt enum.
      // Managed and native members therefore line up only while both enums keep the same
      // numbering.
      Module1.acoj(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (PlotMgt_TypeOfOrigin)anOrigin);
    }

    public void SetQuality(OCPlotMgt_TypeOfQuality aQuality)
    {
      Module1.acok(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (PlotMgt_TypeOfQuality)aQuality);
    }

    public void SetImageFormat(OCPlotMgt_ImageFormat anImageFormat)
    {
      Module1.acol(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (PlotMgt_ImageFormat)anImageFormat);
    }

    public void SetPlottingType(OCPlotMgt_PlottingType aPlottingType)
    {
      Module1.acom(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (PlotMgt_PlottingType)aPlottingType);
    }

    public void SetPaperFormat(OCPlotMgt_PaperFormat aPaperFormat)
    {
      // Uses acmh, so it sits out of alphabetical step with the setters around it. It follows the
      // same value-cast rule as the other enum setters.
      Module1.acmh(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (PlotMgt_PaperFormat)aPaperFormat);
    }

    public void SetPenColorIndex(OCTColStd_HSequenceOfInteger aTable)
    {
      // The sequence wrapper's Handle is reinterpreted as a TColStd_HSequenceOfInteger handle
      // pointer. A null aTable throws before the call, and the wrapper keeps no reference to the
      // sequence it passes.
      Module1.acon(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (OCZenvarelWrappers.Handle_TColStd_HSequenceOfInteger*)aTable.Handle);
    }

    public void SetPenWidthIndex(OCTColStd_HSequenceOfInteger aTable)
    {
      // Same pattern as SetPenColorIndex, using acoo for the width index table.
      Module1.acoo(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (OCZenvarelWrappers.Handle_TColStd_HSequenceOfInteger*)aTable.Handle);
    }

    public void SetPenTypeIndex(OCTColStd_HSequenceOfInteger aTable)
    {
      // Same pattern, using acop for the type index table.
      Module1.acop(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (OCZenvarelWrappers.Handle_TColStd_HSequenceOfInteger*)aTable.Handle);
    }

    public void SetColorMap(OCAspect_ColorMap aColorMap)
    {
      // The map setters from here to SetFontMap each reinterpret the argument's Handle as the
      // matching Aspect handle pointer type. A null map argument throws NullReferenceException
      // before the native call.
      Module1.acoq(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (OCZenvarelWrappers.Handle_Aspect_ColorMap*)aColorMap.Handle);
    }

    public void SetWidthMap(OCAspect_WidthMap aWidthMap)
    {
      Module1.acor(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (OCZenvarelWrappers.Handle_Aspect_WidthMap*)aWidthMap.Handle);
    }

    public void SetTypeMap(OCAspect_TypeMap aTypeMap)
    {
      Module1.acos(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (OCZenvarelWrappers.Handle_Aspect_TypeMap*)aTypeMap.Handle);
    }

    public void SetFontMap(OCAspect_FontMap aFontMap)
    {
      Module1.acot(Module1.mue((OCZenvarelWrappers.Handle_PlotMgt_Plotter*)nativeHandle), (OCZenvarelWrappers.Handle_Aspect_FontMap*)aFontMap.Handle);
    }

    /// <summary>
    /// Releases the native side of this wrapper and clears nativeHandle, so a second run finds null
    /// and skips the release step.
    /// </summary>
    private unsafe void DisposeUnManagedRessources()
    {
      // Runs before the null test, with whatever nativeHandle currently holds.
      Module1.isa((Handle_Standard_Transient*)(nativeHandle));
      // Copied into a local so the test and the release below use one pointer value, independent
      // of the field being cleared afterwards.
      Handle_Standard_Transient* handle = nativeHandle;
      void* result;
      if (handle != null)
      {
        // Passes the handle and the constant 1u to ivs. The returned pointer goes into result and
        // is not used afterwards.
        result = Module1.ivs((Handle_Standard_Transient*)handle, 1u);
        // Clearing the field is what makes a repeated dispose skip ivs. Any wrapper method called
        // after this passes a null pointer into Module1.mue.
        nativeHandle = null;
      }
      else
      {
        result = null;
      }
    }


    /// <summary>
    /// With disposing true, the native handle is released first and the base class then always
    /// runs, through the finally. With disposing false, only the base class is called and this
    /// class does not release the native handle itself.
    /// </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try
        {
          // May throw if the native release fails. The finally below still hands control to the
          // base class in that case.
          DisposeUnManagedRessources();
        }
        finally
        {
          // Runs even when DisposeUnManagedRessources throws, so the base class always sees the
          // disposing call. The exception then continues to the caller.
          base.Dispose(true);
        }
      }
      else
      {
        // This path does not call DisposeUnManagedRessources, so nativeHandle is not cleared here.
        base.Dispose(false);
      }
    }
  }
}
