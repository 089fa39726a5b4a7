/*
 * Wraps a native 2D graphic object whose handle sits in the inherited nativeHandle field. Every
 * public method casts that field to Handle_Graphic2d_GraphicObject*, passes it through
 * Module1.kmf, and forwards the result to a single native entry point. The wrapper keeps no state
 * of its own: layer, priority, offset, override colour and the draw, plot, pick, display and
 * highlight flags all live on the native side. Boolean results come back through
 * OCConverter.StandardBooleanToBoolean, and disposal runs InstanceCleanup before the base Dispose.
 */
using System;
namespace OCZenvarelWrappers
{
    using OCParameter = Object;
    public class OCGraphic2d_GraphicObject : OCMMgt_TShared
    {
        #region Constructors
        /// <summary>
        /// This is the only constructor, and it assigns no handle. A derived wrapper must set
        /// nativeHandle to a graphic object handle before any method here runs, since each one
        /// dereferences it through a cast.
        /// </summary>
        protected OCGraphic2d_GraphicObject( OCDummy dummy ) : base( (OCDummy)null ) {}
       #endregion

       #region Public Methods
        /// <summary>
        /// The method reads aView.Handle before the native call, so a null view throws
        /// NullReferenceException on the managed side.
        /// </summary>
        public unsafe void SetView( OCGraphic2d_View aView )
        {
            Module1.zie( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ), (Handle_Graphic2d_View*)aView.Handle );
        }

        public unsafe void SetTransform( OCgp_GTrsf2d aTrsf, OCGraphic2d_TypeOfComposition aType )
        {
            // Unlike the handle-typed arguments elsewhere, aTrsf.Handle is passed without a cast.
            // The composition enum crosses by numeric value, so the two enumerations must keep
            // matching values.
            Module1.zif( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ), aTrsf.Handle, (Graphic2d_TypeOfComposition)aType );
        }

        public unsafe bool IsTransformed()
        {
            bool retVal = OCConverter.StandardBooleanToBoolean( Module1.zih( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) ) );
            return retVal;
        }

        /// <summary>
        /// The layer number is passed through unchanged, with no range check on the managed side.
        /// </summary>
        public unsafe void SetLayer( int aLayer )
        {
            Module1.zii( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ), aLayer );
        }

        public unsafe int Layer()
        {
            int retVal = Module1.zij( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
            return retVal;
        }

        public unsafe void SetPriority( int aPriority )
        {
            Module1.zik( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ), aPriority );
        }

        public unsafe int Priority()
        {
            int retVal = Module1.zil( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
            return retVal;
        }

        public unsafe void EnablePlot()
        {
            Module1.zim( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe void DisablePlot()
        {
            Module1.zin( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe bool IsPlottable()
        {
            bool retVal = OCConverter.StandardBooleanToBoolean( Module1.zio( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) ) );
            return retVal;
        }

        public unsafe void EnableDraw()
        {
            Module1.zip( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe void DisableDraw()
        {
            Module1.ziq( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe bool IsDrawable()
        {
            bool retVal = OCConverter.StandardBooleanToBoolean( Module1.zir( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) ) );
            return retVal;
        }

        /// <summary>
        /// The method reads aPrimitive.Handle first, so a null primitive throws
        /// NullReferenceException before the native side is reached. RemovePrimitive below behaves
        /// the same way.
        /// </summary>
        public unsafe bool IsIn( OCGraphic2d_Primitive aPrimitive )
        {
            bool retVal = OCConverter.StandardBooleanToBoolean( Module1.zis( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ), (Handle_Graphic2d_Primitive*)aPrimitive.Handle ) );
            return retVal;
        }

        public unsafe void RemovePrimitive( OCGraphic2d_Primitive aPrimitive )
        {
            Module1.zit( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ), (Handle_Graphic2d_Primitive*)aPrimitive.Handle );
        }

        public unsafe void RemovePrimitives()
        {
            Module1.ziu( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe void Remove()
        {
            Module1.ziv( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe void EnablePick()
        {
            Module1.ziw( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe void DisablePick()
        {
            Module1.zix( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe bool IsPickable()
        {
            bool retVal = OCConverter.StandardBooleanToBoolean( Module1.ziy( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) ) );
            return retVal;
        }

        public unsafe void Display()
        {
            Module1.ziz( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe void Erase()
        {
            Module1.zja( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe bool IsDisplayed()
        {
            bool retVal = OCConverter.StandardBooleanToBoolean( Module1.zjb( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) ) );
            return retVal;
        }

        /// <summary>
        /// Both Highlight overloads call the same entry point, Module1.zjc. This one also passes
        /// the colour index, with no range check.
        /// </summary>
        public unsafe void Highlight( int aColorIndex )
        {
            Module1.zjc( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ), aColorIndex );
        }

        /// <summary>
        /// This overload calls Module1.zjc with only the object pointer, so the native overload
        /// without a colour index is the one that runs.
        /// </summary>
        public unsafe void Highlight()
        {
            Module1.zjc( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe void Unhighlight()
        {
            Module1.zjd( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
        }

        public unsafe bool IsHighlighted()
        {
            bool retVal = OCConverter.StandardBooleanToBoolean( Module1.zje( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) ) );
            return retVal;
        }

        public unsafe void SetOffSet( int anOffSet )
        {
            Module1.zjf( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ), anOffSet );
        }

        public unsafe int OffSet()
        {
            int retVal = Module1.zjg( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
            return retVal;
        }

        /// <summary>
        /// This reads back the value that SetOverrideColor stores on the native object. The wrapper
        /// caches nothing, so each call goes to the native side.
        /// </summary>
        public unsafe int OverrideColor()
        {
            int retVal = Module1.zjh( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
            return retVal;
        }

        public unsafe void SetOverrideColor( int indColor )
        {
            Module1.zji( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ), indColor );
        }

        public unsafe int Length()
        {
            int retVal = Module1.zjj( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
            return retVal;
        }

        /// <summary>
        /// The index is returned exactly as the native call gives it, with no translation to a
        /// zero-based or one-based managed convention.
        /// </summary>
        public unsafe int PickedIndex()
        {
            int retVal = Module1.zjl( Module1.kmf( (Handle_Graphic2d_GraphicObject*)nativeHandle ) );
            return retVal;
        }

        #endregion

        #region Dispose Methods
        protected override void Dispose(bool A_1)
        {
            // Both branches run the same cleanup. The finally makes sure base.Dispose still runs
            // with the matching flag even if InstanceCleanup throws.
            if (A_1) {/* Always eager dispose unmanaged resources */
                try
                {
                    InstanceCleanup();
                }
                finally
                {
                    base.Dispose( true );
                }
            } else {
                try
                {
                    InstanceCleanup();
                }
                finally
                {
                    base.Dispose( false );
                }
            }
        }

        unsafe public void InstanceCleanup()
        {
            Handle_Standard_Transient* oldValue = nativeHandle;
            // Cleanup acts only while a handle is held, so a second call after Dispose finds null
            // and does nothing.
            if(oldValue != null && nativeHandle != null) {
                Handle_Standard_Transient* at = nativeHandle;
                void* ptr;
                if(at != null)	{
                    ptr = Module1.ivs( at, 1U );
                }
                else {
                    ptr = null;
                }
                nativeHandle = null;
                // Finalization is suppressed only after a held handle was released, so a wrapper
                // that never had a handle stays on the finalizer queue.
                GC.SuppressFinalize( this );
            }
        }
        #endregion
    }
}
