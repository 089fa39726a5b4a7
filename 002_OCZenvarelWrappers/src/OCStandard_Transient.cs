using System;

namespace OCZenvarelWrappers
{
	public class OCStandard_Transient : IDisposable
	{
		protected unsafe Handle_Standard_Transient* nativeHandle;
		
		/// <summary>
		/// Leaves nativeHandle null until a derived wrapper sets it.
		/// </summary>
		public OCStandard_Transient()
		{
		}
		
		protected OCStandard_Transient(OCDummy dummy)
		{
		}
		
		public unsafe Handle_Standard_Transient* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		
		/// <summary>
		/// Swaps a null handle into nativeHandle in one atomic step and returns the old one, so
		/// that only one of racing cleanups gets a nonzero handle to release.
		/// </summary>
		protected unsafe nint ExchangeNativeHandle()
		{
			fixed (Handle_Standard_Transient** field = &nativeHandle)
			{
				return System.Threading.Interlocked.Exchange(ref *(nint*) field, 0);
			}
		}
		
		public unsafe bool IsSameTransient(OCStandard_Transient other)
		{
			// Compares the native objects behind both handles, not the wrappers; a null other
			// throws before any native call.
			bool returnValue = NativeMethods.Handle_Standard_Transient_IsSameTransient(nativeHandle, other.nativeHandle) != 0;
			return returnValue;
		}
		
		public unsafe bool IsInstance(string TheTypeName)
		{
			// The handle is unwrapped to its object, and the name is converted to a C string on
			// every call.
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.Standard_Transient_IsInstance(NativeMethods.Handle_Standard_Transient_Delegate(nativeHandle), OCConverter.StringToStandardCString(TheTypeName)));
			return returnValue;
		}
		
		public unsafe bool IsInstance(OCStandard_Type TheType)
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.Standard_Transient_IsInstance(NativeMethods.Handle_Standard_Transient_Delegate(nativeHandle), (Handle_Standard_Type*)TheType.Handle));
			return returnValue;
		}
		
		public unsafe bool IsKind(string TheTypeName)
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.Standard_Transient_IsKind(NativeMethods.Handle_Standard_Transient_Delegate(nativeHandle), OCConverter.StringToStandardCString(TheTypeName)));
			return returnValue;
		}
		
		public unsafe bool IsKind(OCStandard_Type TheType)
		{
			bool returnValue = OCConverter.StandardBooleanToBoolean(NativeMethods.Standard_Transient_IsKind(NativeMethods.Handle_Standard_Transient_Delegate(nativeHandle), (Handle_Standard_Type*)TheType.Handle));
			return returnValue;
		}
		
		/// <summary>
		/// The count covers every native handle to the object, not just this wrapper.
		/// </summary>
		public unsafe int GetRefCount()
		{
			int returnValue = NativeMethods.Standard_Transient_GetRefCount(NativeMethods.Handle_Standard_Transient_Delegate(nativeHandle));
			return returnValue;
		}

		unsafe void DisposeInstance()
		{
			// The handle is taken out in one step, so a second Dispose, or this after a derived
			// cleanup, finds none; the handle destructor then drops the object's count once.
			Handle_Standard_Transient* local_CS_this;
			local_CS_this = (Handle_Standard_Transient*)ExchangeNativeHandle();
			if ((local_CS_this != null))
				NativeMethods.Handle_Standard_Transient_Destructor(local_CS_this);
		}
		
		protected virtual void Dispose(bool isDisposing)
		{
			if (isDisposing)
				DisposeInstance();
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
