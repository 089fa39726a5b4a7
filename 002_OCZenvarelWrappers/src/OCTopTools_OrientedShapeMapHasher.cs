/*
 * Holds a raw pointer to a native hasher object and offers two static helpers that pass shape
 * handles to native hash and equality functions. These helpers never read the instance pointer.
 * Dispose, the finalizer and direct calls all reach InstanceCleanup, which frees the native object
 * once.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	public partial class OCTopTools_OrientedShapeMapHasher : IDisposable
	{
		protected unsafe TopTools_OrientedShapeMapHasher* nativeHandle;
		public unsafe OCTopTools_OrientedShapeMapHasher(TopTools_OrientedShapeMapHasher * nativeHandle)
		{
			this.nativeHandle = nativeHandle;	
		}
		/// <summary>
		/// Leaves nativeHandle null, so InstanceCleanup deletes nothing for such an instance.
		/// </summary>
		protected OCTopTools_OrientedShapeMapHasher(OCDummy d)
		{
		}
		public unsafe TopTools_OrientedShapeMapHasher* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		public static unsafe int HashCode(OCTopoDS_Shape S, int Upper)
		{
			int __result =  OCTopTools_OrientedShapeMapHasher__HashCode(S.Handle, Upper);
			return __result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static unsafe bool IsEqual(OCTopoDS_Shape S1, OCTopoDS_Shape S2)
		{
			// OCConverter turns the native boolean result into a bool, which is then marshalled as
			// one byte.
			bool __result = OCConverter.StandardBooleanToBoolean(OCTopTools_OrientedShapeMapHasher__IsEqual(S1.Handle, S2.Handle));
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

		~OCTopTools_OrientedShapeMapHasher()
		{
			InstanceCleanup();
		}

		public unsafe void InstanceCleanup()
		{
			int oldVal = (int)nativeHandle;
			int val = System.Threading.Interlocked.Exchange(ref oldVal, 0);
			// Deletion runs only for a non-null handle. Nulling the handle afterwards makes later
			// calls, the finalizer included, skip deletion.
			if(val != 0 && nativeHandle != null)
			{
				OCTopTools_OrientedShapeMapHasher_Delete((TopTools_OrientedShapeMapHasher*)nativeHandle);
				nativeHandle = null;
				GC.SuppressFinalize(this);
			}

		}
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
			GC.SuppressFinalize(this);
		}
	}
}
