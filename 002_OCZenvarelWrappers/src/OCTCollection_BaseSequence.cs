/*
 * Base wrapper for native sequences that holds a TCollection_BaseSequence pointer. It reports
 * emptiness and length, and reverses or swaps elements by index through native calls. Both Dispose
 * paths end in InstanceCleanup, which frees the object with the generic delete call and nulls the
 * field. When the field is already null it does nothing, so disposal can repeat.
 */
using System;

namespace OCZenvarelWrappers
{
	public class OCTCollection_BaseSequence : IDisposable
	{
		protected unsafe TCollection_BaseSequence* nativeHandle;
		
		public unsafe OCTCollection_BaseSequence(TCollection_BaseSequence* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		
		protected OCTCollection_BaseSequence(OCDummy dummy)
		{
		}
		
		public unsafe TCollection_BaseSequence* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		
		public unsafe bool IsEmpty()
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.TCollection_BaseSequence_IsEmpty(nativeHandle));
			return returnValue;
		}
		
		public unsafe int Length()
		{
			int returnValue = NativeMethods.TCollection_BaseSequence_Length(nativeHandle);
			return returnValue;
		}
		
		public unsafe void Reverse()
		{
			NativeMethods.TCollection_BaseSequence_Reverse(nativeHandle);
		}
		
		public unsafe void Exchange(int I, int J)
		{
			NativeMethods.TCollection_BaseSequence_Exchange(nativeHandle, I, J);
		}
		
		void DisposeInstance()
		{
			InstanceCleanup();
		}
		
		protected virtual void Dispose(bool isDisposing)
		{
			if (isDisposing)
				DisposeInstance();
			else
				InstanceCleanup();
		}
		
    	public unsafe void InstanceCleanup()
		{
    		// The exchange works on a local copy of the pointer, so the field itself is cleared
    		// only by the assignment further down. The test below only needs the copied value to
    		// be nonzero.
    		IntPtr handle = (IntPtr)nativeHandle;
    		handle = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
		    if (IntPtr.Zero != handle
		        && null != nativeHandle)
		    {
		        NativeMethods.Delete( (void*)nativeHandle );
		        nativeHandle = null;
		        System.GC.SuppressFinalize( this );
		    }
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
