namespace OCZenvarelWrappers
{
	/// <summary>
	/// How free a mesh node is to move. The wrappers cast it to and from the native
	/// MeshDS_DegreeOfFreedom by number, so a value is the native enum's number.
	/// </summary>
	public enum OCMeshDS_DegreeOfFreedom
	{
	}
}
