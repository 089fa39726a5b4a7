using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Root of the native shape builders of BRepLib. The builder is held as its base, a
	/// BRepLib_Command*, and each derived wrapper casts it back to its own type.
	/// </summary>
	public class OCBRepLib_MakeShape : IDisposable
	{
		protected unsafe BRepLib_Command* nativeHandle;

		public unsafe OCBRepLib_MakeShape(BRepLib_MakeShape* nativeHandle)
		{
			this.nativeHandle = (BRepLib_Command*)nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle null; the derived constructor stores its own pointer here.
		/// </summary>
		protected OCBRepLib_MakeShape(OCDummy dummy)
		{
		}

		public unsafe BRepLib_Command* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public unsafe void InstanceCleanup()
		{
			// The field is cleared first, so the derived cleanup and this one delete only once.
			BRepLib_Command* local_CS_this = nativeHandle;
			nativeHandle = null;
			if (local_CS_this != null)
				local_CS_this->delete();
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
				InstanceCleanup();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
