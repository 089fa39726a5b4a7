// OpenCascade stand-in: package math. The functions and solvers are plain; an object is freed by
// its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct math_Function
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (math_Function* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct math_FunctionSetRoot
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (math_FunctionSetRoot* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
