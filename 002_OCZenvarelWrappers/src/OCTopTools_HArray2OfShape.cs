/*
 * Managed wrapper for a handle-based native two-dimensional array of shapes. Each accessor unwraps
 * the handle through Module1.nhh and reads one length or bound through its own Module1 function.
 * Init and SetValue pass shape handles the same way. Cleanup passes the handle with 1u to
 * Module1.ivs, clears the field and suppresses finalization, so Dispose and the finalizer never
 * both act.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_HArray2OfShape : OCMMgt_TShared
	{
		#region Construction

		protected OCTopTools_HArray2OfShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Methods
		public unsafe void Init( OCTopoDS_Shape V )
		{
			Module1.aded( Module1.nhh( (Handle_TopTools_HArray2OfShape*)nativeHandle ), V.Handle );
		}
		public unsafe int ColLength(  )
		{
			int __result__ = Module1.nhi( Module1.nhh( (Handle_TopTools_HArray2OfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe int RowLength(  )
		{
			int __result__ = Module1.nhl( Module1.nhh( (Handle_TopTools_HArray2OfShape*)nativeHandle ) );
			return __result__;
		}
		/// <summary>
		/// The bound functions are not paired in declaration order: LowerCol uses nhj and LowerRow
		/// nhk, while UpperCol uses nhn and UpperRow nhm. Keep each pairing intact when editing.
		/// </summary>
		public unsafe int LowerCol(  )
		{
			int __result__ = Module1.nhj( Module1.nhh( (Handle_TopTools_HArray2OfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe int LowerRow(  )
		{
			int __result__ = Module1.nhk( Module1.nhh( (Handle_TopTools_HArray2OfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe int UpperCol(  )
		{
			int __result__ = Module1.nhn( Module1.nhh( (Handle_TopTools_HArray2OfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe int UpperRow(  )
		{
			int __result__ = Module1.nhm( Module1.nhh( (Handle_TopTools_HArray2OfShape*)nativeHandle ) );
			return __result__;
		}
		public unsafe void SetValue( int Row, int Col, OCTopoDS_Shape Value )
		{
			// Row precedes Col both here and in the native call. Neither index is checked before
			// it reaches Module1.nho.
			Module1.nho( Module1.nhh( (Handle_TopTools_HArray2OfShape*)nativeHandle ), Row, Col, Value.Handle );
		}
		#endregion

		#region Dispose

		~OCTopTools_HArray2OfShape()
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
			// Proceeds only for a non-zero, non-null handle. The field is nulled afterwards, so a
			// second call does nothing.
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
