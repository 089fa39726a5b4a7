/*
 * Adopts a native sequence of shapes and forwards edits to Module1, casting the stored pointer
 * back to the sequence type on each call. Most edits come in two overloads, one taking a whole
 * sequence and one taking a single shape. Each pair calls the same Module1 function, and the
 * argument type picks the native overload. Index arguments pass through without managed checks.
 * Dispose and the finalizer both reach InstanceCleanup, which releases the sequence through
 * Module1.iua and nulls the field so the release happens once.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
   	public class OCTopTools_SequenceOfShape : OCTCollection_BaseSequence
	{
		#region Construction
		public unsafe OCTopTools_SequenceOfShape(TopTools_SequenceOfShape* nativeHandle) : base( (OCZenvarelWrappers.OCDummy)null )
		{
			// fail stays true unless the pointer is stored. In that case the finally block
			// disposes the base instead of keeping a half-built wrapper.
			bool fail = true;
			try
			{
				this.nativeHandle = ( OCZenvarelWrappers.TCollection_BaseSequence * ) nativeHandle;
				fail = false;
			}
			finally
			{
				if( fail )
					base.Dispose( true );
			}
		}

		protected OCTopTools_SequenceOfShape( OCDummy Dummy) : base( (OCZenvarelWrappers.OCDummy)null )
		{
		}

		#endregion

		#region Methods
		public unsafe void Append( OCTopTools_SequenceOfShape S )
		{
			// S's handle is cast to the native sequence type. A null S throws
			// NullReferenceException before Module1.nln runs.
			Module1.nln( (TopTools_SequenceOfShape*)nativeHandle, (TopTools_SequenceOfShape*)S.Handle );
		}
		public unsafe void Append( OCTopoDS_Shape T )
		{
			// Same Module1.nln as the sequence overload; here the shape handle picks the
			// single-item version.
			Module1.nln( (TopTools_SequenceOfShape*)nativeHandle, T.Handle );
		}
		public unsafe void Prepend( OCTopTools_SequenceOfShape S )
		{
			Module1.nlo( (TopTools_SequenceOfShape*)nativeHandle, (TopTools_SequenceOfShape*)S.Handle );
		}
		public unsafe void Prepend( OCTopoDS_Shape T )
		{
			Module1.nlo( (TopTools_SequenceOfShape*)nativeHandle, T.Handle );
		}
		public unsafe void InsertBefore( int Index, OCTopTools_SequenceOfShape S )
		{
			// Index and S go straight to Module1.nlp; no bounds are checked on the managed side.
			Module1.nlp( (TopTools_SequenceOfShape*)nativeHandle, Index, (TopTools_SequenceOfShape*)S.Handle );
		}
		public unsafe void InsertBefore( int Index, OCTopoDS_Shape T )
		{
			Module1.nlp( (TopTools_SequenceOfShape*)nativeHandle, Index, T.Handle );
		}
		public unsafe void InsertAfter( int Index, OCTopTools_SequenceOfShape S )
		{
			Module1.nlq( (TopTools_SequenceOfShape*)nativeHandle, Index, (TopTools_SequenceOfShape*)S.Handle );
		}
		public unsafe void InsertAfter( int Index, OCTopoDS_Shape T )
		{
			Module1.nlq( (TopTools_SequenceOfShape*)nativeHandle, Index, T.Handle );
		}
		public unsafe void Split( int Index, OCTopTools_SequenceOfShape Sub )
		{
			// Sub is passed by its native handle, so Module1.nlr works on that native sequence
			// directly.
			Module1.nlr( (TopTools_SequenceOfShape*)nativeHandle, Index, (TopTools_SequenceOfShape*)Sub.Handle );
		}
		public unsafe void SetValue( int Index, OCTopoDS_Shape I )
		{
			Module1.adhy( (TopTools_SequenceOfShape*)nativeHandle, Index, I.Handle );
		}
		public unsafe void Remove( int FromIndex, int ToIndex )
		{
			// The two-index and one-index overloads of Remove both reach Module1.adia, which is
			// selected by argument count.
			Module1.adia( (TopTools_SequenceOfShape*)nativeHandle, FromIndex, ToIndex );
		}
		public unsafe void Remove( int Index )
		{
			Module1.adia( (TopTools_SequenceOfShape*)nativeHandle, Index );
		}
		#endregion

		#region Dispose

		~OCTopTools_SequenceOfShape()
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
			// The release runs only for a non-zero, non-null pointer. GC.SuppressFinalize then
			// keeps the finalizer from freeing the sequence again.
			if( Interlocked.Exchange( ref handleCopy, 0 ) != 0 &&
				this.nativeHandle != null )
			{
				Module1.iua( nativeHandle );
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
