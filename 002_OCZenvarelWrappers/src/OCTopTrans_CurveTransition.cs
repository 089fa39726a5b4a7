/*
 * Wraps a native curve transition. Reset sets a reference tangent Tgt, and its second overload
 * adds Norm and Curv. Compare passes Tole, a tangent, a normal, Curv and two orientations.
 * StateBefore and StateAfter read two OCTopAbs_State values back. Each call forwards nativeHandle
 * to a Module1 function, and Dispose(true) calls Module1.qam on a held pointer and clears it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCTopTrans_CurveTransition : IDisposable
	{
		protected unsafe TopTrans_CurveTransition* nativeHandle;
		
		public unsafe OCTopTrans_CurveTransition(TopTrans_CurveTransition* nativeHandle)
		{
			
			this.nativeHandle = nativeHandle;
			
		}
		
		protected OCTopTrans_CurveTransition(OCDummy dummy)
		{
			
		}
		
		public unsafe TopTrans_CurveTransition* Handle
		{
			get
			{
				
				TopTrans_CurveTransition* __retVal = nativeHandle;
				return __retVal;
				
			}
		}

		public unsafe void Reset(OCgp_Dir Tgt)
		{
			
			Module1.agyq((TopTrans_CurveTransition*)nativeHandle, Tgt.Handle);
			
		}
		
		public unsafe void Reset(OCgp_Dir Tgt, OCgp_Dir Norm, double Curv)
		{
			
			// Both Reset overloads go to Module1.agyq; this one also passes Norm.Handle and Curv.
			Module1.agyq((TopTrans_CurveTransition*)nativeHandle, Tgt.Handle, Norm.Handle, Curv);
			
		}

		public unsafe void Compare(double Tole, OCgp_Dir Tang, OCgp_Dir Norm, double Curv, OCTopAbs_Orientation S, OCTopAbs_Orientation Or)
		{
			
			// S and Or are cast straight to TopAbs_Orientation, so their numeric values must match
			// the native enum.
			Module1.agyr((TopTrans_CurveTransition*)nativeHandle, Tole, Tang.Handle, Norm.Handle, Curv, (TopAbs_Orientation)S, (TopAbs_Orientation)Or);
			
		}
		
		public unsafe OCTopAbs_State StateBefore()
		{

			// The native state is cast by value, so OCTopAbs_State must keep the native numbering;
			// StateAfter relies on the same rule.
			OCTopAbs_State __retVal = (OCTopAbs_State)Module1.agys((TopTrans_CurveTransition*)nativeHandle);
			return __retVal;
			
		}
		
		public unsafe OCTopAbs_State StateAfter()
		{

			OCTopAbs_State __retVal = (OCTopAbs_State)Module1.agyt((TopTrans_CurveTransition*)nativeHandle);
			return __retVal;
			
		}

		private unsafe void __Cleanup()
		{
			
			TopTrans_CurveTransition* __native = (TopTrans_CurveTransition*)nativeHandle;

			// Module1.qam runs only while the handle is still set.
			if (__native != null)
			{
				Module1.qam(__native);
				// The field is cleared inside the guard, so a second Dispose skips Module1.qam.
				nativeHandle = null;
			}
		}

		/// <summary>
		/// Only the disposing path releases the pointer.
		/// </summary>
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
