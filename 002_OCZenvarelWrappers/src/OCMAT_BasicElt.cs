namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a handle to a native basic element of a bisecting locus; callers pass Handle cast to
	/// Handle_MAT_BasicElt*.
	/// </summary>
	public class OCMAT_BasicElt : OCMMgt_TShared
	{
		public unsafe OCMAT_BasicElt(Handle_MAT_BasicElt* nativeHandle) : base((OCDummy)null)
		{
			this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
		}
	}
}
