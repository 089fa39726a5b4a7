/*
 * Owns a native OSD_Printer pointer and forwards name, error and reset calls to Module1.
 * OCOSD_File.Print reads the raw pointer through Handle. Dispose(true) frees the native object
 * once, and the public Dispose also suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace OCZenvarelWrappers
{
	public class OCOSD_Printer : IDisposable
	{
		protected unsafe OSD_Printer* nativeHandle;
		public unsafe OCOSD_Printer(OSD_Printer* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		/// <summary>
		/// Leaves nativeHandle unassigned, for derived wrappers to fill.
		/// </summary>
		protected unsafe OCOSD_Printer(OCDummy _)
		{
		}
		public unsafe OSD_Printer* Handle
		{
			get
			{
				OSD_Printer* Handle = nativeHandle;
				return Handle;
			}
		}
		public unsafe void SetName(OCTCollection_AsciiString Name)
		{
			Module1.acgf((OSD_Printer *)nativeHandle, Name.Handle);
		}
		public unsafe void Name(OCTCollection_AsciiString Name)
		{
			Module1.acgg((OSD_Printer *)nativeHandle, Name.Handle);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Failed()
		{
			bool Failed=OCConverter.StandardBooleanToBoolean((int)Module1.acgh((OSD_Printer *)nativeHandle));
			return Failed;
		}
		public unsafe void Reset()
		{
			Module1.acgi((OSD_Printer *)nativeHandle);
		}
		public unsafe void Perror()
		{
			Module1.acgj((OSD_Printer *)nativeHandle);
		}
		public unsafe int Error()
		{
			int Error=(int)Module1.acgk((OSD_Printer *)nativeHandle);
			return Error;
		}
		private unsafe void DisposeNative()
		{
			OSD_Printer* handle=nativeHandle;
			void* released;
			if (handle != null)
			{
				// The field is cleared before mrf is called, so even if that call throws, a later
				// dispose sees null and skips the release.
				nativeHandle = null;
				released = Module1.mrf(handle, 1u);
			}
			else
			{
				released = null;
			}
		}
		/// <summary>
		/// With disposing false this class does nothing, so the native printer is freed only by an
		/// explicit Dispose.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DisposeNative();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
