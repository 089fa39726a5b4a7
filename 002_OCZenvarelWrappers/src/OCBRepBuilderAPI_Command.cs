/*
 * Wraps a native builder-command pointer. Check passes the pointer to OCVectorOStringWrapper.
 * Dispose and the finalizer both go through private helpers into InstanceCleanup to release it.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{

	public partial class OCBRepBuilderAPI_Command : IDisposable
	{
		protected unsafe BRepBuilderAPI_Command* nativeHandle;

		/// <summary>
		/// Leaves nativeHandle null, so Handle returns null and Check forwards a null pointer until
		/// the protected field is set.
		/// </summary>
		public OCBRepBuilderAPI_Command() { }

		public unsafe OCBRepBuilderAPI_Command(BRepBuilderAPI_Command* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCBRepBuilderAPI_Command(OCDummy d) { }

		unsafe public BRepBuilderAPI_Command* Handle
		{
			get
			{
				BRepBuilderAPI_Command* ret = this.nativeHandle;
				return ret;
			}
		}

		unsafe public void Check() {
			BRepBuilderAPI_Command* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepBuilderAPI_Command_Check(arg0);
		}

		~OCBRepBuilderAPI_Command()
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

		/// <summary>
		/// disposing only chooses between two helpers; both run InstanceCleanup.
		/// </summary>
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
