namespace OCZenvarelWrappers{
	/// <summary>
	/// Wraps a native edge. The pointer is kept as a TopoDS_Shape*, and the shape's Dispose deletes
	/// it.
	/// </summary>
	public class OCTopoDS_Edge:OCTopoDS_Shape
	{
		unsafe public OCTopoDS_Edge(TopoDS_Edge* nativeHandle)
			:base((OCDummy)null)
		{
			this.nativeHandle =(TopoDS_Shape*)nativeHandle;
		}
	}
}
