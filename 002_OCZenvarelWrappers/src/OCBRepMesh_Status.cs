namespace OCZenvarelWrappers
{
	/// <summary>
	/// The outcome of meshing a face. The wrappers cast it to and from the native BRepMesh_Status
	/// by number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepMesh_Status
	{
	}
}
