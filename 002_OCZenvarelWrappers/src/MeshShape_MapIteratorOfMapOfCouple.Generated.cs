/*
 * Map iterator wrapper that stores its MeshShape_MapIteratorOfMapOfCouple pointer in the base
 * class's TCollection_BasicMapIterator field. It casts the pointer back to the derived type when
 * calling Module1.amoa. On Dispose(true), the pointer goes to Module1.iym once and is cleared
 * before the base disposal runs.
 */
namespace OCZenvarelWrappers
{
    unsafe public class OCMeshShape_MapIteratorOfMapOfCouple : OCTCollection_BasicMapIterator
    { 
        public OCMeshShape_MapIteratorOfMapOfCouple(MeshShape_MapIteratorOfMapOfCouple* nativeHandle)
            : base((OCDummy)null)
        {
            bool callBaseClassDispose = false;
            try
            { 
                this.nativeHandle = (TCollection_BasicMapIterator*)nativeHandle;
                // The flag is set only after the assignment. If the try block throws, the finally
                // disposes the base before the exception leaves the constructor.
                callBaseClassDispose= true;
            }
            finally
            {
                if (!callBaseClassDispose)
                    base.Dispose(true);
            }
        }
        protected OCMeshShape_MapIteratorOfMapOfCouple(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
        public void Initialize(OCMeshShape_MapOfCouple aMap)
        {
            // A null aMap throws NullReferenceException when aMap.Handle is read.
            Module1.amoa((MeshShape_MapIteratorOfMapOfCouple*)nativeHandle, aMap.Handle);
        }
        // Destructor
        void DestructNativeObject()
        {
            if (nativeHandle == null) return;
            Module1.iym(nativeHandle); // Call base class destructor.
            nativeHandle = null;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally block runs base.Dispose(true) even if Module1.iym throws.
                try
                {
                    DestructNativeObject();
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
        }

    }
}
