/*
 * Supplies disposal for a sequence node derived from OCTCollection_SeqNode. It deletes the
 * inherited Handle_Standard_Transient pointer and then lets the base clean up. The only
 * constructor is protected.
 */
using System.Runtime.InteropServices;

using OCWrappers;
using OCWrappers.CascadeNativeHelper;

namespace OCZenvarelWrappers
{
	public class OCPlate_SequenceNodeOfSequenceOfLinearXYZConstraint : OCTCollection_SeqNode
	{
		/// <summary>
		/// Being protected, this constructor limits creation to derived classes.
		/// </summary>
		protected OCPlate_SequenceNodeOfSequenceOfLinearXYZConstraint(OCDummy dummy_parameter_to_avoid_default_ctor):base((OCDummy)null)
		{}
		
		// Clean up the allocated class instance
		unsafe private void DeleteNativeInstance()
		{
			// The handle goes to __check_standard_exception ahead of the null test.
			NativeMethods.__check_standard_exception(nativeHandle);
			Handle_Standard_Transient* _this = nativeHandle;
			if (nativeHandle != null)
			{
				// Deletes via the transient-handle helper shared by the node wrappers.
				NativeMethods._Handle_Standard_Transient__DEFAULT_DELETING(_this, 0x01);
				nativeHandle = null;
			}
		}
		
		// Clean up the allocated class instance
		
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		    if (disposing) 
		    {
		    	// The base Dispose still runs if the native delete throws.
		    	try { DeleteNativeInstance(); }
				finally { base.Dispose(disposing); }
		    }
		    else { base.Dispose(disposing); }
		}
	}
}
