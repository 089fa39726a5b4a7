/*
 * Managed wrapper for a native node of the indexed map of oriented shapes. It is built only
 * through the protected dummy constructor, which sets no handle. Both accessors unwrap the handle
 * with Module1.nji and then read a field through njn or njo. Cleanup passes the handle with 1u to
 * Module1.ivs, clears it and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_IndexedMapNodeOfIndexedMapOfOrientedShape : OCTCollection_MapNode
	{
		#region Construction

		protected OCTopTools_IndexedMapNodeOfIndexedMapOfOrientedShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Methods
		public unsafe int Key2(  )
		{
			// The int pointer from Module1.njn is dereferenced immediately, so the caller receives
			// a copy rather than a live reference.
			int __result__ = *Module1.njn( Module1.nji( (Handle_TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe TCollection_MapNode* * Next2(  )
		{
			// Handed back as a raw pointer to a node pointer, with no managed wrapper.
			TCollection_MapNode* * __result__ = Module1.njo( Module1.nji( (Handle_TopTools_IndexedMapNodeOfIndexedMapOfOrientedShape*)nativeHandle ) );
			return __result__;
		}
		#endregion

		#region Dispose

		~OCTopTools_IndexedMapNodeOfIndexedMapOfOrientedShape()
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
			// Proceeds only for a non-zero, non-null handle. The field is then nulled, so repeated
			// cleanup does nothing.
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
