/*
 * Managed wrapper for a native node of the indexed data map from shapes to shape lists. It is
 * created only through the protected dummy constructor. Both accessors unwrap the handle through
 * Module1.nii before reading node fields. Cleanup passes the handle with 1u to Module1.ivs, clears
 * the field and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape : OCTCollection_MapNode
	{
		#region Construction

		protected OCTopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Methods
		public unsafe int Key2(  )
		{
			// Module1.nin returns a pointer to an int, and that pointer is dereferenced here. The
			// caller therefore gets the value as it stands at call time, not a live reference.
			int __result__ = *Module1.nin( Module1.nii( (Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe TCollection_MapNode* * Next2(  )
		{
			// The pointer to a node pointer is returned as is, with no managed wrapper around it.
			TCollection_MapNode* * __result__ = Module1.nio( Module1.nii( (Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape*)nativeHandle ) );
			return __result__;
		}
		#endregion

		#region Dispose

		~OCTopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeListOfShape()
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

		unsafe public void InstanceCleanup()
		{
			int handleCopy = (int)this.nativeHandle;
			// Skips the release when the handle is zero or null. Setting it to null below makes
			// repeated calls harmless.
			if( Interlocked.Exchange( ref handleCopy, 0 ) != 0 &&
				this.nativeHandle != null )
			{
				Handle_Standard_Transient* hpObject = nativeHandle;
				void* onDispose = ( ( hpObject != null ) ? Module1.ivs( hpObject,1u ) : null );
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
