/*
 * Wraps a native indexed map of transient objects, reached through a direct pointer rather than a
 * handle cell. Each method casts the inherited nativeHandle to TColStd_IndexedMapOfTransient* and
 * forwards to one native entry point, passing keys as their Handle values. Only an explicit
 * Dispose deletes the map, through Delete, which passes the pointer to Module1.ixi once and clears
 * it. The finalizer path calls just the base Dispose.
 */
using System;
namespace OCZenvarelWrappers
{
    using OCParameter = Object;
    public class OCTColStd_IndexedMapOfTransient : OCTCollection_BasicMap
    {
        #region Constructors
        public unsafe OCTColStd_IndexedMapOfTransient( TColStd_IndexedMapOfTransient* nativeHandle ) : base( (OCDummy)null )
        {
            // If storing the pointer throws, the finally disposes the base eagerly so that the
            // base part is torn down at once.
            bool constructionSucceeded = false;
            try
            {
                this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
                constructionSucceeded = true;
            } finally
            {
                if (!constructionSucceeded) {
                    base.Dispose( true );
                }
            }
        }

        protected OCTColStd_IndexedMapOfTransient( OCDummy dummy ) : base( (OCDummy)null ) {}
       #endregion

       #region Public Methods
        public unsafe void ReSize( int NbBuckets )
        {
            Module1.abkb( (TColStd_IndexedMapOfTransient*)nativeHandle, NbBuckets );
        }

        public unsafe int Add( OCStandard_Transient K )
        {
            // Returns the index the native map gives back for K. A null K throws
            // NullReferenceException when Handle is read.
            int retVal = Module1.abkc( (TColStd_IndexedMapOfTransient*)nativeHandle, K.Handle );
            return retVal;
        }

        public unsafe void Substitute( int I, OCStandard_Transient K )
        {
            Module1.abkd( (TColStd_IndexedMapOfTransient*)nativeHandle, I, K.Handle );
        }

        public unsafe void RemoveLast()
        {
            Module1.abke( (TColStd_IndexedMapOfTransient*)nativeHandle );
        }

        public unsafe bool Contains( OCStandard_Transient K )
        {
            bool retVal = OCConverter.StandardBooleanToBoolean( Module1.abkf( (TColStd_IndexedMapOfTransient*)nativeHandle, K.Handle ) );
            return retVal;
        }

        public unsafe int FindIndex( OCStandard_Transient K )
        {
            int retVal = Module1.abkh( (TColStd_IndexedMapOfTransient*)nativeHandle, K.Handle );
            return retVal;
        }

        #endregion

        #region Dispose Methods
        private unsafe void Delete()
        {
            // The null check here and the reset below make Delete run the native call at most
            // once, however often Dispose is called.
            if ( nativeHandle == null ) return;
            Module1.ixi( (void*)nativeHandle );
            nativeHandle = null;
        }

        protected override void Dispose(bool A_1)
        {
            if (A_1) {/* Always eager dispose unmanaged resources */
                try
                {
                    Delete();
                }
                finally
                {
                    base.Dispose( true );
                }
            } else {
                base.Dispose( false );
            }
        }
        #endregion
    }
}
