using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace OCZenvarelWrappers
{
    //! This class provides services to draw or to sensitive
    //! graphic primitives to an Aspect_Window.
    //!
    //! - Instantiates the Transient Manager which will be used
    //! to draw the sensitive primitives and the basic
    //! structures belonging to a dynamic range.
    //! These features comprise:
    //!
    //! - primitives like vectors, polylines, markers and texts,
    //!
    //! - functions for constructing primitives and window
    //! drawing:
    //! - primitives or vertices displayed with a fixed color,
    //! - line characteristics like type, color, and thickness,
    //!
    //! - character string font types, colors and sizes,
    //! - marker types, colors and sizes,
    //!
    //! - clipping methods in 3D space.
    public unsafe partial class OCGraphic2d_TransientManager : OCGraphic2d_Drawer
    {
        /// <summary>
        /// The native transient manager behind the handle.
        /// </summary>
        private Graphic2d_TransientManager* pkGraphicTransientManager()
        {
            return (Graphic2d_TransientManager*)Module1.isc(nativeHandle);
        }


        /// <summary>
        /// This mirrors the base class constructor: no native object is attached at construction.
        /// </summary>
        protected OCGraphic2d_TransientManager(OCDummy a) : base( null ) { }

        // Methods PUBLISHED

        //! Returns manager services to draw or to sensitive
        //! graphic primitives to an Aspect_Window structures in
        //! the range of dynamic elements
        public bool BeginDraw(OCAspect_WindowDriver aDriver, OCGraphic2d_ViewMapping aViewMapping, double aXPosition, double aYPosition, double aScale, bool ClearBefore )
        {
            // The return value tells whether the dynamic drawing session started; the draw calls
            // that follow are meant to run only between a successful BeginDraw and EndDraw.
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkGraphicTransientManager()->BeginDraw( (Handle_Aspect_WindowDriver*)aDriver.Handle, (Handle_Graphic2d_ViewMapping*)aViewMapping.Handle, aXPosition, aYPosition, aScale, OCConverter.BooleanToStandardBoolean(ClearBefore) ) );
        
            return _cxxreturn_value;
        }
        
        /// <summary>
        /// This overload sets no view mapping, position or scale; it keeps only the driver and the
        /// clear flag.
        /// </summary>
        public bool BeginDraw(OCAspect_WindowDriver aDriver, bool ClearBefore )
        {
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkGraphicTransientManager()->BeginDraw( (Handle_Aspect_WindowDriver*)aDriver.Handle, OCConverter.BooleanToStandardBoolean(ClearBefore) ) );
        
            return _cxxreturn_value;
        }

        //! Signals the end of the description of manager structures, forces them to be executed by activating the appropriate
        //! function, and inhibits manager dynamic services until the next call of the BeginDraw function.
        public void EndDraw(bool Synchronize )
        {
            // EndDraw closes the session that BeginDraw opened, and dynamic drawing stays off
            // until the next BeginDraw.
            pkGraphicTransientManager()->EndDraw( OCConverter.BooleanToStandardBoolean(Synchronize) );
        }
        
        // !Restores (redraws) all graphical pictures in the
        //! window.
        public bool Restore(OCAspect_WindowDriver aDriver )
        {
            // The return value reports whether the redraw into the window succeeded.
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkGraphicTransientManager()->Restore( (Handle_Aspect_WindowDriver*)aDriver.Handle ) );
        
            return _cxxreturn_value;
        }
        
        //! Restores (redraws) all graphical pictures in the window comprised in area previously specified to be
        //! redrawn by the application.
        public bool RestoreArea(OCAspect_WindowDriver aDriver )
        {
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkGraphicTransientManager()->RestoreArea( (Handle_Aspect_WindowDriver*)aDriver.Handle ) );
        
            return _cxxreturn_value;
        }
        // !Adds to the current structure a graphic object
        public void Draw(OCGraphic2d_GraphicObject aGraphicObject )
        {
            pkGraphicTransientManager()->Draw( (Handle_Graphic2d_GraphicObject*)aGraphicObject.Handle );
        }
        
        //! Redefined from Drawer. Allow a selection.
        public void Draw(OCGraphic2d_Primitive aPrimitive )
        {
            pkGraphicTransientManager()->Draw( (Handle_Graphic2d_Primitive*)aPrimitive.Handle );
        }
        
        // !Redefined from Drawer. Allow a selection.
        public void DrawElement(OCGraphic2d_Primitive aPrimitive, int anIndex )
        {
            pkGraphicTransientManager()->DrawElement( (Handle_Graphic2d_Primitive*)aPrimitive.Handle, anIndex );
        }
        //! Redefined from Drawer. Allow a selection.
        public void DrawPickedElements(OCGraphic2d_Primitive aPrimitive )
        {
            pkGraphicTransientManager()->DrawPickedElements( (Handle_Graphic2d_Primitive*)aPrimitive.Handle );
        }
        //! Redefined from Drawer. Allow a selection.
        public void DrawVertex(OCGraphic2d_Primitive aPrimitive, int anIndex )
        {
            pkGraphicTransientManager()->DrawVertex( (Handle_Graphic2d_Primitive*)aPrimitive.Handle, anIndex );
        }
        //! Redefined from Drawer.
        public void BeginPrimitive(OCAspect_TypeOfPrimitive aType, int aSize )
        {
            // BeginPrimitive opens a primitive that ClosePrimitive ends, so the two calls should
            // come in pairs.
            pkGraphicTransientManager()->BeginPrimitive( (Aspect_TypeOfPrimitive)aType, aSize );
        }
        public void ClosePrimitive()
        {
            pkGraphicTransientManager()->ClosePrimitive();
        }
        //! Redefined from Drawer.
        public void DrawSegment(double X1, double Y1, double X2, double Y2 )
        {
            // These double overloads sit beside the base class float versions of the same name, so
            // the argument types decide whether the manager or the base drawer is called.
            pkGraphicTransientManager()->DrawSegment( X1, Y1, X2, Y2 );
        }
        public void DrawInfiniteLine(double X, double Y, double Dx, double Dy )
        {
            pkGraphicTransientManager()->DrawInfiniteLine( X, Y, Dx, Dy );
        }
        public void DrawArc(double Xc, double Yc, double aRadius, double anAngle1, double anAngle2 )
        {
            pkGraphicTransientManager()->DrawArc( Xc, Yc, aRadius, anAngle1, anAngle2 );
        }
        public void DrawPolyArc(double Xc, double Yc, double aRadius, double anAngle1, double anAngle2 )
        {
            pkGraphicTransientManager()->DrawPolyArc( Xc, Yc, aRadius, anAngle1, anAngle2 );
        }
        public void DrawPoint(double X, double Y )
        {
            pkGraphicTransientManager()->DrawPoint( X, Y );
        }
        public void DrawMarker(int anIndex, double X, double Y, double aWidth, double anHeight, double anAngle )
        {
            pkGraphicTransientManager()->DrawMarker( anIndex, X, Y, aWidth, anHeight, anAngle );
        }
        
        //! Redefined from Drawer.
        public void DrawText(OCTCollection_ExtendedString aText, double X, double Y, double anAngle, double aDeltaX, double aDeltaY, OCAspect_TypeOfText aType, OCGraphic2d_TypeOfAlignment anAlignment )
        {
            pkGraphicTransientManager()->DrawText( aText.Handle, X, Y, anAngle, aDeltaX, aDeltaY, (Aspect_TypeOfText)aType, (Graphic2d_TypeOfAlignment)anAlignment );
        }
        public void DrawPolyText(OCTCollection_ExtendedString aText, double X, double Y, double anAngle, double aMargin, double aDeltaX, double aDeltaY, OCAspect_TypeOfText aType, OCGraphic2d_TypeOfAlignment anAlignment )
        {
            pkGraphicTransientManager()->DrawPolyText( aText.Handle, X, Y, anAngle, aMargin, aDeltaX, aDeltaY, (Aspect_TypeOfText)aType, (Graphic2d_TypeOfAlignment)anAlignment );
        }
        public void DrawFramedText(OCTCollection_ExtendedString aText, double X, double Y, double anAngle, double aMargin, double aDeltaX, double aDeltaY, OCAspect_TypeOfText aType, OCGraphic2d_TypeOfAlignment anAlignment )
        {
            pkGraphicTransientManager()->DrawFramedText( aText.Handle, X, Y, anAngle, aMargin, aDeltaX, aDeltaY, (Aspect_TypeOfText)aType, (Graphic2d_TypeOfAlignment)anAlignment );
        }

        /// <summary>
        /// The extra isZoomable flag sets this overload apart from the base SetTextAttrib, which
        /// takes float values and has no zoom flag.
        /// </summary>
        public void SetTextAttrib(int ColorIndex, int FontIndex, double aSlant, double aHScale, double aWScale, bool isUnderlined, bool isZoomable )
        {
            pkGraphicTransientManager()->SetTextAttrib( ColorIndex, FontIndex, aSlant, aHScale, aWScale, OCConverter.BooleanToStandardBoolean(isUnderlined), OCConverter.BooleanToStandardBoolean(isZoomable) );
        }
        public void SetHidingTextAttrib(int ColorIndex, int HidingColorIndex, int FrameColorIndex, int FrameWidthIndex, int FontIndex, double aSlant, double aHScale, double aWScale, bool isUnderlined, bool isZoomable )
        {
            pkGraphicTransientManager()->SetHidingTextAttrib( ColorIndex, HidingColorIndex, FrameColorIndex, FrameWidthIndex, FontIndex, aSlant, aHScale, aWScale, OCConverter.BooleanToStandardBoolean(isUnderlined), OCConverter.BooleanToStandardBoolean(isZoomable) );
        }

        public void SetFramedTextAttrib(int ColorIndex, int FrameColorIndex, int FrameWidthIndex, int FontIndex, double aSlant, double aHScale, double aWScale, bool isUnderlined, bool isZoomable )
        {
            pkGraphicTransientManager()->SetFramedTextAttrib( ColorIndex, FrameColorIndex, FrameWidthIndex, FontIndex, aSlant, aHScale, aWScale, OCConverter.BooleanToStandardBoolean(isUnderlined), OCConverter.BooleanToStandardBoolean(isZoomable) );
        }
        //! Redefined from Drawer.
        public void SetTransform(OCgp_GTrsf2d aTrsf, OCGraphic2d_TypeOfComposition aType )
        {
            pkGraphicTransientManager()->SetTransform( aTrsf.Handle, (Graphic2d_TypeOfComposition)aType );
        }
        //! Redefined from Drawer. Allow a selection.
        public void SetMapping(bool aStatus )
        {
            pkGraphicTransientManager()->SetMapping( OCConverter.BooleanToStandardBoolean(aStatus) );
        }
        //! Redefined from Drawer. Allow a selection.
        public bool MinMax(double* XMin, double* YMin, double* XMax, double* YMax )
        {
            // The bounds are written through the four pointers only in the native call; when the
            // result is false they should not be read.
            bool _cxxreturn_value = OCConverter.StandardBooleanToBoolean( pkGraphicTransientManager()->MinMax( XMin, YMin, XMax, YMax ) );
        
            return _cxxreturn_value;
        }

        

        private void Anonymous_MethodduseOfRelease_IDDispose_IDFinalizer() { InstanceCleanup(); }
        private void Anonymous_MethodduseOfRelease_IDFinalizer_IDDispose() { InstanceCleanup(); }

        /// <summary>
        /// This is the same handle release as in the base class; nativeHandle is cleared so the
        /// base class's own cleanup finds nothing left to delete.
        /// </summary>
        public void InstanceCleanup()
        {
            if (nativeHandle != null)
            {
                Handle_Standard_Transient* hPtr = nativeHandle;
                NativeMethods.DeleteHandle(hPtr, 1);
                nativeHandle = null;
                // Ensure .NET destructor is not called.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Cleanup of this class runs first, then base.Dispose in finally, so the handle is
        /// released once and the base chain is still completed.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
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
