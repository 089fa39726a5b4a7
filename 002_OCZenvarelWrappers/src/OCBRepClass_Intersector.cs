/*
 * Exposes a 2d intersector. Perform takes a line, a parameter, a tolerance and an
 * OCBRepClass_Edge. LocalGeometry passes an edge, parameter U, two direction handles and a raw
 * double pointer to Module1.agpn. The pointer lives in the parent's IntRes2d_Intersection field,
 * and disposal calls Module1.nuf before the parent's Dispose.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCBRepClass_Intersector : OCGeom2dInt_IntConicCurveOfGInter
	{
		public unsafe OCBRepClass_Intersector(BRepClass_Intersector* nativeHandle) :
				base((OCDummy)null)
		{
			bool __allocationSuccessful = false;
			try
			{
				// The pointer is stored under the IntRes2d_Intersection type that the parent class
				// declares.
				this.nativeHandle = (IntRes2d_Intersection*)nativeHandle;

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

		protected OCBRepClass_Intersector(OCDummy dummy) :
				base((OCDummy)null)
		{
			
		}

		public unsafe void Perform(OCgp_Lin2d L, double P, double Tol, OCBRepClass_Edge E)
		{
			
			Module1.agpm((BRepClass_Intersector*)nativeHandle, L.Handle, P, Tol, E.Handle);
			
		}
		
		/// <summary>
		/// C is passed as a raw pointer, so it must point to at least one writable double. T and N
		/// go in as handles of existing direction objects.
		/// </summary>
		public unsafe void LocalGeometry(OCBRepClass_Edge E, double U, OCgp_Dir2d T, OCgp_Dir2d N, double* C)
		{
			
			Module1.agpn((BRepClass_Intersector*)nativeHandle, E.Handle, U, T.Handle, N.Handle, C);
			
		}

		private unsafe void __NativeCleanup()
		{
			
			IntRes2d_Intersection* __native = (IntRes2d_Intersection*)nativeHandle;

			uint* ___retval = (uint*)(__native != null ? Module1.nuf(__native, 1u) : null);
			nativeHandle = null;
		}

		/// <summary>
		/// Module1.nuf runs and nativeHandle is nulled before base.Dispose(true), so the field is
		/// already null when the parent's Dispose runs.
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
