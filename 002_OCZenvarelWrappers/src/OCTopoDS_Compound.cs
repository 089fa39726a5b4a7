namespace OCZenvarelWrappers{
	/// <summary>
	/// Wraps a native compound, a group of shapes of any kinds. The pointer is kept as a
	/// TopoDS_Shape*, and the shape's Dispose deletes it.
	/// </summary>
	public class OCTopoDS_Compound:OCTopoDS_Shape
	{
		unsafe public OCTopoDS_Compound(TopoDS_Compound* nativeHandle)
			:base((OCDummy)null)
		{
			this.nativeHandle =(TopoDS_Shape*)nativeHandle;
		}
	}
}
