namespace OCZenvarelWrappers
{
	/// <summary>
	/// The outcome of building a wire. The wrappers cast it to and from the native
	/// BRepBuilderAPI_WireError by number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepBuilderAPI_WireError
	{
		BRepBuilderAPI_WireDone,
		BRepBuilderAPI_EmptyWire,
		BRepBuilderAPI_DisconnectedWire,
		BRepBuilderAPI_NonManifoldWire,
	}
}
