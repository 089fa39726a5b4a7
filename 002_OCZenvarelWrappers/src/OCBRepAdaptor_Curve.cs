namespace OCZenvarelWrappers
{
	/// <summary>
	/// Wraps a native adaptor that reads an edge as a 3d curve. The pointer is kept as the base
	/// adaptor's, and the base's Dispose frees it.
	/// </summary>
	public class OCBRepAdaptor_Curve : OCAdaptor3d_Curve
	{
		public unsafe OCBRepAdaptor_Curve(BRepAdaptor_Curve* nativeHandle) : base((OCDummy)null)
		{
			this.nativeHandle = (Adaptor3d_Curve*)nativeHandle;
		}
	}
}
