/*
 * Adopts an existing native shape-to-shape data map pointer and forwards resizing, binding, lookup
 * and unbinding to Module1, casting the stored pointer back to the map type on each call. Boolean
 * results arrive as the native standard boolean and are converted with
 * OCConverter.StandardBooleanToBoolean. They are then marshalled to callers as one-byte values.
 * Dispose and the finalizer both reach InstanceCleanup, which releases the map through Module1.ixi
 * and then clears the field so the map is not released twice.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_DataMapOfShapeShape : OCTCollection_BasicMap
	{
		#region Construction
		public unsafe OCTopTools_DataMapOfShapeShape(TopTools_DataMapOfShapeShape* nativeHandle) : base( (OCZenvarelWrappers.OCDummy)null )
		{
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

		protected OCTopTools_DataMapOfShapeShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Methods
		public unsafe void ReSize( int NbBuckets )
		{
			Module1.adds( (TopTools_DataMapOfShapeShape*)nativeHandle, NbBuckets );
		}

		[return:MarshalAs( UnmanagedType.U1 )]public unsafe bool Bind( OCTopoDS_Shape K, OCTopoDS_Shape I )
		{
			bool __result__ = OCConverter.StandardBooleanToBoolean( Module1.addt( (TopTools_DataMapOfShapeShape*)nativeHandle, K.Handle, I.Handle ) );
			return __result__;
		}

		[return:MarshalAs( UnmanagedType.U1 )]public unsafe bool IsBound( OCTopoDS_Shape K )
		{
			bool __result__ = OCConverter.StandardBooleanToBoolean( Module1.addu( (TopTools_DataMapOfShapeShape*)nativeHandle, K.Handle ) );
			return __result__;
		}

		[return:MarshalAs( UnmanagedType.U1 )]public unsafe bool UnBind( OCTopoDS_Shape K )
		{
			bool __result__ = OCConverter.StandardBooleanToBoolean( Module1.addv( (TopTools_DataMapOfShapeShape*)nativeHandle, K.Handle ) );
			return __result__;
		}

		#endregion

		#region Dispose

		~OCTopTools_DataMapOfShapeShape()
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
			// The release branch runs only for a non-zero, non-null pointer. GC.SuppressFinalize
			// afterwards keeps the finalizer from repeating it.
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
