/*
 * Holds a MeshShape_ListIteratorOfListOfSurfacePoint pointer and forwards Initialize, More and
 * Next to Module1 calls on it. The boolean result of More is converted through OCConverter. Only
 * Dispose(true) releases the pointer, through Module1.vjo, after which the field is null.
 */
using System;

namespace OCZenvarelWrappers
{
    unsafe public class OCMeshShape_ListIteratorOfListOfSurfacePoint : IDisposable
    { 
        protected MeshShape_ListIteratorOfListOfSurfacePoint* nativeHandle;
        public OCMeshShape_ListIteratorOfListOfSurfacePoint(MeshShape_ListIteratorOfListOfSurfacePoint* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCMeshShape_ListIteratorOfListOfSurfacePoint(OCDummy dummy)
        {
        }
        public MeshShape_ListIteratorOfListOfSurfacePoint* Handle { get { return nativeHandle; } }
        public void Initialize(OCMeshShape_ListOfSurfacePoint L)
        {
            // A null L throws NullReferenceException when its Handle is read, before any native
            // call is made.
            Module1.amnl(nativeHandle, L.Handle);
        }
        public bool More()
        {
            bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.vjp(nativeHandle));
            return returnValue;
        }
        public void Next()
        {
            Module1.amnm(nativeHandle);
        }
        // Destructor
        void DestructNativeObject()
        {
            if (nativeHandle == null) return;
            Module1.vjo(nativeHandle);
            nativeHandle = null;
        }
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false nothing is released, so only the public Dispose gives the
            // pointer to Module1.vjo.
            if (disposing)
                DestructNativeObject();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
