/*
 * Managed wrapper for a handle-based native array of shapes, built the same way as the shape-list
 * array wrapper but with its own Module1 functions. Each method unwraps the handle with
 * Module1.ngw and passes the result, plus any index or shape handle, to the operation. Disposal
 * and finalization share InstanceCleanup. That method passes the handle with 1u to Module1.ivs,
 * clears it and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_HArray1OfShape : OCMMgt_TShared
	{
		#region Construction

		protected OCTopTools_HArray1OfShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Methods
		public unsafe void Init( OCTopoDS_Shape V )
		{
			// A null V throws NullReferenceException when its Handle is read, before Module1.adeb
			// runs.
			Module1.adeb( Module1.ngw( (Handle_TopTools_HArray1OfShape*)nativeHandle ), V.Handle );
		}
		public unsafe int Length(  )
		{
			int __result__ = Module1.ngy( Module1.ngw( (Handle_TopTools_HArray1OfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe int Lower(  )
		{
			int __result__ = Module1.ngz( Module1.ngw( (Handle_TopTools_HArray1OfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe int Upper(  )
		{
			int __result__ = Module1.nha( Module1.ngw( (Handle_TopTools_HArray1OfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe void SetValue( int Index, OCTopoDS_Shape Value )
		{
			// Index reaches Module1.nhb with no managed-side range check.
			Module1.nhb( Module1.ngw( (Handle_TopTools_HArray1OfShape*)nativeHandle ), Index, Value.Handle );
		}
		#endregion

		#region Dispose

		~OCTopTools_HArray1OfShape()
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
			// The branch runs only for a non-zero, non-null handle, so repeated cleanup releases
			// nothing further.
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
