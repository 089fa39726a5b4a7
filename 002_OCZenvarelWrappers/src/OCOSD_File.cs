/*
 * Wraps a native OSD_File pointer so managed callers can build, open, append to, read, write,
 * seek, lock and query a file through Module1 entry points. The pointer lives in the nativeHandle
 * field inherited from OCOSD_FileNode, typed OSD_FileNode*. Every method casts it back to
 * OSD_File* before the call, so the stored pointer must really be an OSD_File. Print takes another
 * wrapper and hands native code that wrapper's raw Handle. Dispose releases the native object
 * first and then runs the base class dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace OCZenvarelWrappers
{
	public class OCOSD_File : OCOSD_FileNode
	{
		/// <summary>
		/// The base is built with a null OCDummy and the handle is stored afterwards. The flag
		/// turns true only once the assignment has finished, so base.Dispose(true) in the finally
		/// runs only when the try body threw. A fully built object is left alone.
		/// </summary>
		public unsafe OCOSD_File(OSD_File* nativeHandle): base((OCDummy)null)
		{
			bool MustCallBaseDispose=false;
			try
			{
				this.nativeHandle = (OSD_FileNode *)nativeHandle;
				MustCallBaseDispose = true;
			}
			finally
			{
				if (!MustCallBaseDispose)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// Stores no handle, for derived wrappers that fill nativeHandle themselves.
		/// </summary>
		protected OCOSD_File(OCDummy _): base((OCDummy)null)
		{
		}
		public unsafe void Build(OCOSD_OpenMode Mode, OCOSD_Protection Protect)
		{
			Module1.acdp((OSD_File *)nativeHandle, (OSD_OpenMode)Mode, Protect.Handle);
		}
		public unsafe void Open(OCOSD_OpenMode Mode, OCOSD_Protection Protect)
		{
			Module1.acdq((OSD_File *)nativeHandle, (OSD_OpenMode)Mode, Protect.Handle);
		}
		public unsafe void Append(OCOSD_OpenMode Mode, OCOSD_Protection Protect)
		{
			Module1.acdr((OSD_File *)nativeHandle, (OSD_OpenMode)Mode, Protect.Handle);
		}
		/// <summary>
		/// Both pointers go to acds as given, with no check here, so the caller must keep them
		/// valid for the whole call.
		/// </summary>
		public unsafe void Read(void** Buffer, int Nbyte, int* Readbyte)
		{
			Module1.acds((OSD_File *)nativeHandle, Buffer, Nbyte, Readbyte);
		}
		/// <summary>
		/// Shares the Module1 name acds with the pointer overload and differs only in arguments.
		/// Buffer.Handle is read first, so a null Buffer throws NullReferenceException before any
		/// native call.
		/// </summary>
		public unsafe void Read(OCTCollection_AsciiString Buffer, int Nbyte)
		{
			Module1.acds((OSD_File *)nativeHandle, Buffer.Handle, Nbyte);
		}
		public unsafe void ReadLine(OCTCollection_AsciiString Buffer, int NByte, int* NbyteRead)
		{
			Module1.acdt((OSD_File *)nativeHandle, Buffer.Handle, NByte, NbyteRead);
		}
		public unsafe void Write(void* Buffer, int Nbyte)
		{
			Module1.acdu((OSD_File *)nativeHandle, Buffer, Nbyte);
		}
		public unsafe void Write(OCTCollection_AsciiString Buffer, int Nbyte)
		{
			Module1.acdu((OSD_File *)nativeHandle, Buffer.Handle, Nbyte);
		}
		public unsafe void Seek(int Offset, OCOSD_FromWhere Whence)
		{
			Module1.acdv((OSD_File *)nativeHandle, Offset, (OSD_FromWhere)Whence);
		}
		public unsafe void Close()
		{
			Module1.acdw((OSD_File *)nativeHandle);
		}
		/// <summary>
		/// The native result is cast to int and turned into bool by
		/// OCConverter.StandardBooleanToBoolean. MarshalAs U1 makes the bool a single byte across
		/// interop, and the other bool queries below work the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAtEnd()
		{
			bool IsAtEnd=OCConverter.StandardBooleanToBoolean((int)Module1.acdx((OSD_File *)nativeHandle));
			return IsAtEnd;
		}
		public unsafe OCOSD_KindFile KindOfFile()
		{
			OCOSD_KindFile KindOfFile=(OCOSD_KindFile)Module1.acdy((OSD_File *)nativeHandle);
			return KindOfFile;
		}
		public unsafe void SetLock(OCOSD_LockType Lock)
		{
			Module1.acea((OSD_File *)nativeHandle, (OSD_LockType)Lock);
		}
		public unsafe void UnLock()
		{
			Module1.aceb((OSD_File *)nativeHandle);
		}
		public unsafe OCOSD_LockType GetLock()
		{
			OCOSD_LockType GetLock=(OCOSD_LockType)Module1.acec((OSD_File *)nativeHandle);
			return GetLock;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsLocked()
		{
			bool IsLocked=OCConverter.StandardBooleanToBoolean((int)Module1.aced((OSD_File *)nativeHandle));
			return IsLocked;
		}
		public unsafe int Size()
		{
			int Size=(int)Module1.acee((OSD_File *)nativeHandle);
			return Size;
		}
		public unsafe void Print(OCOSD_Printer WhichPrinter)
		{
			Module1.acef((OSD_File *)nativeHandle, WhichPrinter.Handle);
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsOpen()
		{
			bool IsOpen=OCConverter.StandardBooleanToBoolean((int)Module1.aceg((OSD_File *)nativeHandle));
			return IsOpen;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsReadable()
		{
			bool IsReadable=OCConverter.StandardBooleanToBoolean((int)Module1.aceh((OSD_File *)nativeHandle));
			return IsReadable;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsWriteable()
		{
			bool IsWriteable=OCConverter.StandardBooleanToBoolean((int)Module1.acei((OSD_File *)nativeHandle));
			return IsWriteable;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsExecutable()
		{
			bool IsExecutable=OCConverter.StandardBooleanToBoolean((int)Module1.acej((OSD_File *)nativeHandle));
			return IsExecutable;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadLastLine(OCTCollection_AsciiString aLine, int aDelay, int aNbTries)
		{
			bool ReadLastLine=OCConverter.StandardBooleanToBoolean((int)Module1.acek((OSD_File *)nativeHandle, aLine.Handle, aDelay, aNbTries));
			return ReadLastLine;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Edit()
		{
			bool Edit=OCConverter.StandardBooleanToBoolean((int)Module1.acel((OSD_File *)nativeHandle));
			return Edit;
		}
		private unsafe void DisposeNative()
		{
			OSD_FileNode* handle=nativeHandle;
			void* released;
			// The handle goes to mqu with 1u and the field is then cleared, so a repeated dispose
			// finds null and releases nothing twice.
			if (handle != null)
			{
				released = Module1.mqu(handle, 1u);
				nativeHandle = null;
			}
			else
			{
				released = null;
			}
		}
		/// <summary>
		/// With disposing true, the finally still runs base.Dispose(true) if the native release
		/// throws. With false, only the base is called, so the native object is not released on
		/// that path.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					DisposeNative();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
