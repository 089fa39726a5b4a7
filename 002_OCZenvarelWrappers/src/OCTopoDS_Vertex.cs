namespace OCZenvarelWrappers{
	/// <summary>
	/// Wraps a native vertex. The pointer is kept as a TopoDS_Shape*, and the shape's Dispose
	/// deletes it.
	/// </summary>
	public class OCTopoDS_Vertex:OCTopoDS_Shape
	{
		unsafe public OCTopoDS_Vertex(TopoDS_Vertex* nativeHandle)
			:base((OCDummy)null)
		{
			this.nativeHandle =(TopoDS_Shape*)nativeHandle;
		}
	}
}
