/*
 * Keeps a raw native pointer and offers static shape hashing and equality that call native
 * functions directly. It releases the pointer through one cleanup path shared by Dispose, the
 * finalizer and direct calls.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public partial class OCTopTools_ShapeMapHasher : IDisposable
	{
		protected unsafe TopTools_ShapeMapHasher* nativeHandle;
		public unsafe OCTopTools_ShapeMapHasher(TopTools_ShapeMapHasher * nativeHandle)
		{
			this.nativeHandle = nativeHandle;	
		}
		protected OCTopTools_ShapeMapHasher(OCDummy d)
		{
		}
		public unsafe TopTools_ShapeMapHasher* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public static unsafe int HashCode(OCTopoDS_Shape S, int Upper)
		{
			// Passes the shape's native handle and Upper through unchanged, so any bound on the
			// result comes from the native function.
			int __result =  OCTopTools_ShapeMapHasher__HashCode(S.Handle, Upper);
			return __result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool IsEqual(OCTopoDS_Shape S1, OCTopoDS_Shape S2)
		{
			bool __result = OCConverter.StandardBooleanToBoolean(OCTopTools_ShapeMapHasher__IsEqual(S1.Handle, S2.Handle));
			return __result;
		}
		private void ReleaseOnDispose()
		{
			InstanceCleanup();
		}

		private void ReleaseOnFinalize()
		{
			InstanceCleanup();
		}

		~OCTopTools_ShapeMapHasher()
		{
			InstanceCleanup();
		}

		public unsafe void InstanceCleanup()
		{
			int oldVal = (int)nativeHandle;
			int val = System.Threading.Interlocked.Exchange(ref oldVal, 0);
			if(val != 0 && nativeHandle != null)
			{
				OCTopTools_ShapeMapHasher_Delete((TopTools_ShapeMapHasher*)nativeHandle);
				nativeHandle = null;
				GC.SuppressFinalize(this);
			}

		}
		/// <summary>
		/// Both branches end in InstanceCleanup, so the disposing flag does not change what is
		/// released.
		/// </summary>
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if(disposing)
			{
				ReleaseOnDispose();
			}
			else
			{
				ReleaseOnFinalize();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			// InstanceCleanup suppresses finalization only when it deletes something. This call
			// also covers the case where nothing was deleted.
			GC.SuppressFinalize(this);
		}
	}
}
