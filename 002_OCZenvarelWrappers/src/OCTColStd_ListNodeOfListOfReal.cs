/*
 * Reads the double value of a native real-list node held through a transient handle, and releases
 * the node through Module1.isa and ivs on Dispose.
 */
namespace OCZenvarelWrappers
{
	using System;
	using System.Runtime.InteropServices;

	public class OCTColStd_ListNodeOfListOfReal : OCZenvarelWrappers.OCTCollection_MapNode
	{
		protected OCTColStd_ListNodeOfListOfReal(OCZenvarelWrappers.OCDummy dummy)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
		}

		public unsafe System.Double Value()
		{
			// Module1.mdz converts the handle and Module1.med yields a pointer; the double is
			// copied out of it.
			double __ret = *Module1.med(Module1.mdz((Handle_TColStd_ListNodeOfListOfReal*) nativeHandle));
			return __ret;
		}

		/// <summary>
		/// calls the direct native functions "isa" and "ivs" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			Module1.isa(nativeHandle);
			Handle_Standard_Transient* temp0 = nativeHandle;
			// Only a non-null handle goes to Module1.ivs with the argument 1 and is then cleared.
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
