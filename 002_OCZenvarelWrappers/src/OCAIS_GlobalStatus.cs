/*
 * Gives managed access to a native display and selection status object and changes it in place.
 * Each method resolves the native object through GetObject and forwards one call to it. Enums
 * cross the boundary as plain casts, and booleans go through OCConverter in both directions. The
 * status covers a graphic status, sets of display and selection modes, a layer index, a highlight
 * flag and color, and a sub-intensity switch. Disposal deletes the native handle through the
 * generic transient handle type and nulls nativeHandle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace OCZenvarelWrappers
{
  [ComVisible(true), Guid("C2BF1BA3-DEC1-4B0E-A514-AC8C53E587D0")]
  [OC(CppFullPath = @"AIS_GlobalStatus", CppHeaderName = "AIS_GlobalStatus.hxx")]
  public unsafe partial class OCAIS_GlobalStatus : OCMMgt_TShared
  {
    /// <summary>
    /// The native status behind the handle, by reference, so that calls change it in place.
    /// </summary>
    private ref AIS_GlobalStatus GetObject()
    {
      // The stored handle is passed through Module1.isc to reach the object, and the ref return
      // lets setters change the native object itself rather than a copy.
      return ref *(AIS_GlobalStatus*)Module1.isc(nativeHandle);
    }


    /// <summary>
    /// Sets no native handle, so GetObject can only be used once one has been assigned.
    /// </summary>
    protected OCAIS_GlobalStatus(OCDummy thisIsJustADummyClassAllInputsChanged)
      : base(null)
    {
    }

    /// <summary>
    /// The cast keeps the numeric value, so the managed and native enums must list their members
    /// with the same values.
    /// </summary>
    public void SetGraphicStatus(OCAIS_DisplayStatus aStat)
    {
      GetObject().SetGraphicStatus((AIS_DisplayStatus)aStat);
    }

    /// <summary>
    /// Adds one display mode to the set that IsDModeIn tests.
    /// </summary>
    public void AddDisplayMode(int aMode)
    {
      GetObject().AddDisplayMode(aMode);
    }

    /// <summary>
    /// Adds one selection mode to the set that IsSModeIn tests and that ClearSelectionModes
    /// empties.
    /// </summary>
    public void AddSelectionMode(int aMode)
    {
      GetObject().AddSelectionMode(aMode);
    }

    public void SetLayerIndex(int AnIndex)
    {
      GetObject().SetLayerIndex(AnIndex);
    }

    /// <summary>
    /// The managed bool becomes the native Boolean through OCConverter, and IsHilighted converts it
    /// back.
    /// </summary>
    public void SetHilightStatus([MarshalAs(UnmanagedType.U1)] bool aStat)
    {
      GetObject().SetHilightStatus(OCConverter.BooleanToStandardBoolean(aStat));
    }

    /// <summary>
    /// The color is cast by its numeric value, and HilightColor casts it back the same way.
    /// </summary>
    public void SetHilightColor(OCQuantity_NameOfColor aHiCol)
    {
      GetObject().SetHilightColor((Quantity_NameOfColor)aHiCol);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsSubIntensityOn()
    {
      return OCConverter.StandardBooleanToBoolean(GetObject().IsSubIntensityOn());
    }

    /// <summary>
    /// SubIntensityOn and SubIntensityOff toggle the flag that IsSubIntensityOn reports.
    /// </summary>
    public void SubIntensityOn()
    {
      GetObject().SubIntensityOn();
    }

    public void SubIntensityOff()
    {
      GetObject().SubIntensityOff();
    }

    /// <summary>
    /// Removes a mode added with AddDisplayMode.
    /// </summary>
    public void RemoveDisplayMode(int aMode)
    {
      GetObject().RemoveDisplayMode(aMode);
    }

    public void RemoveSelectionMode(int aMode)
    {
      GetObject().RemoveSelectionMode(aMode);
    }

    /// <summary>
    /// Clears every selection mode at once, where RemoveSelectionMode removes a single one.
    /// </summary>
    public void ClearSelectionModes()
    {
      GetObject().ClearSelectionModes();
    }

    public OCAIS_DisplayStatus GraphicStatus()
    {
      return (OCAIS_DisplayStatus)GetObject().GraphicStatus();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsHilighted()
    {
      return OCConverter.StandardBooleanToBoolean(GetObject().IsHilighted());
    }

    public OCQuantity_NameOfColor HilightColor()
    {
      return (OCQuantity_NameOfColor)GetObject().HilightColor();
    }

    /// <summary>
    /// Tests membership in the display mode set.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsDModeIn(int aMode)
    {
      return OCConverter.StandardBooleanToBoolean(GetObject().IsDModeIn(aMode));
    }

    /// <summary>
    /// Tests membership in the selection mode set.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsSModeIn(int aMode)
    {
      return OCConverter.StandardBooleanToBoolean(GetObject().IsSModeIn(aMode));
    }

    private void DeleteNative()
    {
      InstanceCleanup();
    }

    private void Finalize()
    {
      InstanceCleanup();
    }

    [HandleProcessCorruptedStateExceptionsAttribute]
    [SecurityCritical]
    public void InstanceCleanup()
    {
      // The exchange is done on a local copy, so the check passes only if nativeHandle was
      // non-null when copied.
      IntPtr handle = (IntPtr)nativeHandle;
      if (System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && nativeHandle != null)
      {
        Handle_Standard_Transient* intermediate = ((Handle_Standard_Transient*)nativeHandle);
        void* native = intermediate == null ? null : intermediate->Delete();
        // Later calls find null here and delete nothing.
        nativeHandle = null;
        GC.SuppressFinalize(this);
      }
    }


    /// <summary>
    /// Both flags route to InstanceCleanup, and the finally blocks still dispose the base class if
    /// the native delete throws.
    /// </summary>
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool fromimdispose)
    {
      if (fromimdispose)
      {
        try
        {
          DeleteNative();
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
          Finalize();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }

  }
}
