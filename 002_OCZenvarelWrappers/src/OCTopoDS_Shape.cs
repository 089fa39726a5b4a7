using System.Runtime.InteropServices;

namespace OCZenvarelWrappers{
	/// <summary>
	/// Wraps a native shape: its TShape, its location and its orientation. The kinds (edge, face,
	/// wire, ...) keep their pointer here as a TopoDS_Shape*, and callers cast Handle back to the
	/// kind's native type. The pointer passed in becomes owned here: Dispose deletes it.
	/// </summary>
	public class OCTopoDS_Shape:System.IDisposable
	{
		unsafe protected TopoDS_Shape* nativeHandle;

		unsafe public OCTopoDS_Shape(TopoDS_Shape* nativeHandle)
		{
			this.nativeHandle =nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle null; the kind's constructor stores its own pointer here.
		/// </summary>
		protected OCTopoDS_Shape(OCDummy _)
		{}

		unsafe public TopoDS_Shape* Handle
		{
			get
			{
				return nativeHandle;
			}
		}

		unsafe public void InstanceCleanup()
		{
			// The field is cleared first, so a second Dispose, or the kind's own cleanup that ran
			// before, deletes nothing.
			TopoDS_Shape* repTemp =nativeHandle;
			nativeHandle =null;
			if(repTemp!=null)
			{
				repTemp->delete();
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if(disposing){
				InstanceCleanup();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
