/*
 * Exposes a native axis object to managed code through a handle cell kept in the inherited
 * nativeHandle field. Each public method casts that field back to Handle_AIS_Axis*, passes it
 * through Module1.ixv, and forwards the result and any arguments to one native entry point. Enum
 * values cross by plain cast, and native booleans come back through OCConverter. Disposal, whether
 * explicit or from the finalizer, runs InstanceCleanup before the base Dispose, so the handle cell
 * is released before base teardown.
 */
using System;
namespace OCZenvarelWrappers
{
    using OCParameter = Object;
    public class OCAIS_Axis : OCAIS_InteractiveObject
    {
        #region Constructors
        /// <summary>
        /// Keeps the handle cell itself; Dispose releases the cell through the transient base.
        /// </summary>
        public unsafe OCAIS_Axis(Handle_AIS_Axis* nativeHandle) : base((OCDummy)null)
        {
            // The pointer is stored as the transient base type so the shared cleanup can release
            // it. Every method casts it back to Handle_AIS_Axis*, so the pointer passed in must
            // really be an axis handle.
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }

        /// <summary>
        /// This constructor assigns no handle of its own, so a subclass that uses it must set
        /// nativeHandle before calling any method here.
        /// </summary>
        protected OCAIS_Axis( OCDummy dummy ) : base( (OCDummy)null ) {}
       #endregion

       #region Public Methods
        public unsafe void SetComponent( OCGeom_Line aComponent )
        {
            Module1.wzq( Module1.ixv( (Handle_AIS_Axis*)nativeHandle ), (Handle_Geom_Line*)aComponent.Handle );
        }

        public unsafe void SetAxis2Placement( OCGeom_Axis2Placement aComponent, OCAIS_TypeOfAxis anAxisType )
        {
            // The enum cast copies the numeric value, so OCAIS_TypeOfAxis and AIS_TypeOfAxis must
            // keep the same values. A null aComponent throws NullReferenceException when Handle is
            // read, before any native call.
            Module1.wzr( Module1.ixv( (Handle_AIS_Axis*)nativeHandle ), (Handle_Geom_Axis2Placement*)aComponent.Handle, (AIS_TypeOfAxis)anAxisType );
        }

        public unsafe void SetAxis1Placement( OCGeom_Axis1Placement anAxis )
        {
            Module1.wzs( Module1.ixv( (Handle_AIS_Axis*)nativeHandle ), (Handle_Geom_Axis1Placement*)anAxis.Handle );
        }

        public unsafe OCAIS_TypeOfAxis TypeOfAxis()
        {
            OCAIS_TypeOfAxis retVal = (OCAIS_TypeOfAxis)Module1.iyd( Module1.ixv( (Handle_AIS_Axis*)nativeHandle ) );
            return retVal;
        }

        public unsafe void SetTypeOfAxis( OCAIS_TypeOfAxis aTypeAxis )
        {
            Module1.iye( Module1.ixv( (Handle_AIS_Axis*)nativeHandle ), (AIS_TypeOfAxis)aTypeAxis );
        }

        public unsafe bool IsXYZAxis()
        {
            bool retVal = OCConverter.StandardBooleanToBoolean( Module1.iyf( Module1.ixv( (Handle_AIS_Axis*)nativeHandle ) ) );
            return retVal;
        }

        #endregion

        #region Dispose Methods
        protected override void Dispose(bool A_1)
        {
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
            if(oldValue != null && nativeHandle != null) {
                Handle_Standard_Transient* at = nativeHandle;
                void* ptr;
                if(at != null)	{
                    ptr = Module1.ivs( at, 1U );
                }
                else {
                    ptr = null;
                }
                // Clearing the field turns a second cleanup call into a no-op, so disposing twice
                // releases the cell once.
                nativeHandle = null;
                GC.SuppressFinalize( this );
            }
        }
        #endregion
    }
}
