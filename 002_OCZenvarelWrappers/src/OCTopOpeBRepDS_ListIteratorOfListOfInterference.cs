/*
 * Wraps a native iterator over a list of interferences. Initialize binds it to a list, then More
 * and Next step through it. Each call forwards nativeHandle to a Module1 function, and More
 * converts the native boolean into a bool. Dispose(true) calls Module1.pyz once on a held pointer
 * and clears it, so later disposals do nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCTopOpeBRepDS_ListIteratorOfListOfInterference : IDisposable
	{
		protected unsafe TopOpeBRepDS_ListIteratorOfListOfInterference* nativeHandle;
		
		public unsafe OCTopOpeBRepDS_ListIteratorOfListOfInterference(TopOpeBRepDS_ListIteratorOfListOfInterference* nativeHandle)
		{
			
			this.nativeHandle = nativeHandle;
			
		}
		
		protected OCTopOpeBRepDS_ListIteratorOfListOfInterference(OCDummy dummy)
		{
			
		}
		
		public unsafe TopOpeBRepDS_ListIteratorOfListOfInterference* Handle
		{
			get
			{
				
				TopOpeBRepDS_ListIteratorOfListOfInterference* __retVal = nativeHandle;
				return __retVal;
				
			}
		}

		public unsafe void Initialize(OCTopOpeBRepDS_ListOfInterference L)
		{
			
			Module1.agfg((TopOpeBRepDS_ListIteratorOfListOfInterference*)nativeHandle, L.Handle);
			
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool More()
		{

			bool __retVal = OCConverter.StandardBooleanToBoolean(Module1.qno((TopOpeBRepDS_ListIteratorOfListOfInterference*)nativeHandle));
			return __retVal;
			
		}
		
		public unsafe void Next()
		{
			
			Module1.agfh((TopOpeBRepDS_ListIteratorOfListOfInterference*)nativeHandle);
			
		}

		private unsafe void __Cleanup()
		{
			
			TopOpeBRepDS_ListIteratorOfListOfInterference* __native = (TopOpeBRepDS_ListIteratorOfListOfInterference*)nativeHandle;

			// Module1.pyz takes no size argument here, unlike the edge and classifier wrappers,
			// which pass 1u.
			if (__native == null) return;
			Module1.pyz(__native);
			nativeHandle = null;
		}

		/// <summary>
		/// With false nothing is released; only Dispose() reaches the native call.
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
