namespace OCZenvarelWrappers
{
	/// <summary>
	/// The outcome of building a wire. The wrappers cast it to and from the native
	/// BRepLib_WireError by number, so a value is the native enum's number.
	/// </summary>
	public enum OCBRepLib_WireError
	{
		BRepLib_WireDone,
		BRepLib_EmptyWire,
		BRepLib_DisconnectedWire,
		BRepLib_NonManifoldWire,
	}
}
