/*
 * Wraps a native 2d classification helper. Reset takes a 2d line, a parameter and a tolerance,
 * Compare feeds an edge with an orientation, and Parameter, ClosestIntersection, State and
 * IsHeadOrEnd read values back. Each call hands nativeHandle straight to a Module1 function, so
 * the wrapper enforces no call order, and any order the native object needs is left to the caller.
 * Dispose(true) calls Module1.qar with 1u once and nulls the pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCBRepClass_FClass2dOfFClassifier : IDisposable
	{
		protected unsafe BRepClass_FClass2dOfFClassifier* nativeHandle;
		
		public unsafe OCBRepClass_FClass2dOfFClassifier(BRepClass_FClass2dOfFClassifier* nativeHandle)
		{
			
			this.nativeHandle = nativeHandle;
			
		}
		
		protected OCBRepClass_FClass2dOfFClassifier(OCDummy dummy)
		{
			
		}
		
		public unsafe BRepClass_FClass2dOfFClassifier* Handle
		{
			get
			{
				
				BRepClass_FClass2dOfFClassifier* __retVal = nativeHandle;
				return __retVal;
				
			}
		}

		public unsafe void Reset(OCgp_Lin2d L, double P, double Tol)
		{
			
			Module1.agpe((BRepClass_FClass2dOfFClassifier*)nativeHandle, L.Handle, P, Tol);
			
		}
		
		public unsafe void Compare(OCBRepClass_Edge E, OCTopAbs_Orientation Or)
		{
			
			// The managed orientation is cast directly, so its numeric values must match
			// TopAbs_Orientation one for one.
			Module1.agpf((BRepClass_FClass2dOfFClassifier*)nativeHandle, E.Handle, (TopAbs_Orientation)Or);
			
		}
		
		public unsafe double Parameter()
		{

			double __retVal = Module1.qqt((BRepClass_FClass2dOfFClassifier*)nativeHandle);
			return __retVal;
			
		}
		
		public unsafe int ClosestIntersection()
		{

			int __retVal = Module1.qqv((BRepClass_FClass2dOfFClassifier*)nativeHandle);
			return __retVal;
			
		}
		
		public unsafe OCTopAbs_State State()
		{

			// The native state is cast to OCTopAbs_State by value, so the two enums must share
			// their numbering.
			OCTopAbs_State __retVal = (OCTopAbs_State)Module1.qqw((BRepClass_FClass2dOfFClassifier*)nativeHandle);
			return __retVal;
			
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsHeadOrEnd()
		{

			// OCConverter turns the native boolean into a bool, and the return is marshaled as a
			// single byte.
			bool __retVal = OCConverter.StandardBooleanToBoolean(Module1.qqx((BRepClass_FClass2dOfFClassifier*)nativeHandle));
			return __retVal;
			
		}

		private unsafe void __Cleanup()
		{
			
			BRepClass_FClass2dOfFClassifier* __native = (BRepClass_FClass2dOfFClassifier*)nativeHandle;

			// The null check makes repeated Dispose calls skip Module1.qar once the pointer has
			// been cleared.
			int* ___retval = (int*)(__native != null ? Module1.qar(__native, 1u) : null);
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		    if (disposing)
			{
				__Cleanup();
		    }
		}
		
		public void Dispose() 
		{
		    Dispose(true);
		    GC.SuppressFinalize(this);
		}
	}
}
