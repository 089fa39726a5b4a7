/*
 * Wraps a native shared object. The public constructor gets a new handle from Module1.algq, and
 * each instance method resolves that handle through Module1.ujq before calling its own Module1
 * routine. Other binders passed as arguments are handed over by their raw Handle, and the two
 * status values cross the boundary as plain enum casts.
 */
namespace OCZenvarelWrappers {
public class OCTransfer_Binder : OCMMgt_TShared {
	
	public unsafe OCTransfer_Binder() : base ((OCDummy)null)
	{
		this.nativeHandle = Module1. algq();
	}
	
	protected OCTransfer_Binder (OCDummy dummy) : base ((OCDummy)null)
		{
		}
	
	
	public unsafe void Merge (OCTransfer_Binder other)
	{
		// Merge and AddResult both pass the other binder by its raw handle; the managed argument
		// keeps its own handle and is not disposed here.
		Module1.alhp (Module1.ujq (((Handle_Transfer_Binder*)this.nativeHandle)), (Handle_Transfer_Binder*)other.Handle);
	}
	
	public unsafe void AddResult (OCTransfer_Binder next)
	{
		Module1.alhq (Module1.ujq (((Handle_Transfer_Binder*)this.nativeHandle)), (Handle_Transfer_Binder*)next.Handle);
	}
	
	public unsafe bool HasResult ()
	{
		return OCConverter.StandardBooleanToBoolean (Module1.alhs (Module1.ujq (((Handle_Transfer_Binder*)this.nativeHandle))));
	}
	
	public unsafe void SetAlreadyUsed ()
	{
		Module1.alht (Module1.ujq (((Handle_Transfer_Binder*)this.nativeHandle)));
	}
	
	public unsafe OCTransfer_StatusResult Status ()
	{
		// The value from Module1.alhu is cast straight to OCTransfer_StatusResult, so the managed
		// enum values have to match the native ones one for one.
		return (OCTransfer_StatusResult)Module1.alhu (Module1.ujq (((Handle_Transfer_Binder*)this.nativeHandle)));
	}
	
	public unsafe OCTransfer_StatusExec StatusExec ()
	{
		return (OCTransfer_StatusExec)Module1.alhv (Module1.ujq (((Handle_Transfer_Binder*)this.nativeHandle)));
	}
	
	public unsafe void SetStatusExec (OCTransfer_StatusExec stat)
	{
		// This cast is the reverse of the one in StatusExec, so a value read from one binder can
		// be written to another unchanged.
		Module1.alhw (Module1.ujq (((Handle_Transfer_Binder*)this.nativeHandle)), (Transfer_StatusExec)stat);
	}
	
	public unsafe void AddFail (string mess, string orig)
	{
		// Both strings are converted with OCConverter.StringToStandardCString before the call,
		// message first and origin second.
		Module1.alhx (Module1.ujq (((Handle_Transfer_Binder*)this.nativeHandle)), OCConverter.StringToStandardCString (mess), OCConverter.StringToStandardCString (orig));
	}
	
	public unsafe void AddWarning (string mess, string orig)
	{
		Module1.alhy (Module1.ujq (((Handle_Transfer_Binder*)this.nativeHandle)), OCConverter.StringToStandardCString (mess), OCConverter.StringToStandardCString (orig));
	}
	
	private unsafe void _Dispose()
		{
			Module1.isa (this.nativeHandle);
			void* dummy = this.nativeHandle!=null ? Module1.ivs (this.nativeHandle, 1u) : null;
			this.nativeHandle = null;
		}
	
	protected override void Dispose (bool A_0)
		{
			if (A_0)
			{
				try
				{
					_Dispose ();
				}
				finally { base.Dispose (true); }
			}
			else
			{
				base.Dispose (false);
			}
		}
}
}
