/*
 * Wraps a native BRepFilletAPI_LocalOperation pointer, upcast to the command pointer type that the
 * make-shape base class stores. On an explicit Dispose it runs this class's RealDispose and then
 * the base Dispose inside a finally. When disposing is false it only forwards to the base and does
 * no cleanup of its own.
 */
namespace OCZenvarelWrappers
{
    public partial class OCBRepFilletAPI_LocalOperation : OCBRepBuilderAPI_MakeShape
    {
        public unsafe OCBRepFilletAPI_LocalOperation(BRepFilletAPI_LocalOperation* nativeHandle) // produce owning instance
            : base((OCDummy)null)
        {
            bool nativeHandleReferenceAdded = false;
            try
            {
                this.nativeHandle = (BRepBuilderAPI_Command*)nativeHandle;
                nativeHandleReferenceAdded = true;
            }
            finally
            {
                if (!nativeHandleReferenceAdded)
                    base.Dispose(true);
            }
        }

		protected OCBRepFilletAPI_LocalOperation(OCDummy dummy) : base((OCDummy)null) {}
		protected override void Dispose(bool disposing)
		{
			#region DISPOSE (ABOVE BASE-CLASS)
			if (disposing) 
			{
				try
				{
				    RealDispose();
				}
				finally
				{
				    base.Dispose(true);
				}
			}
			else 
			{
				base.Dispose(false);
			}
			#endregion DISPOSE (ABOVE BASE-CLASS)
		}
    }
}
