/*
 * Exposes a native graphic device held through the handle inherited from OCAspect_GraphicDevice.
 * It provides color setting and mapping plus palette and display-size queries, each forwarding the
 * inherited Handle and converting booleans with OCConverter. Disposal decrements the native
 * counter once through InstanceCleanup, whichever Dispose flag is passed, and then always runs the
 * parent's disposal in a finally block. OCGraphic3d_WNTGraphicDevice builds on this class and
 * clears the field before this cleanup runs.
 */
namespace OCZenvarelWrappers
{
	using System;

    public class OCWNT_GraphicDevice : OCAspect_GraphicDevice
    {
        protected OCWNT_GraphicDevice(OCDummy d) : base((OCDummy)null) { }

        ////C++ signature : unsigned int SetColor(const class Quantity_Color & AColor,bool Highlight);
        public unsafe uint SetColor(OCQuantity_Color aColor, bool aHighlight)
        {
            // aHighlight is converted to the native boolean form before the call; the returned
            // uint is passed through unchanged.
            uint result = Methods.Aspect_WNT_GraphicDevice_SetColor(
                Handle, aColor.Handle, OCConverter.BooleanToStandardBoolean(aHighlight));
            return result;
        }

        ////C++ signature : void MapColors(const class Handle_Aspect_ColorMap & aColorMap,const class Handle_WNT_HColorTable & aColorTable);
        public unsafe void MapColors(OCAspect_ColorMap aColorMap, OCWNT_HColorTable aColorTable)
        {
            Methods.Aspect_WNT_GraphicDevice_MapColors(Handle, 
	            aColorMap.Handle, aColorTable.Handle);
        }

        ////C++ signature : void * /* __ptr64 */ HPalette(void);
        public unsafe IntPtr HPalette()
        {
            IntPtr result;
            // The raw native pointer is wrapped in an IntPtr so callers need no unsafe code to
            // hold it; a null pointer becomes IntPtr.Zero.
            IntPtr result1 = 
	            new IntPtr(Methods.Aspect_WNT_GraphicDevice_HPalette(Handle));
            result = result1;
            return result;
        }

		////C++ signature : Standard_EXPORT void DisplaySize(double *aWidth,double *aHeight);
        public unsafe void DisplaySize(double* aWidth, double* aHeight)
        {
            // The width and height pointers are forwarded as given, with no null check; the int*
            // overload below selects another Methods overload of the same name.
            Methods.Aspect_WNT_GraphicDevice_DisplaySize(Handle, aWidth, aHeight);
        }

        public unsafe void DisplaySize(int* aWidth, int* aHeight)
        {
            Methods.Aspect_WNT_GraphicDevice_DisplaySize(
                Handle, aWidth, aHeight);
        }

        //C++ signature : Standard_EXPORT bool IsPaletteDevice(void) const;
        public unsafe bool IsPaletteDevice()
        {
            // Converts the native result with OCConverter.StandardBooleanToBoolean so callers
            // receive a C# bool.
            bool result = OCConverter.StandardBooleanToBoolean(
                Methods.Aspect_WNT_GraphicDevice_IsPaletteDevice(Handle));
            return result;
        }

        //C++ signature : Standard_EXPORT int NumColors(void) const;
        public unsafe int NumColors()
        {
            int result = Methods.Aspect_WNT_GraphicDevice_NumColors(Handle);
            return result;
        }

        ////C++ signature : uint HighlightColor(void);
        public unsafe uint HighlightColor()
        {
            uint result = Methods.Aspect_WNT_GraphicDevice_HighlightColor(Handle);
            return result;
        }

        //C++ signature : void ~WNT_GraphicDevice()
        private void EnsureInitCleanup()
        {
			InstanceCleanup();
		}

        private void EnsureDisposeCleanup()
        {
			InstanceCleanup();
		}

        public unsafe void InstanceCleanup()
        {
            Handle_Standard_Transient* arg0 = nativeHandle;
            // Clearing the field after the decrement keeps repeated disposal from decrementing
            // again.
            if (arg0 != null)
            {
                Methods.Standard_Transient_DecrementRefCounter(arg0, 1);
                nativeHandle = null;
                System.GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
					// Both branches reach InstanceCleanup, so the decrement happens once whether
					// or not disposing is true.
					EnsureInitCleanup();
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
					EnsureDisposeCleanup();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
