namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a handle to a native type descriptor, for the IsKind/IsInstance tests and the calls that
	/// select by type; callers pass Handle cast to Handle_Standard_Type*.
	/// </summary>
	public class OCStandard_Type : OCStandard_Transient
	{
		/// <summary>
		/// Sets no handle; the derived wrapper or the code that makes this one stores it.
		/// </summary>
		protected OCStandard_Type(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
