using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

namespace OCZenvarelWrappers
{
	/// <summary>
	///  a polyhedral solution
	/// </summary>
	public class OCBRepExtrema_Poly : IDisposable
	{
		#region Constructors
		/// <summary>
		/// The wrapper owns this native object. InstanceCleanup releases it once and then sets the
		/// pointer to null.
		/// </summary>
		protected unsafe BRepExtrema_Poly* nativeHandle;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="nativeHandle">Native pointer to C++ handle</param>
		public unsafe OCBRepExtrema_Poly(BRepExtrema_Poly* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		
		/// <summary>
		/// Leaves the handle null, so cleanup does nothing until a subclass assigns one.
		/// </summary>
		protected OCBRepExtrema_Poly(OCDummy d)
		{}
		#endregion
		#region Getters
		/// <summary>
		/// Gets the handle of this instance
		/// </summary>
		public unsafe BRepExtrema_Poly* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		#endregion
		#region Methods

		/// <summary>
		/// !Computes the Extrema distance between 2 shapes. (only return one solution).
		/// </summary>
		[return: MarshalAs (UnmanagedType.U1)]
		public unsafe static Boolean Distance(OCTopoDS_Shape S1, OCTopoDS_Shape S2, OCgp_Pnt P1, OCgp_Pnt P2, double *dist)
		{
			// The native result is converted to a managed Boolean. The dist pointer goes straight
			// to native code, so it must stay valid for the call.
			Boolean result = OCConverter.StandardBooleanToBoolean (Module1.anvi(S1.Handle, S2.Handle, P1.Handle, P2.Handle, dist));
			return result;
		}
		#endregion
		#region Dispose stuff
		private void CleanupOnDispose()
		{
			InstanceCleanup();
		}

		private void CleanupOnFinalize()
		{
			InstanceCleanup();
		}
		
		~OCBRepExtrema_Poly()
		{
			InstanceCleanup();
		}

		/// <summary>
		/// Cleans up unmanaged memory.
		/// </summary>
		public unsafe void InstanceCleanup ()
		{
			IntPtr handleCopy = (IntPtr)nativeHandle;
			// Cleanup runs only for a non-null handle, so repeated calls do nothing.
			if (Interlocked.Exchange (ref handleCopy, IntPtr.Zero) != IntPtr.Zero && nativeHandle!=null)
			{
				Module1.wpm((void*)nativeHandle);
				// Clearing the pointer and suppressing finalization stop a second release.
				nativeHandle = null;
				GC.SuppressFinalize (this);
			}
		}
		#endregion
		#region IDisposable Members
		protected virtual void Dispose ([MarshalAs (UnmanagedType.U1)] Boolean disposing)
		{
			if (disposing == true)
			{
				CleanupOnDispose ();
			}
			else
			{
				CleanupOnFinalize ();
			}
		}
		
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}
		#endregion
	}
}
