/*
 * Wraps a plotter-parameter list kept on the native side; the list's contents never live in
 * managed memory. Each method casts the inherited nativeHandle to the list's handle pointer type,
 * passes it through Module1.mtg, and hands that result, along with the arguments, to one Module1
 * routine. Disposal clears nativeHandle, and any later call would then pass a null pointer into
 * the native code.
 */
using System;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
    public class OCPlotMgt_HListOfPlotterParameter : OCMMgt_TShared
    {
        /// <summary>
        /// The dummy argument is ignored and null always goes to the base, so this constructor
        /// attaches no native object itself; being protected, only derived types can call it.
        /// </summary>
        protected OCPlotMgt_HListOfPlotterParameter(OCDummy dummy) : base ((OCDummy)null)
        {
        }
        /// <summary>
        /// The one-byte marshalling fixes the bool's interop size; the native boolean from
        /// Module1.mtr becomes a managed bool through OCConverter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public bool IsEmpty()
        {
            bool returnValue =  OCConverter.StandardBooleanToBoolean(Module1.mtr(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle)));
            return returnValue;
        }
        unsafe public Int32 Length()
        {
            // Nothing is cached in the wrapper, so each call asks the native list again.
            Int32 returnValue =  Module1.mts(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle));
            return returnValue;
        }
        unsafe public void Clear()
        {
          Module1.achq(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle));
        }
        /// <summary>
        /// This overload and the single-item one both call Module1.achr and differ only in the
        /// pointer type the argument is cast to, which selects the native overload. A null argument
        /// throws NullReferenceException when its Handle is read, before any native call.
        /// </summary>
        unsafe public void Append(OCPlotMgt_HListOfPlotterParameter aSequence)
        {
          Module1.achr(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle),(Handle_PlotMgt_HListOfPlotterParameter*) aSequence.Handle);
        }
        unsafe public void Append(OCPlotMgt_PlotterParameter anItem)
        {
          Module1.achr(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle),(Handle_PlotMgt_PlotterParameter*) anItem.Handle);
        }
        unsafe public void Prepend(OCPlotMgt_HListOfPlotterParameter aSequence)
        {
          Module1.achs(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle),(Handle_PlotMgt_HListOfPlotterParameter*) aSequence.Handle);
        }
        unsafe public void Prepend(OCPlotMgt_PlotterParameter anItem)
        {
          Module1.achs(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle),(Handle_PlotMgt_PlotterParameter*) anItem.Handle);
        }
        unsafe public void Reverse()
        {
          Module1.acht(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle));
        }
        /// <summary>
        /// anIndex goes to native code unchanged, with no managed range check, so its valid range
        /// is whatever the native insert accepts.
        /// </summary>
        unsafe public void InsertBefore(Int32 anIndex, OCPlotMgt_HListOfPlotterParameter aSequence)
        {
          Module1.achu(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle), anIndex, (Handle_PlotMgt_HListOfPlotterParameter*) aSequence.Handle);
        }
        unsafe public void InsertBefore(Int32 anIndex, OCPlotMgt_PlotterParameter anItem)
        {
          Module1.achu(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle), anIndex, (Handle_PlotMgt_PlotterParameter*) anItem.Handle);
        }
        unsafe public void InsertAfter(Int32 anIndex, OCPlotMgt_HListOfPlotterParameter aSequence)
        {
          Module1.achv(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle), anIndex, (Handle_PlotMgt_HListOfPlotterParameter*) aSequence.Handle);
        }
        unsafe public void InsertAfter(Int32 anIndex, OCPlotMgt_PlotterParameter anItem)
        {
          Module1.achv(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle), anIndex, (Handle_PlotMgt_PlotterParameter*) anItem.Handle);
        }
        unsafe public void Exchange(Int32 anIndex, Int32 anOtherIndex)
        {
          Module1.achw(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle), anIndex, anOtherIndex);
        }
        unsafe public void SetValue(Int32 anIndex, OCPlotMgt_PlotterParameter anItem)
        {
          Module1.achy(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle), anIndex, (Handle_PlotMgt_PlotterParameter*) anItem.Handle);
        }
        /// <summary>
        /// Both Remove overloads share Module1.acib; this one passes the two bounds, the other
        /// passes a single index.
        /// </summary>
        unsafe public void Remove(Int32 fromIndex, Int32 toIndex)
        {
          Module1.acib(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle), fromIndex, toIndex);
        }
        unsafe public void Remove(Int32 anIndex)
        {
          Module1.acib(Module1.mtg((Handle_PlotMgt_HListOfPlotterParameter*) this.nativeHandle), anIndex);
        }
        /// <summary>
        /// Module1.isa is called even on a null handle. Module1.ivs runs only for a non-null
        /// handle, and nativeHandle is then cleared so a repeated call skips that step.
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
        /// Only explicit disposal releases the native handle, and finally makes base.Dispose(true)
        /// run even if the release throws; the finalizer path goes straight to the base.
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
