using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Root of the sweep builders (prism, revolution, pipe). The builder is held in the inherited
	/// nativeHandle as a BRepBuilderAPI_Command*, and the command's Dispose frees it.
	/// </summary>
	public class OCBRepPrimAPI_MakeSweep : OCBRepBuilderAPI_MakeShape
	{
		public unsafe OCBRepPrimAPI_MakeSweep(BRepPrimAPI_MakeSweep* nativeHandle) : base((OCDummy)null)
		{
			this.nativeHandle = (BRepBuilderAPI_Command*)nativeHandle;
		}

		protected OCBRepPrimAPI_MakeSweep(OCDummy dummy) : base((OCDummy)null)
		{
		}
	}
}
