using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

namespace OCZenvarelWrappers
{
	/// <summary>
	///  A Solution element for BRepExtrem_Distance ie Point from Face Edge or Vertex.  
	/// </summary>
	public class OCBRepExtrema_SolutionElem : IDisposable
	{
		#region Constructors
		protected unsafe BRepExtrema_SolutionElem* nativeHandle;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="nativeHandle">Native pointer to C++ handle</param>
		public unsafe OCBRepExtrema_SolutionElem(BRepExtrema_SolutionElem* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		
		/// <summary>
		/// Leaves the handle null, so cleanup does nothing until a subclass assigns one.
		/// </summary>
		protected OCBRepExtrema_SolutionElem(OCDummy d)
		{}
		#endregion
		#region Getters
		/// <summary>
		/// Gets the handle of this instance
		/// </summary>
		public unsafe BRepExtrema_SolutionElem* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		#endregion
		#region Methods
		/// <summary>
		///  !  returns the Distance associated with <me>.
		/// </summary>
		public unsafe double Dist()
		{
			double result = Module1.anvq(nativeHandle);
			return result;
		}

		/// <summary>
		///  returns the type of support of the solution.
		/// </summary>
		public unsafe OCBRepExtrema_SupportType SupportKind()
		{
			// The native value is cast straight to the enum, so both must keep the same numbering.
			OCBRepExtrema_SupportType result = (OCBRepExtrema_SupportType)  Module1.anvs(nativeHandle);
			return result;
		}

		/// <summary>
		/// !  	Returns  the  parameter   of  the  underlying
		///  edge of the solution. There must  be an edge  support.
		/// </summary>
		public unsafe void EdgeParameter(double *par1)
		{
			// par1 is passed straight to native code, so it must be a writable location. Check
			// SupportKind for an edge first.
			Module1.anvw(nativeHandle, par1);
		}

		/// <summary>
		/// !    	Returns the  parameter of the  underlying face
		///  of the solution.
		///   There must be a face support.
		/// </summary>
		public unsafe void FaceParameter(double *par1, double *par2)
		{
			// Both pointers must be writable locations. Check SupportKind for a face first.
			Module1.anvx(nativeHandle, par1, par2);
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
		
		~OCBRepExtrema_SolutionElem()
		{
			InstanceCleanup();
		}

		/// <summary>
		/// Cleans up unmanaged memory.
		/// </summary>
		public unsafe void InstanceCleanup ()
		{
			IntPtr handleCopy = (IntPtr)nativeHandle;
			if (Interlocked.Exchange (ref handleCopy, IntPtr.Zero) != IntPtr.Zero && nativeHandle!=null)
			{
				BRepExtrema_SolutionElem* nativeOwnerHandle = nativeHandle;
				void* handle = nativeOwnerHandle != null
					? Module1.wpu( nativeOwnerHandle, 1u)
					: null;
				// Nulling the pointer and suppressing finalization stop the native release from
				// running twice.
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
