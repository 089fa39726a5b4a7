/*
 * Adopts a native indexed shape-to-shape data map and forwards resizing, adding, substitution,
 * removal and lookup to Module1, with the pointer cast back to the map type each time. Shapes are
 * passed by their native handles. Contains converts the native standard boolean through
 * OCConverter, and Add and FindIndex return the native int unchanged. Cleanup releases the map
 * through Module1.ixi, nulls the field and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_IndexedDataMapOfShapeShape : OCTCollection_BasicMap
	{
		#region Construction
		public unsafe OCTopTools_IndexedDataMapOfShapeShape(TopTools_IndexedDataMapOfShapeShape* nativeHandle) : base( (OCZenvarelWrappers.OCDummy)null )
		{
			// fail guards the handle assignment: unless it completes, the finally block calls
			// base.Dispose(true).
			bool fail = true;
			try
			{
				this.nativeHandle = ( OCZenvarelWrappers.TCollection_BasicMap * ) nativeHandle;
				fail = false;
			}
			finally
			{
				if( fail )
					base.Dispose( true );
			}
		}

		protected OCTopTools_IndexedDataMapOfShapeShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Methods
		public unsafe void ReSize( int NbBuckets )
		{
			Module1.adfk( (TopTools_IndexedDataMapOfShapeShape*)nativeHandle, NbBuckets );
		}

		public unsafe int Add( OCTopoDS_Shape K, OCTopoDS_Shape I )
		{
			int __result__ = Module1.adfl( (TopTools_IndexedDataMapOfShapeShape*)nativeHandle, K.Handle, I.Handle );
			return __result__;
		}

		public unsafe void Substitute( int I, OCTopoDS_Shape K, OCTopoDS_Shape T )
		{
			Module1.adfm( (TopTools_IndexedDataMapOfShapeShape*)nativeHandle, I, K.Handle, T.Handle );
		}

		public unsafe void RemoveLast(  )
		{
			Module1.adfn( (TopTools_IndexedDataMapOfShapeShape*)nativeHandle );
		}

		[return:MarshalAs( UnmanagedType.U1 )]public unsafe bool Contains( OCTopoDS_Shape K )
		{
			bool __result__ = OCConverter.StandardBooleanToBoolean( Module1.adfo( (TopTools_IndexedDataMapOfShapeShape*)nativeHandle, K.Handle ) );
			return __result__;
		}

		public unsafe int FindIndex( OCTopoDS_Shape K )
		{
			// The native result is passed through unchanged; no managed value marks a missing key.
			int __result__ = Module1.adfs( (TopTools_IndexedDataMapOfShapeShape*)nativeHandle, K.Handle );
			return __result__;
		}

		#endregion

		#region Dispose

		~OCTopTools_IndexedDataMapOfShapeShape()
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
			// Only a non-zero, non-null pointer is released. The null assignment below makes later
			// calls do nothing.
			if( Interlocked.Exchange( ref handleCopy, 0 ) != 0 &&
				this.nativeHandle != null )
			{
				Module1.ixi( nativeHandle );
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
