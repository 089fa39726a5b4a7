/*
 * Wraps a native classifier for intersection vertex points. VPointPosition passes a shape, the
 * vertex point, a shape index, a point classifier, a flag and a tolerance to Module1.afei and
 * casts the native state to OCTopAbs_State. EdgeParameter reads a double from the same native
 * object. Dispose(true) calls Module1.qaz with 1u once and clears the pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCTopOpeBRep_VPointInterClassifier : IDisposable
	{
		protected unsafe TopOpeBRep_VPointInterClassifier* nativeHandle;
		
		public unsafe OCTopOpeBRep_VPointInterClassifier(TopOpeBRep_VPointInterClassifier* nativeHandle)
		{
			
			this.nativeHandle = nativeHandle;
			
		}
		
		protected OCTopOpeBRep_VPointInterClassifier(OCDummy dummy)
		{
			
		}
		
		public unsafe TopOpeBRep_VPointInterClassifier* Handle
		{
			get
			{
				
				TopOpeBRep_VPointInterClassifier* __retVal = nativeHandle;
				return __retVal;
				
			}
		}

		/// <summary>
		/// AssumeINON is converted through OCConverter and marshaled as one byte. The other
		/// arguments pass through as handles or plain values, without checks.
		/// </summary>
		public unsafe OCTopAbs_State VPointPosition(OCTopoDS_Shape F, OCTopOpeBRep_VPointInter VP, int ShapeIndex, OCTopOpeBRep_PointClassifier PC, [MarshalAs(UnmanagedType.U1)] bool AssumeINON, double Tol)
		{

			OCTopAbs_State __retVal = (OCTopAbs_State)Module1.afei((TopOpeBRep_VPointInterClassifier*)nativeHandle, F.Handle, VP.Handle, ShapeIndex, PC.Handle, OCConverter.BooleanToStandardBoolean(AssumeINON), Tol);
			return __retVal;
			
		}
		
		public unsafe double EdgeParameter()
		{

			double __retVal = Module1.afek((TopOpeBRep_VPointInterClassifier*)nativeHandle);
			return __retVal;
			
		}

		private unsafe void __Cleanup()
		{
			
			TopOpeBRep_VPointInterClassifier* __native = (TopOpeBRep_VPointInterClassifier*)nativeHandle;

			// A null nativeHandle skips Module1.qaz, so a repeated Dispose does nothing.
			int* ___retval = (int*)(__native != null ? Module1.qaz(__native, 1u) : null);
			nativeHandle = null;
		}

		/// <summary>
		/// Nothing is released when disposing is false.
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
