/*
 * Wraps a native surface adaptor. The public constructor adopts an existing pointer, Initialize
 * binds it to a face with a restriction flag converted by OCConverter, and Tolerance reads a
 * double back from it. Either disposal path calls InstanceCleanup and then always calls
 * base.Dispose with the same flag.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public partial class OCBRepAdaptor_Surface : OCAdaptor3d_Surface
	{
		public unsafe OCBRepAdaptor_Surface(BRepAdaptor_Surface* nativeHandle) :
				base((OCDummy)null)
		{
			// The pointer is stored under the base type Adaptor3d_Surface. If that assignment
			// threw, the finally block would call base.Dispose(true) so the partly built object is
			// torn down.
			bool __allocationSuccessful = false;
			try
			{
				this.nativeHandle = (Adaptor3d_Surface*)nativeHandle;

				__allocationSuccessful = true;
			}
			finally
			{
				if (!__allocationSuccessful)
				{
					base.Dispose(true);
				}
			}
		}

		protected OCBRepAdaptor_Surface(OCDummy dummy) :
				base((OCDummy)null)
		{
			
		}
	
		public unsafe void Initialize(OCTopoDS_Face F, [MarshalAs(UnmanagedType.U1)] bool Restriction)
		{
			
			Module1.agol((BRepAdaptor_Surface*)nativeHandle, (TopoDS_Face*)F.Handle, OCConverter.BooleanToStandardBoolean(Restriction));
			
		}
		
		public unsafe double Tolerance()
		{

			double __retVal = Module1.agoq((BRepAdaptor_Surface*)nativeHandle);
			return __retVal;
			
		}
	
		private void __InstanceCleanup()
		{
			InstanceCleanup();
		}
		
		private void __NativeCleanup()
		{
			InstanceCleanup();
		}
	
		/// <summary>
		/// The base Dispose is in finally so it runs even if InstanceCleanup throws. Both branches
		/// do identical cleanup.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		    if (disposing)
			{
		        try
				{
					__InstanceCleanup();
		        }
				finally
				{
					base.Dispose(true);
				}
		    }
			else
			{
		        try
				{
					__NativeCleanup();
		        }
				finally
				{
					base.Dispose(false);
				}
		    }
		}
	}
}
