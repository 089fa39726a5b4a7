/*
 * Holds a native transient-list node through a transient handle. It offers no accessors and only
 * releases the node on Dispose, through Module1.isa and then Module1.ivs.
 */
namespace OCZenvarelWrappers
{
	using System.Runtime.InteropServices;

	public class OCTColStd_ListNodeOfListOfTransient : OCZenvarelWrappers.OCTCollection_MapNode
	{
		protected OCTColStd_ListNodeOfListOfTransient(OCZenvarelWrappers.OCDummy dummy)
		: base((OCZenvarelWrappers.OCDummy)null)
		{
		}
		/// <summary>
		/// calls the direct native functions "isa" and "ivs" (without marshalling)
		/// </summary>
		private unsafe void DestroyNativeHandle()
		{
			// Module1.isa is called before the null test, so a repeat Dispose reaches it with null
			// while ivs is skipped.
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
