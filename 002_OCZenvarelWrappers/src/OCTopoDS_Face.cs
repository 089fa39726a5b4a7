namespace OCZenvarelWrappers{
	/// <summary>
	/// Wraps a native face. The pointer is kept as a TopoDS_Shape*, and the shape's Dispose deletes
	/// it.
	/// </summary>
	public class OCTopoDS_Face:OCTopoDS_Shape
	{
		unsafe public OCTopoDS_Face(TopoDS_Face* nativeHandle)
			:base((OCDummy)null)
		{
			this.nativeHandle =(TopoDS_Shape*)nativeHandle;
		}
	}
}
