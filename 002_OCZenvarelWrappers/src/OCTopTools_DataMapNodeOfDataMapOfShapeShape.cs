/*
 * Managed wrapper for a native node of the shape-to-shape data map. It has only a protected
 * constructor, which passes a null dummy to the base and sets no handle. On cleanup it treats the
 * handle as a Standard_Transient handle pointer, passes it with 1u to Module1.ivs, then clears the
 * field and suppresses finalization. A later cleanup call therefore finds a null handle and does
 * nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_DataMapNodeOfDataMapOfShapeShape : OCTCollection_MapNode
	{
		#region Construction

		protected OCTopTools_DataMapNodeOfDataMapOfShapeShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Dispose

		~OCTopTools_DataMapNodeOfDataMapOfShapeShape()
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
			// Explicit disposal releases first. base.Dispose(true) sits in finally so the base
			// still runs its cleanup if the release throws.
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
