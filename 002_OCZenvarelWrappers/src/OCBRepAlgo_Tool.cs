/*
 * Holds a native tool pointer only to manage its lifetime. It exposes the raw Handle and frees the
 * native object through OCVectorOStringWrapper once, from either Dispose or the finalizer. After
 * that the field is null, so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{

	public class OCBRepAlgo_Tool : IDisposable
	{
		protected unsafe BRepAlgo_Tool* nativeHandle;

		public unsafe OCBRepAlgo_Tool(BRepAlgo_Tool* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCBRepAlgo_Tool(OCDummy d) { }

		unsafe public BRepAlgo_Tool* Handle
		{
			get
			{
				BRepAlgo_Tool* ret = this.nativeHandle;
				return ret;
			}
		}

		~OCBRepAlgo_Tool()
		{
			InstanceCleanup();
		}

		void DisposeFinalizeOC()
		{
			InstanceCleanup();
		}

		void FinalizeOC()
		{
			InstanceCleanup();
		}

		public unsafe void InstanceCleanup()
		{
			int tmp = (int)this.nativeHandle;
			int oldstate = System.Threading.Interlocked.Exchange(ref tmp, 0);
			if ((oldstate != 0) && (this.nativeHandle != null))
			{
				// Unlike the other wrappers in this document, this delete takes the pointer as
				// void* and no second argument.
				OCVectorOStringWrapper.BRepAlgo_Tool_DeleteForeignHandle((void*)this.nativeHandle);
				this.nativeHandle = null;
				// The native object has been freed, so running the finalizer later would do
				// nothing.
				System.GC.SuppressFinalize(this);
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DisposeFinalizeOC();
			}
			else
			{
				FinalizeOC();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
