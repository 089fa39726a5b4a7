using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace OCZenvarelWrappers
{
    //! This class provides services to draw or to sensitive
    //! graphic primitives to an Aspect_Window.
    public unsafe partial class OCGraphic2d_Drawer : OCStandard_Transient
    {
        /// <summary>
        /// The native drawer behind the handle.
        /// </summary>
        private Graphic2d_Drawer* pkDrawer()
        {
            return (Graphic2d_Drawer*)Module1.isc(nativeHandle);
        }


        /// <summary>
        /// This constructor takes no native object: it passes null to the base, so the wrapper has
        /// no handle until a subclass or factory attaches one.
        /// </summary>
        protected OCGraphic2d_Drawer(OCDummy a) : base( null ) { }

        // Methods PUBLISHED
        //! Sets the driver a The specific driver that has the 2D
        //! manager is stored and handle graphic services to draw
        //! like point, line, polyline, arc of circle, text ...
        public void SetDriver(OCAspect_Driver aDriver )
        {
            // The driver is passed as its native handle pointer, so aDriver must be non-null and
            // still hold a handle; a disposed driver would hand a null pointer to the kernel.
            pkDrawer()->SetDriver( (Handle_Aspect_Driver*)aDriver.Handle );
        }
        
        //!Test if the drawer is linked with a window
        public bool IsWindowDriver()
        {
            // The native Standard_Boolean is converted to a .NET bool here so callers never see
            // the kernel's integer boolean type.
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkDrawer()->IsWindowDriver() );
        
            return _cxxreturn_value;
        }
        //!Test if the drawer is linked with a Plotter
        public bool IsPlotterDriver()
        {
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkDrawer()->IsPlotterDriver() );
        
            return _cxxreturn_value;
        }

        //! Set the drawing precision for drawing of curve (line,arc,polyline,ellipe etc.)
        /**
         * @param[in] aPrecision - the drawing precision value (may be absolute dimension on the view or relative value for scale);
         * @param[in] aCoefficient - allows specifying coefficient between related and absolute dimension for rounding in the @get accessor method;
         * @param[in] aType - the type of deflection;
         */
        public void SetDrawPrecision(double aPrecision, double aCoefficient, OCAspect_TypeOfDeflection aType )
        {
            // The enum is cast straight to the native type, which relies on the managed and native
            // enumerations having the same numeric values.
            pkDrawer()->SetDrawPrecision( aPrecision, aCoefficient, (Aspect_TypeOfDeflection)aType );
        }
        //! Gets the drawing precision for drawing of curve (line,arc,polyline,ellipse etc.) This precision is set to the greatest
        //! distance between the "true" polyline and the given primitives.
        public void DrawPrecision(float* aPrecision, float* aCoefficient, OCAspect_TypeOfDeflection* aType )
        {
            // This getter takes float pointers while the matching setter takes doubles, so a value
            // set here may come back rounded to single precision.
            pkDrawer()->DrawPrecision( aPrecision, aCoefficient, (Aspect_TypeOfDeflection*)aType );
        }
        //! Sets the drawing precision for drawing of text in the viewer
        public void SetTextPrecision(float aPrecision )
        {
            pkDrawer()->SetTextPrecision( aPrecision );
        }
        //! Returns the drawing precision for drawing of text in the viewer
        public float TextPrecision()
        {
            float _cxxreturn_value = pkDrawer()->TextPrecision();
        
            return _cxxreturn_value;
        }
        //! Sets 2d mapping in order to map the view with the 3d aspect space.
        public void SetValues(double XF, double YF, double SF, double XT, double YT, double ST, double ZF )
        {
            // The seven values are forwarded in this exact order, so swapping the source and
            // target arguments changes the mapping without any error.
            pkDrawer()->SetValues( XF, YF, SF, XT, YT, ST, ZF );
        }
        //! Gets 2d mapping in order to map the view with the 3d aspect space.
        public void Values(float* XF, float* YF, float* SF, float* XT, float* YT, float* ST, float* ZF )
        {
            // The pointers receive floats while SetValues takes doubles, so a round trip through
            // Values can lose precision.
            pkDrawer()->Values( XF, YF, SF, XT, YT, ST, ZF );
        }
        //!Is useful for both printers and hidden line drawers.
        public void SetOverride(bool aValue )
        {
            pkDrawer()->SetOverride( OCConverter.BooleanToStandardBoolean(aValue) );
        }
        
        //! If an override has been activated (with SetOverride ), the color defined with SetOverrideColor becomes the default color.
        public void SetOverrideColor(int anIndex )
        {
            pkDrawer()->SetOverrideColor( anIndex );
        }
        
        //! Sets the offset which must be added to the active color
        //! index as recorded in the drawers tables.
        public void SetOffSet(int anOffSet )
        {
            pkDrawer()->SetOffSet( anOffSet );
        }
        //! Sets the marker characteristics
        public void SetMarkerAttrib(int ColorIndex, int WidthIndex, bool FillMarker )
        {
            pkDrawer()->SetMarkerAttrib( ColorIndex, WidthIndex, OCConverter.BooleanToStandardBoolean(FillMarker) );
        }
        //! Sets polygon characteristics
        public void SetPolyAttrib(int ColorIndex, int TileIndex, bool DrawEdge )
        {
            pkDrawer()->SetPolyAttrib( ColorIndex, TileIndex, OCConverter.BooleanToStandardBoolean(DrawEdge) );
        }
        //! Sets hiding polygon characteristics
        public void SetHidingPolyAttrib(int HidingColorIndex, int FrameColorIndex, int FrameTypeIndex, int FrameWidthIndex )
        {
            pkDrawer()->SetHidingPolyAttrib( HidingColorIndex, FrameColorIndex, FrameTypeIndex, FrameWidthIndex );
        }
        //! Sets text characteristics
        public void SetTextAttrib(int ColorIndex, int FontIndex, float aSlant, float aHScale, float aWScale, bool isUnderlined )
        {
            pkDrawer()->SetTextAttrib( ColorIndex, FontIndex, aSlant, aHScale, aWScale, OCConverter.BooleanToStandardBoolean(isUnderlined) );
        }
        //! Sets the shade of a hidden text with frame
        public void SetHidingTextAttrib(int ColorIndex, int HidingColorIndex, int FrameColorIndex, int FrameWidthIndex, int FontIndex, float aSlant, float aHScale, float aWScale, bool isUnderlined )
        {
            pkDrawer()->SetHidingTextAttrib( ColorIndex, HidingColorIndex, FrameColorIndex, FrameWidthIndex, FontIndex, aSlant, aHScale, aWScale, OCConverter.BooleanToStandardBoolean(isUnderlined) );
        }
        //! Sets the shade of a hidden text with frame
        public void SetFramedTextAttrib(int ColorIndex, int FrameColorIndex, int FrameWidthIndex, int FontIndex, float aSlant, float aHScale, float aWScale, bool isUnderlined )
        {
            pkDrawer()->SetFramedTextAttrib( ColorIndex, FrameColorIndex, FrameWidthIndex, FontIndex, aSlant, aHScale, aWScale, OCConverter.BooleanToStandardBoolean(isUnderlined) );
        }
        //! Returns True if the Image is known.
        public bool IsKnownImage(OCStandard_Transient anImageId )
        {
            // The image is identified by its handle, so the same managed wrapper, or one holding
            // the same native object, must be passed to DrawImage and ClearImage.
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkDrawer()->IsKnownImage( (Handle_Standard_Transient*)anImageId.Handle ) );
        
            return _cxxreturn_value;
        }
        //! Clears the image already sent to the driver.
        public void ClearImage(OCStandard_Transient anImageId )
        {
            pkDrawer()->ClearImage( (Handle_Standard_Transient*)anImageId.Handle );
        }
        //! Draws the image already sent to the driver.
        public void DrawImage(OCStandard_Transient anImageId, float aX, float aY )
        {
            pkDrawer()->DrawImage( (Handle_Standard_Transient*)anImageId.Handle, aX, aY );
        }
        //! Clears the image stored in a file.
        public void ClearImageFile(string aName )
        {
            // The file name is converted to a native C string before the call, so characters that
            // the conversion cannot represent may not match the stored name.
            pkDrawer()->ClearImageFile( OCConverter.StringToStandardCString(aName) );
        }
        //! Draws the image stored in a file. aName in input is the name of the file.
        public void DrawImageFile(string aName, float aX, float aY, double aScale )
        {
            pkDrawer()->DrawImageFile( OCConverter.StringToStandardCString(aName), aX, aY, aScale );
        }
        //! Draws, with the closed contour aListPoints, the wanted pixmap.
        //! If an anIndexOfLine is specified, just draw the concerned  line of the pixmap.  
        public void FillAndDrawImage(OCStandard_Transient anImageId, float aX, float aY, int anIndexOfLine, int aWidth, int aHeight, void* anArrayOfPixels )
        {
            // anArrayOfPixels is passed as a raw pointer; it must stay pinned and hold at least
            // the pixels that aWidth and aHeight describe for the whole call.
            pkDrawer()->FillAndDrawImage( (Handle_Standard_Transient*)anImageId.Handle, aX, aY, anIndexOfLine, aWidth, aHeight, anArrayOfPixels );
        }
        
        //! Draws, with the closed contour aListPoints, the wanted pixmap.
        public void FillAndDrawImage(OCStandard_Transient anImageId, float aX, float aY, int aWidth, int aHeight, void* anArrayOfPixels )
        {
            // Same as the overload above but with no line index, so the whole pixmap is handled
            // rather than a single line.
            pkDrawer()->FillAndDrawImage( (Handle_Standard_Transient*)anImageId.Handle, aX, aY, aWidth, aHeight, anArrayOfPixels );
        }
        /// <summary>
        /// Both out pointers must be writable; the mapped point is written through them and nothing
        /// is returned.
        /// </summary>
        public void GetMapFrom(float x1, float y1, float* x2, float* y2 )
        {
            pkDrawer()->GetMapFrom( x1, y1, x2, y2 );
        }
        public void GetMapFromTo(float x1, float y1, float* x2, float* y2 )
        {
            pkDrawer()->GetMapFromTo( x1, y1, x2, y2 );
        }
        //! Returns the bounding rectangle de size of aText text depending on the driver.
        /**
         * (rectangle width @aWidth, rectangle height @aHeight and offsets @{anXoffset, anYoffset}).
         */
        public bool GetTextSize(OCTCollection_ExtendedString aText, float* aWidth, float* aHeight, float* anXoffset, float* anYoffset )
        {
            // The return value reports whether the driver could measure the text; when it is false
            // the out values should not be relied on.
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkDrawer()->GetTextSize( aText.Handle, aWidth, aHeight, anXoffset, anYoffset ) );
        
            return _cxxreturn_value;
        }
        //! Returns metrics of the current font.
        /**
         * Height of a capital letter @aHeight, height of unaccented letter @aBheight and slant @aSlant.
         */
        public bool GetFontSize(float* aHeight, float* aBheight, float* aSlant )
        {
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkDrawer()->GetFontSize( aHeight, aBheight, aSlant ) );
        
            return _cxxreturn_value;
        }
        
        //! Returns the size of the image stored in the file aName.
        public bool GetImageSize(string aFileName, int* aWidth, int* aHeight )
        {
            // Two overloads differ only in whether the size comes back as int or float pointers;
            // the caller's pointer type picks which native overload runs.
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkDrawer()->GetImageSize( OCConverter.StringToStandardCString(aFileName), aWidth, aHeight ) );
        
            return _cxxreturn_value;
        }
        
        //! Returns the size of the image stored in the file aName.
        public bool GetImageSize(string aFileName, float* aWidth, float* aHeight )
        {
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkDrawer()->GetImageSize( OCConverter.StringToStandardCString(aFileName), aWidth, aHeight ) );
        
            return _cxxreturn_value;
        }
        //! return the unmapped values
        public void UnMapFromTo(float x1, float y1, float* x2, float* y2 )
        {
            pkDrawer()->UnMapFromTo( x1, y1, x2, y2 );
        }
        //! Converts an integer value to a real value in aspect space w.r.t the scaling on the screen.
        public float Convert(int aValue )
        {
            // The int and float overloads of Convert resolve by argument type, so passing 5 and 5f
            // can give different results.
            float _cxxreturn_value = pkDrawer()->Convert( aValue );
        
            return _cxxreturn_value;
        }
        
        //! Converts an real value from aspect space w.r.t the scaling on the screen.
        public float Convert(float aValue )
        {
            float _cxxreturn_value = pkDrawer()->Convert( aValue );
        
            return _cxxreturn_value;
        }
        
        public float ConvertMapToFrom(float x )
        {
            float _cxxreturn_value = pkDrawer()->ConvertMapToFrom( x );
        
            return _cxxreturn_value;
        }
        //! Returns the scale factor for the screen.
        public float Scale()
        {
            float _cxxreturn_value = pkDrawer()->Scale();
        
            return _cxxreturn_value;
        }
        public void DrawSegment(float x1, float y1, float x2, float y2 )
        {
            pkDrawer()->DrawSegment( x1, y1, x2, y2 );
        }
        /// <summary>
        /// Both arrays are passed by handle; they are expected to be the same length so that each X
        /// matches a Y.
        /// </summary>
        public void DrawPolyline(double aDeltaX, double aDeltaY, OCTShort_Array1OfShortReal aListX, OCTShort_Array1OfShortReal aListY )
        {
            pkDrawer()->DrawPolyline( aDeltaX, aDeltaY, aListX.Handle, aListY.Handle );
        }
        public void DrawPolygon(double aDeltaX, double aDeltaY, OCTShort_Array1OfShortReal aListX, OCTShort_Array1OfShortReal aListY )
        {
            pkDrawer()->DrawPolygon( aDeltaX, aDeltaY, aListX.Handle, aListY.Handle );
        }
        public void DrawArc(double aDeltaX, double aDeltaY, float aRadius, float angle1, float angle2 )
        {
            pkDrawer()->DrawArc( aDeltaX, aDeltaY, aRadius, angle1, angle2 );
        }
        public void DrawPolyArc(double aDeltaX, double aDeltaY, float aRadius, float angle1, float angle2 )
        {
            pkDrawer()->DrawPolyArc( aDeltaX, aDeltaY, aRadius, angle1, angle2 );
        }
        public void DrawInfiniteLine(float x, float y, float dx, float dy )
        {
            pkDrawer()->DrawInfiniteLine( x, y, dx, dy );
        }
        public void DrawMarker(int anindex, float x, float y, float awidth, float anheight, float angle )
        {
            pkDrawer()->DrawMarker( anindex, x, y, awidth, anheight, angle );
        }
        public void DrawText(OCTCollection_ExtendedString aText, float x, float y, float angle, OCAspect_TypeOfText aType )
        {
            pkDrawer()->DrawText( aText.Handle, x, y, angle, (Aspect_TypeOfText)aType );
        }
        public void DrawPolyText(OCTCollection_ExtendedString aText, float x, float y, float angle, float margin, OCAspect_TypeOfText aType )
        {
            pkDrawer()->DrawPolyText( aText.Handle, x, y, angle, margin, (Aspect_TypeOfText)aType );
        }
        public void DrawFramedText(OCTCollection_ExtendedString aText, float x, float y, float angle, float margin, OCAspect_TypeOfText aType )
        {
            pkDrawer()->DrawFramedText( aText.Handle, x, y, angle, margin, (Aspect_TypeOfText)aType );
        }
        
        //! Returns the line in the local coordinate system. Px = Py = 0
        public void MapInfiniteLineFromTo(float x, float y, float dx, float dy )
        {
            pkDrawer()->MapInfiniteLineFromTo( x, y, dx, dy );
        }
        //! Returns the Marker. aMode is the way of using the mapping
        public void MapMarkerFromTo(int anindex, float x, float y, float awidth, float anheight, float angle, int aMode )
        {
            pkDrawer()->MapMarkerFromTo( anindex, x, y, awidth, anheight, angle, aMode );
        }
        //! Returns the list of coordinates of the markers.
        public void MapMarkersFromTo(int index, OCTShort_HArray1OfShortReal x, OCTShort_HArray1OfShortReal y, float awidth, float anheight, float angle, int aMode )
        {
            pkDrawer()->MapMarkersFromTo( index, (Handle_TShort_HArray1OfShortReal*)x.Handle, (Handle_TShort_HArray1OfShortReal*)y.Handle, awidth, anheight, angle, aMode );
        }
        
        /// <summary>
        /// The single-point overloads take an aMode, while the array overloads below take a point
        /// count instead.
        /// </summary>
        public void MapPolylineFromTo(float x, float y, int aMode )
        {
            pkDrawer()->MapPolylineFromTo( x, y, aMode );
        }
        
        public void MapPolylineFromTo(OCTShort_Array1OfShortReal aListX, OCTShort_Array1OfShortReal aListY, int aNumber )
        {
            pkDrawer()->MapPolylineFromTo( aListX.Handle, aListY.Handle, aNumber );
        }
        public void MapPolygonFromTo(float x, float y, int aMode )
        {
            pkDrawer()->MapPolygonFromTo( x, y, aMode );
        }
        
        public void MapPolygonFromTo(OCTShort_Array1OfShortReal aListX, OCTShort_Array1OfShortReal aListY, int aNumber )
        {
            pkDrawer()->MapPolygonFromTo( aListX.Handle, aListY.Handle, aNumber );
        }
        public void MapPolyTextFromTo(OCTCollection_ExtendedString aText, float x, float y, float angle, float margin, float aDeltax, float aDeltay, OCAspect_TypeOfText aType )
        {
            pkDrawer()->MapPolyTextFromTo( aText.Handle, x, y, angle, margin, aDeltax, aDeltay, (Aspect_TypeOfText)aType );
        }
        public void MapFramedTextFromTo(OCTCollection_ExtendedString aText, float x, float y, float angle, float margin, float aDeltax, float aDeltay, OCAspect_TypeOfText aType )
        {
            pkDrawer()->MapFramedTextFromTo( aText.Handle, x, y, angle, margin, aDeltax, aDeltay, (Aspect_TypeOfText)aType );
        }
        public void MapPolyArcFromTo(float x, float y, float aRadius, float angle1, float angle2, int aMode )
        {
            pkDrawer()->MapPolyArcFromTo( x, y, aRadius, angle1, angle2, aMode );
        }
        //! Sets the clipping flag of the drawer.
        public void SetRejection(bool aClipFlag )
        {
            pkDrawer()->SetRejection( OCConverter.BooleanToStandardBoolean(aClipFlag) );
        }
        //! Test if the boundary box intersect the window
        public bool IsIn(float aMinX, float aMaxX, float aMinY, float aMaxY )
        {
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkDrawer()->IsIn( aMinX, aMaxX, aMinY, aMaxY ) );
        
            return _cxxreturn_value;
        }

        /// <summary>
        /// Both the dispose path and the finalizer path end in the same cleanup, so releasing the
        /// native handle does not depend on which one runs.
        /// </summary>
        private void Anonymous_MethodduseOfRelease_IDDispose_IDFinalizer() { InstanceCleanup(); }
        private void Anonymous_MethodduseOfRelease_IDFinalizer_IDDispose() { InstanceCleanup(); }

        public void InstanceCleanup()
        {
            // The null check makes cleanup idempotent: a second Dispose, or the finalizer after
            // Dispose, finds the handle cleared and does nothing.
            if (nativeHandle != null)
            {
                Handle_Standard_Transient* hPtr = nativeHandle;
                NativeMethods.DeleteHandle(hPtr, 1);
                // The field is cleared right after deleting so no later call can reach the freed
                // handle through this wrapper.
                nativeHandle = null;
                // Ensure .NET destructor is not called.
                GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The base class is disposed in finally so its own cleanup still runs if this class's
            // cleanup throws.
            if (disposing)
            {
                try { Anonymous_MethodduseOfRelease_IDDispose_IDFinalizer(); }
                finally { base.Dispose(true); }
            }
            else
            {
                try { Anonymous_MethodduseOfRelease_IDFinalizer_IDDispose(); }
                finally { base.Dispose(false); }
            }
        }
    }


}
