namespace OCZenvarelWrappers
{
	/// <summary>
	/// How a curve crosses a surface at an intersection point (tangent, in, out). The wrappers cast it
	/// to and from the native IntCurveSurface_TransitionOnCurve by number, so a value is the native
	/// enum's number.
	/// </summary>
	public enum OCIntCurveSurface_TransitionOnCurve
	{
	}
}
