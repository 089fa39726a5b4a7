/*
 * Managed wrapper for a native node of the indexed shape-to-shape data map. It has the same layout
 * as the shape-list node wrapper but uses Module1.nis to unwrap the handle and nix and niy to read
 * fields. It has no public constructor. Cleanup passes the handle with 1u to Module1.ivs, then
 * clears it and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape : OCTCollection_MapNode
	{
		#region Construction

		protected OCTopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Methods
		public unsafe int Key2(  )
		{
			// Dereferences the int pointer from Module1.nix, so the returned int is a copy taken
			// at call time.
			int __result__ = *Module1.nix( Module1.nis( (Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe TCollection_MapNode* * Next2(  )
		{
			// Returned raw, without wrapping, so the caller works with it as unsafe memory.
			TCollection_MapNode* * __result__ = Module1.niy( Module1.nis( (Handle_TopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape*)nativeHandle ) );
			return __result__;
		}
		#endregion

		#region Dispose

		~OCTopTools_IndexedDataMapNodeOfIndexedDataMapOfShapeShape()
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
			// Runs only for a non-zero, non-null handle. Nulling the field keeps a later Dispose
			// or finalizer from acting again.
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
