// OpenCascade stand-in: package Intf, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct Intf_Interference
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Intf_Interference* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
