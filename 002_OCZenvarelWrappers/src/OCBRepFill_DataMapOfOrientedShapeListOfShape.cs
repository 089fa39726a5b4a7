/*
 * Wraps a native map from shapes to shape lists. Each operation casts the stored base map pointer
 * back to the concrete map type and forwards to it. Keys and values go in as the native handles of
 * their wrappers. Native boolean results are turned into managed bools through OCConverter.
 * Explicit disposal deletes the native map before the base class disposes.
 */
namespace OCZenvarelWrappers
{
    public class OCBRepFill_DataMapOfOrientedShapeListOfShape : OCTCollection_BasicMap
    {
        public unsafe OCBRepFill_DataMapOfOrientedShapeListOfShape(BRepFill_DataMapOfOrientedShapeListOfShape* nativeHandle) : base((OCDummy)null)
        {
            bool success = false;
            try
            {
                // The pointer is kept under the base map type, which is why every method below
                // casts it back before calling native code.
                this.nativeHandle = (TCollection_BasicMap*)nativeHandle;
                success = true;
            }
            finally
            {
                // If adopting the pointer throws, the base class is disposed at once so the
                // exception does not leave a half-built object.
                if (!success) base.Dispose(true);
            }
        }
        protected unsafe OCBRepFill_DataMapOfOrientedShapeListOfShape(OCDummy dummy) : base((OCDummy)null) { }
        
        /// <summary>
        /// The bucket count goes straight to native code; this wrapper checks no range.
        /// </summary>
        public unsafe void ReSize(int NbBuckets)
        {
            ((BRepFill_DataMapOfOrientedShapeListOfShape*)nativeHandle)->ReSize(NbBuckets);
        }
        /// <summary>
        /// Key and value are passed by their native handles. The native result comes back converted
        /// by OCConverter, and this wrapper gives that bool no meaning of its own.
        /// </summary>
        public unsafe bool Bind(OCTopoDS_Shape K, OCTopTools_ListOfShape I)
        {
            var _temp = ((BRepFill_DataMapOfOrientedShapeListOfShape*)nativeHandle)->Bind(K.Handle, I.Handle);
            var returnValue = OCConverter.StandardBooleanToBoolean(_temp);
            return returnValue;
        }
        /// <summary>
        /// IsBound and UnBind both pass only the key's handle and convert the native boolean result
        /// the same way.
        /// </summary>
        public unsafe bool IsBound(OCTopoDS_Shape K)
        {
            var _temp = ((BRepFill_DataMapOfOrientedShapeListOfShape*)nativeHandle)->IsBound(K.Handle);
            var returnValue = OCConverter.StandardBooleanToBoolean(_temp);
            return returnValue;
        }
        public unsafe bool UnBind(OCTopoDS_Shape K)
        {
            var _temp = ((BRepFill_DataMapOfOrientedShapeListOfShape*)nativeHandle)->UnBind(K.Handle);
            var returnValue = OCConverter.StandardBooleanToBoolean(_temp);
            return returnValue;
        }
        #region Dispose pattern
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The native delete runs before the field is cleared, and the finally block
                    // makes sure base cleanup still happens if the delete throws.
                    nativeHandle->delete();
                    nativeHandle = null;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                // A finalizer-driven call disposes only the base class.
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
