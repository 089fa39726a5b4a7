/*
 * Wraps a native list of item locations by pointer. Each operation is forwarded to a native
 * function, with item and list arguments passed as their wrappers' handles. No state is cached in
 * managed code, so every query, including More and IsEmpty, reflects the native list after any
 * SetValue, SetTail, Construct, ToTail, Initialize or Next call. Both Dispose paths reach
 * InstanceCleanup, which runs the list's native destructor once and nulls the field.
 */
using System;

namespace OCZenvarelWrappers
{
	public class OCTopLoc_SListOfItemLocation : IDisposable
	{
		protected unsafe TopLoc_SListOfItemLocation* nativeHandle;
		
		public unsafe OCTopLoc_SListOfItemLocation(TopLoc_SListOfItemLocation* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		
		protected OCTopLoc_SListOfItemLocation(OCDummy dummy)
		{
		}
		
		public unsafe TopLoc_SListOfItemLocation* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		
		public unsafe bool IsEmpty()
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.TopLoc_SListOfItemLocation_IsEmpty(nativeHandle));
			return returnValue;
		}
		
		public unsafe void SetValue(OCTopLoc_ItemLocation anItem)
		{
			NativeMethods.TopLoc_SListOfItemLocation_SetValue(nativeHandle, anItem.Handle);
		}
		
		public unsafe void SetTail(OCTopLoc_SListOfItemLocation aList)
		{
			NativeMethods.TopLoc_SListOfItemLocation_SetTail(nativeHandle, aList.Handle);
		}
		
		public unsafe void Construct(OCTopLoc_ItemLocation anItem)
		{
			NativeMethods.TopLoc_SListOfItemLocation_Construct(nativeHandle, anItem.Handle);
		}
		
		public unsafe void ToTail()
		{
			NativeMethods.TopLoc_SListOfItemLocation_ToTail(nativeHandle);
		}
		
		public unsafe void Initialize(OCTopLoc_SListOfItemLocation aList)
		{
			// aList's pointer is passed as it is; a null aList throws NullReferenceException
			// before the native call.
			NativeMethods.TopLoc_SListOfItemLocation_Initialize(nativeHandle, aList.Handle);
		}
		
		public unsafe bool More()
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.TopLoc_SListOfItemLocation_More(nativeHandle));
			return returnValue;
		}
		
		public unsafe void Next()
		{
			NativeMethods.TopLoc_SListOfItemLocation_Next(nativeHandle);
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
    		// The exchange touches only a local copy, and the field is cleared by the assignment
    		// below. The null check inside repeats the outer one.
    		handle = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
		    if (IntPtr.Zero != handle
		        && null != nativeHandle)
		    {
		        TopLoc_SListOfItemLocation* local_CS_this = nativeHandle;
		        if (null != local_CS_this)
			        NativeMethods.TopLoc_SListOfItemLocation_Destructor( local_CS_this );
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
