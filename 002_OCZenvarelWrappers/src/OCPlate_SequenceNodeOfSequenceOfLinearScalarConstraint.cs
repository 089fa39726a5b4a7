/*
 * Adds disposal to a sequence node built on OCTCollection_SeqNode, using the inherited
 * nativeHandle, which is a Handle_Standard_Transient pointer. It has no public constructor, so
 * instances arise only through derived classes. Dispose deletes the handle object and then runs
 * the base cleanup.
 */
using System.Runtime.InteropServices;

using OCWrappers;
using OCWrappers.CascadeNativeHelper;

namespace OCZenvarelWrappers
{
	public class OCPlate_SequenceNodeOfSequenceOfLinearScalarConstraint : OCTCollection_SeqNode
	{
		/// <summary>
		/// This is the only constructor, and it is protected, so no code outside subclasses can
		/// create this node wrapper.
		/// </summary>
		protected OCPlate_SequenceNodeOfSequenceOfLinearScalarConstraint(OCDummy dummy_parameter_to_avoid_default_ctor):base((OCDummy)null)
		{}
		
		// Clean up the allocated class instance
		unsafe private void DeleteNativeInstance()
		{
			// __check_standard_exception receives the current handle before the null test.
			NativeMethods.__check_standard_exception(nativeHandle);
			Handle_Standard_Transient* _this = nativeHandle;
			if (nativeHandle != null)
			{
				// The delete goes through the generic Handle_Standard_Transient helper, not a
				// node-specific one.
				NativeMethods._Handle_Standard_Transient__DEFAULT_DELETING(_this, 0x01);
				nativeHandle = null;
			}
		}
		
		// Clean up the allocated class instance
		
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		    if (disposing) 
		    {
		    	// The finally block lets the base cleanup run even if the delete throws.
		    	try { DeleteNativeInstance(); }
				finally { base.Dispose(disposing); }
		    }
		    else { base.Dispose(disposing); }
		}
	}
}
