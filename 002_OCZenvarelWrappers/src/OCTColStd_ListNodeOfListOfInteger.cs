/*
 * Reads the int value of a native integer list node held through a transient handle, and releases
 * the node through Module1.isa and ivs on Dispose.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_ListNodeOfListOfInteger : OCZenvarelWrappers.OCTCollection_MapNode
	{
		protected OCTColStd_ListNodeOfListOfInteger(OCZenvarelWrappers.OCDummy dummy)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
		}

		public unsafe System.Int32 Value()
		{
			// Module1.mdu converts the handle and Module1.mdy yields a pointer; dereferencing it
			// copies the int.
			int __ret = *Module1.mdy(Module1.mdu((Handle_TColStd_ListNodeOfListOfInteger*) nativeHandle));
			return __ret;
		}

		/// <summary>
		/// calls the direct native functions "isa" and "ivs" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			// Module1.isa runs even when the handle is null; only Module1.ivs and the reset depend
			// on the null test.
			Module1.isa(nativeHandle);
			Handle_Standard_Transient* temp0 = nativeHandle;
			if(temp0 != null)
			{
				Module1.ivs(temp0, 1);
				nativeHandle = null;
			}
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					DestroyNativeHandle();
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
