/*
 * Wraps a native face-point classifier. Perform takes a face explorer, a 2d point and a tolerance,
 * and State, Rejected, NoWires, EdgeParameter and Position read results from the same native
 * object. OCBRepClass_FaceClassifier derives from it and stores its own pointer in the protected
 * nativeHandle, so both classes end with the same Module1.qax cleanup.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCBRepClass_FClassifier : IDisposable
	{
		/// <summary>
		/// This is null after cleanup or when the object is built through the OCDummy constructor.
		/// Methods pass it to Module1 without checking it.
		/// </summary>
		protected unsafe BRepClass_FClassifier* nativeHandle;
		
		public unsafe OCBRepClass_FClassifier(BRepClass_FClassifier* nativeHandle)
		{
			
			this.nativeHandle = nativeHandle;
			
		}
		
		/// <summary>
		/// Leaves nativeHandle unset so a derived class can assign it, as
		/// OCBRepClass_FaceClassifier does.
		/// </summary>
		protected OCBRepClass_FClassifier(OCDummy dummy)
		{
			
		}
		
		public unsafe BRepClass_FClassifier* Handle
		{
			get
			{
				
				BRepClass_FClassifier* __retVal = nativeHandle;
				return __retVal;
				
			}
		}

		public unsafe void Perform(OCBRepClass_FaceExplorer F, OCgp_Pnt2d P, double Tol)
		{
			
			Module1.agpi((BRepClass_FClassifier*)nativeHandle, F.Handle, P.Handle, Tol);
			
		}
		
		public unsafe OCTopAbs_State State()
		{

			OCTopAbs_State __retVal = (OCTopAbs_State)Module1.agpj((BRepClass_FClassifier*)nativeHandle);
			return __retVal;
			
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Rejected()
		{

			bool __retVal = OCConverter.StandardBooleanToBoolean(Module1.qrb((BRepClass_FClassifier*)nativeHandle));
			return __retVal;
			
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool NoWires()
		{

			bool __retVal = OCConverter.StandardBooleanToBoolean(Module1.qrc((BRepClass_FClassifier*)nativeHandle));
			return __retVal;
			
		}
		
		public unsafe double EdgeParameter()
		{

			double __retVal = Module1.agpl((BRepClass_FClassifier*)nativeHandle);
			return __retVal;
			
		}
		
		public unsafe OCIntRes2d_Position Position()
		{

			// The cast keeps the native integer value, so OCIntRes2d_Position must list the same
			// values as the native enum.
			OCIntRes2d_Position __retVal = (OCIntRes2d_Position)Module1.qrd((BRepClass_FClassifier*)nativeHandle);
			return __retVal;
			
		}

		private unsafe void __Cleanup()
		{
			
			BRepClass_FClassifier* __native = (BRepClass_FClassifier*)nativeHandle;

			// Because of the null guard, the derived class's earlier cleanup leaves nothing here
			// to release a second time.
			int* ___retval = (int*)(__native != null ? Module1.qax(__native, 1u) : null);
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
