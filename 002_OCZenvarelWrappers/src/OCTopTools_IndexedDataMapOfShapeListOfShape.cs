/*
 * Adopts a native indexed data map from shapes to shape lists and forwards each operation to
 * Module1, with the stored pointer cast back to the map type. Keys and values travel as native
 * handles. Index-returning calls pass the native int back unchanged, and Contains converts its
 * standard boolean with OCConverter. Dispose and the finalizer share InstanceCleanup, which
 * releases the map through Module1.ixi, the same function the shape-to-shape data map uses. It
 * then clears the field so the release happens once.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_IndexedDataMapOfShapeListOfShape : OCTCollection_BasicMap
	{
		#region Construction
		public unsafe OCTopTools_IndexedDataMapOfShapeListOfShape(TopTools_IndexedDataMapOfShapeListOfShape* nativeHandle) : base( (OCZenvarelWrappers.OCDummy)null )
		{
			// If the assignment does not complete, fail stays true and the finally block disposes
			// the base.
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

		protected OCTopTools_IndexedDataMapOfShapeListOfShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Methods
		public unsafe void ReSize( int NbBuckets )
		{
			Module1.adey( (TopTools_IndexedDataMapOfShapeListOfShape*)nativeHandle, NbBuckets );
		}

		public unsafe int Add( OCTopoDS_Shape K, OCTopTools_ListOfShape I )
		{
			int __result__ = Module1.adez( (TopTools_IndexedDataMapOfShapeListOfShape*)nativeHandle, K.Handle, I.Handle );
			return __result__;
		}

		public unsafe void Substitute( int I, OCTopoDS_Shape K, OCTopTools_ListOfShape T )
		{
			Module1.adfa( (TopTools_IndexedDataMapOfShapeListOfShape*)nativeHandle, I, K.Handle, T.Handle );
		}

		public unsafe void RemoveLast(  )
		{
			Module1.adfb( (TopTools_IndexedDataMapOfShapeListOfShape*)nativeHandle );
		}

		[return:MarshalAs( UnmanagedType.U1 )]public unsafe bool Contains( OCTopoDS_Shape K )
		{
			bool __result__ = OCConverter.StandardBooleanToBoolean( Module1.adfc( (TopTools_IndexedDataMapOfShapeListOfShape*)nativeHandle, K.Handle ) );
			return __result__;
		}

		public unsafe int FindIndex( OCTopoDS_Shape K )
		{
			// Returns the native int as is, with no managed translation of a missing key.
			int __result__ = Module1.adfg( (TopTools_IndexedDataMapOfShapeListOfShape*)nativeHandle, K.Handle );
			return __result__;
		}

		#endregion

		#region Dispose

		~OCTopTools_IndexedDataMapOfShapeListOfShape()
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
			// The branch runs only for a non-zero, non-null pointer. GC.SuppressFinalize then
			// stops the finalizer from releasing it again.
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
