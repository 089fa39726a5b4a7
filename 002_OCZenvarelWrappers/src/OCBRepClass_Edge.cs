/*
 * Holds a raw BRepClass_Edge pointer that other wrappers, such as the intersector and the 2d
 * classifier, read through Handle. Dispose releases it by calling Module1.qav with the pointer and
 * 1u.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCBRepClass_Edge : IDisposable
	{
		protected unsafe BRepClass_Edge* nativeHandle;
		
		public unsafe OCBRepClass_Edge(BRepClass_Edge* nativeHandle)
		{
			
			this.nativeHandle = nativeHandle;
			
		}
		
		protected OCBRepClass_Edge(OCDummy dummy)
		{
			
		}
		
		public unsafe BRepClass_Edge* Handle
		{
			get
			{
				
				BRepClass_Edge* __retVal = nativeHandle;
				return __retVal;
				
			}
		}

		private unsafe void __Cleanup()
		{
			
			BRepClass_Edge* __native = (BRepClass_Edge*)nativeHandle;

			// nativeHandle is cleared after the first call, so a second Dispose finds null and
			// skips Module1.qav.
			int* ___retval = (int*)(__native != null ? Module1.qav(__native, 1u) : null);
			nativeHandle = null;
		}

		/// <summary>
		/// Only the disposing path releases anything; with false this method does nothing.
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
