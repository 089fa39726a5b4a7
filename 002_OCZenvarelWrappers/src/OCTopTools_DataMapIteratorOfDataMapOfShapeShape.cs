/*
 * Wraps a native iterator over a shape-to-shape data map and frees it once, through either Dispose
 * or the finalizer. The constructor stores the native pointer in the base class's nativeHandle
 * field as a basic map iterator pointer. Initialize and the cleanup code cast it back before
 * calling Module1. Cleanup sets the field to null and suppresses finalization, so a later Dispose
 * or finalizer run has nothing left to release.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_DataMapIteratorOfDataMapOfShapeShape : OCTCollection_BasicMapIterator
	{
		#region Construction
		public unsafe OCTopTools_DataMapIteratorOfDataMapOfShapeShape(TopTools_DataMapIteratorOfDataMapOfShapeShape* nativeHandle) : base( (OCZenvarelWrappers.OCDummy)null )
		{
			// fail stays true unless the assignment below completes; in that case the finally
			// block disposes the base rather than leaving a half-built wrapper.
			bool fail = true;
			try
			{
				this.nativeHandle = ( OCZenvarelWrappers.TCollection_BasicMapIterator * ) nativeHandle;
				fail = false;
			}
			finally
			{
				if( fail )
					base.Dispose( true );
			}
		}

		protected OCTopTools_DataMapIteratorOfDataMapOfShapeShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Methods
		public unsafe void Initialize( OCTopTools_DataMapOfShapeShape aMap )
		{
			// A null aMap throws NullReferenceException when its Handle is read, before the native
			// call is made.
			Module1.adby( (TopTools_DataMapIteratorOfDataMapOfShapeShape*)nativeHandle, (TopTools_DataMapOfShapeShape*)aMap.Handle );
		}

		#endregion

		#region Dispose

		~OCTopTools_DataMapIteratorOfDataMapOfShapeShape()
		{
			Dispose( false );
		}

		private void ReleaseOnDispose()
		{
			InstanceCleanup();
		}

		private void ReleaseOnFinalize()
		{
			InstanceCleanup();
		}

		public unsafe void InstanceCleanup()
		{
			int handleCopy = (int)this.nativeHandle;
			// The release runs only when the pointer is non-zero and not null. Because the field
			// is nulled right after, a second call skips it.
			if( Interlocked.Exchange( ref handleCopy, 0 ) != 0 &&
				this.nativeHandle != null )
			{
				Module1.iym( nativeHandle );
				this.nativeHandle = null;
				GC.SuppressFinalize( this );
			}
		}

		protected override void Dispose( [MarshalAs( UnmanagedType.U1 )]bool disposing )
		{
			if( disposing )
			{
				try
				{
					this.ReleaseOnDispose();
				}
				finally
				{
					base.Dispose( true );
				}
			}
			else
			{
				try
				{
					this.ReleaseOnFinalize();
				}
				finally
				{
					base.Dispose( disposing );
				}
			}
		}

		#endregion
	}
}
