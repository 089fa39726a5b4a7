/*
 * Wraps one native plotter parameter with paired getters and setters for several value kinds. Each
 * method casts the inherited nativeHandle to the parameter's handle pointer, passes it through
 * Module1.muh, and forwards the result with converted arguments to one Module1 routine. Booleans
 * cross both ways through OCConverter. Wrapper arguments are read through their Handle, so a null
 * argument throws before any native call.
 */
using System;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    public class OCPlotMgt_PlotterParameter : OCMMgt_TShared
    {
        protected OCPlotMgt_PlotterParameter(OCDummy dummy) : base ((OCDummy)null)
        {
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool Save(OCOSD_File aFile)
        {
            // Unlike the other arguments, aFile.Handle is cast to OSD_File* rather than to a
            // Handle_ pointer type.
            bool returnValue =  OCConverter.StandardBooleanToBoolean(Module1.acpf(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle), (OSD_File*) aFile.Handle));
            return returnValue;
        }
        unsafe public void SetState([MarshalAs(UnmanagedType.U1)] bool aState)
        {
          Module1.acpg(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle), OCConverter.BooleanToStandardBoolean(aState));
        }
        unsafe public void SetType(OCPlotMgt_TypeOfPlotterParameter aType)
        {
          // A cast between enums keeps the numeric value, so each managed type member must carry
          // the same number as its native counterpart.
          Module1.acph(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle), (PlotMgt_TypeOfPlotterParameter) aType);
        }
        /// <summary>
        /// aValue.Handle goes in with no cast; SetSValue below passes it the same way but to a
        /// different routine.
        /// </summary>
        unsafe public void SValue(OCTCollection_AsciiString aValue)
        {
          Module1.acpi(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle), aValue.Handle);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool BValue()
        {
            bool returnValue =  OCConverter.StandardBooleanToBoolean(Module1.acpj(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle)));
            return returnValue;
        }
        unsafe public Int32 IValue()
        {
            Int32 returnValue =  Module1.acpk(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle));
            return returnValue;
        }
        unsafe public Double RValue()
        {
            Double returnValue =  Module1.acpl(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle));
            return returnValue;
        }
        /// <summary>
        /// LValues and SetMValue both take a TColStd_HSequenceOfAsciiString handle but call
        /// different routines, acpm and acpx.
        /// </summary>
        unsafe public void LValues(OCTColStd_HSequenceOfAsciiString aList)
        {
          Module1.acpm(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle),(Handle_TColStd_HSequenceOfAsciiString*) aList.Handle);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool NeedToBeSaved()
        {
            bool returnValue =  OCConverter.StandardBooleanToBoolean(Module1.acpq(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle)));
            return returnValue;
        }
        unsafe public void Dump()
        {
          Module1.acpr(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle));
        }
        unsafe public void SetSValue(OCTCollection_AsciiString aValue)
        {
          Module1.acpt(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle), aValue.Handle);
        }
        /// <summary>
        /// aValue becomes the native boolean before the call, mirroring how BValue converts its
        /// result back.
        /// </summary>
        unsafe public void SetBValue([MarshalAs(UnmanagedType.U1)] bool aValue)
        {
          Module1.acpu(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle), OCConverter.BooleanToStandardBoolean(aValue));
        }
        unsafe public void SetIValue(Int32 aValue)
        {
          Module1.acpv(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle), aValue);
        }
        unsafe public void SetRValue(Double aValue)
        {
          Module1.acpw(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle), aValue);
        }
        unsafe public void SetMValue(OCTColStd_HSequenceOfAsciiString aMap)
        {
          Module1.acpx(Module1.muh((Handle_PlotMgt_PlotterParameter*) this.nativeHandle),(Handle_TColStd_HSequenceOfAsciiString*) aMap.Handle);
        }
        /// <summary>
        /// Same release step as in the list wrapper: isa always runs, and ivs runs only for a
        /// non-null handle, after which nativeHandle is cleared.
        /// </summary>
        private unsafe void ReleaseNativeHandle()
        {
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handlePtr=nativeHandle;
            void *voidPtr;
            if (handlePtr!=null) {
                voidPtr = Module1.ivs(handlePtr, 1);
                nativeHandle = null;
            } else {
                voidPtr = null;
            }
        }
        /// <summary>
        /// Release happens only on explicit disposal, and finally guarantees that
        /// base.Dispose(true) still runs.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseNativeHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }
    }
}
