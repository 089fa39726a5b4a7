/*
 * Wraps a native BRepAlgoAPI_Common pointer as a boolean-operation wrapper, storing it upcast in
 * the inherited command-typed handle field. Disposal runs the inherited InstanceCleanup and then
 * the base Dispose.
 */
namespace OCZenvarelWrappers
{
    public class OCBRepAlgoAPI_Common : OCBRepAlgoAPI_BooleanOperation
    {
        public unsafe OCBRepAlgoAPI_Common(BRepAlgoAPI_Common* nativeHandle) // produce owning instance
            : base((OCDummy)null)
        {
            // Stays false only if storing the pointer throws; the finally then disposes the base
            // part so nothing it holds is left behind.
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

		protected OCBRepAlgoAPI_Common(OCDummy dummy) : base((OCDummy)null) {}
		private void RealDispose()
		{
            InstanceCleanup();
		}
		private void RealFinalize()
		{
            InstanceCleanup();
		}
		/// <summary>
		/// The base Dispose sits in a finally, so it runs even if InstanceCleanup throws, on both
		/// the disposing and finalizing paths.
		/// </summary>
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
				try
				{
					RealFinalize();
				}
				finally
				{
					base.Dispose(false);
				}
			}
			#endregion DISPOSE (ABOVE BASE-CLASS)
		}
    }
}
