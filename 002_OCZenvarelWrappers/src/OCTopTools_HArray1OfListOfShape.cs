/*
 * Managed wrapper for a handle-based native array of shape lists. Every method first unwraps the
 * stored handle through Module1.ngl, then passes that result, with any index or list handle, to
 * the matching Module1 function. The handle must therefore be set before any method is called.
 * Cleanup does not free the array directly: it passes the handle with 1u to Module1.ivs, then
 * clears the field and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_HArray1OfListOfShape : OCMMgt_TShared
	{
		#region Construction

		protected OCTopTools_HArray1OfListOfShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Methods
		/// <summary>
		/// V is passed by its native handle. A null V throws NullReferenceException before any
		/// native call.
		/// </summary>
		public unsafe void Init( OCTopTools_ListOfShape V )
		{
			Module1.addz( Module1.ngl( (Handle_TopTools_HArray1OfListOfShape*)nativeHandle ), V.Handle );
		}
		public unsafe int Length(  )
		{
			int __result__ = Module1.ngn( Module1.ngl( (Handle_TopTools_HArray1OfListOfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe int Lower(  )
		{
			int __result__ = Module1.ngo( Module1.ngl( (Handle_TopTools_HArray1OfListOfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe int Upper(  )
		{
			int __result__ = Module1.ngp( Module1.ngl( (Handle_TopTools_HArray1OfListOfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe void SetValue( int Index, OCTopTools_ListOfShape Value )
		{
			// Index is not checked on the managed side before it reaches Module1.ngq.
			Module1.ngq( Module1.ngl( (Handle_TopTools_HArray1OfListOfShape*)nativeHandle ), Index, Value.Handle );
		}
		#endregion

		#region Dispose

		~OCTopTools_HArray1OfListOfShape()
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
			// Only a non-zero, non-null handle is released. Nulling the field below turns any
			// repeat call into a no-op.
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
