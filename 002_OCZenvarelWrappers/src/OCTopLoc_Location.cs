/*
 * Wraps a native location by pointer. Identity test and reset, first power, a hash taking an Upper
 * argument, equality and difference against another wrapper, and a dump to a native stream are
 * each forwarded to a native function. Both Dispose paths reach InstanceCleanup, which runs the
 * location's own destructor rather than the generic delete. It then nulls the field, so a later
 * cleanup does nothing.
 */
using System;

namespace OCZenvarelWrappers
{
	public class OCTopLoc_Location : IDisposable
	{
		protected unsafe TopLoc_Location* nativeHandle;
		
		public unsafe OCTopLoc_Location(TopLoc_Location* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		
		protected OCTopLoc_Location(OCDummy dummy)
		{
		}
		
		public unsafe TopLoc_Location* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		
		public unsafe bool IsIdentity()
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.TopLoc_Location_IsIdentity(nativeHandle));
			return returnValue;
		}
		
		public unsafe void Identity()
		{
			NativeMethods.TopLoc_Location_Identity(nativeHandle);
		}
		
		public unsafe int FirstPower()
		{
			int returnValue = NativeMethods.TopLoc_Location_FirstPower(nativeHandle);
			return returnValue;
		}
		
		public unsafe int HashCode(int Upper)
		{
			int returnValue = NativeMethods.TopLoc_Location_HashCode(nativeHandle, Upper);
			return returnValue;
		}
		
		public unsafe bool IsEqual(OCTopLoc_Location Other)
		{
			// Other.Handle is read before the call, so a null Other throws here. A disposed Other
			// passes a null pointer.
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.TopLoc_Location_IsEqual(nativeHandle, Other.Handle));
			return returnValue;
		}
		
		public unsafe bool IsDifferent(OCTopLoc_Location Other)
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.TopLoc_Location_IsDifferent(nativeHandle, Other.Handle));
			return returnValue;
		}
		
		public unsafe void ShallowDump(std.ostream* S)
		{
			// S is a raw native stream pointer; this wrapper neither stores nor frees it.
			NativeMethods.TopLoc_Location_ShallowDump(nativeHandle, S);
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
    		IntPtr handle = (IntPtr)nativeHandle;
    		// The exchange acts on a local copy, so the field is cleared only by the assignment
    		// below.
    		handle = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
		    if (IntPtr.Zero != handle
		        && null != nativeHandle)
		    {
		        TopLoc_Location* local_CS_this = nativeHandle;
		        if (null != local_CS_this)
			        NativeMethods.TopLoc_Location_Destructor( local_CS_this );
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
