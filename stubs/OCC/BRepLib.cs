// OpenCascade stand-in: package BRepLib, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public partial struct BRepLib_MakeShape { }

    public unsafe partial struct BRepLib_Command
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepLib_Command* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
