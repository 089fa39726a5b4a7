/*
 * Face-level classifier wrapper. It stores a BRepClass_FaceClassifier pointer in the base
 * FClassifier field and adds two Perform overloads, one for a 3d point and one for a 2d point.
 * Both send the face, the point handle and the tolerance to Module1.agot, and results are read
 * through the inherited methods.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCBRepClass_FaceClassifier : OCBRepClass_FClassifier
	{
		public unsafe OCBRepClass_FaceClassifier(BRepClass_FaceClassifier* nativeHandle) :
				base((OCDummy)null)
		{
			bool __allocationSuccessful = false;
			try
			{
				// The pointer is stored as its base type so that the inherited State and related
				// methods work on it. A failure here would trigger base.Dispose(true) in finally.
				this.nativeHandle = (BRepClass_FClassifier*)nativeHandle;

				__allocationSuccessful = true;
			}
			finally
			{
				if (!__allocationSuccessful)
				{
					base.Dispose(true);
				}
			}
		}

		protected OCBRepClass_FaceClassifier(OCDummy dummy) :
				base((OCDummy)null)
		{
			
		}

		public unsafe void Perform(OCTopoDS_Face F, OCgp_Pnt P, double Tol)
		{
			
			Module1.agot((BRepClass_FaceClassifier*)nativeHandle, (TopoDS_Face*)F.Handle, P.Handle, Tol);
			
		}
		
		public unsafe void Perform(OCTopoDS_Face F, OCgp_Pnt2d P, double Tol)
		{
			
			Module1.agot((BRepClass_FaceClassifier*)nativeHandle, (TopoDS_Face*)F.Handle, P.Handle, Tol);
			
		}

		private unsafe void __NativeCleanup()
		{
			
			BRepClass_FClassifier* __native = (BRepClass_FClassifier*)nativeHandle;

			int* ___retval = (int*)(__native != null ? Module1.qax(__native, 1u) : null);
			nativeHandle = null;
		}

		/// <summary>
		/// This class's cleanup runs first and nulls nativeHandle. When base.Dispose(true) follows,
		/// its null guard skips a second Module1.qax call.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		    if (disposing)
			{
		        try
				{
					__NativeCleanup();
		        }
				finally
				{
					base.Dispose(true);
				}
		    }
			else
			{
		        base.Dispose(false);
		    }
		}
	}
}
