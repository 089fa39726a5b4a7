namespace OCZenvarelWrappers{
	/// <summary>
	/// Wraps a native composite solid. The pointer is kept as a TopoDS_Shape*, and the shape's
	/// Dispose deletes it.
	/// </summary>
	public class OCTopoDS_CompSolid:OCTopoDS_Shape
	{
		unsafe public OCTopoDS_CompSolid(TopoDS_CompSolid* nativeHandle)
			:base((OCDummy)null)
		{
			this.nativeHandle =(TopoDS_Shape*)nativeHandle;
		}
	}
}
