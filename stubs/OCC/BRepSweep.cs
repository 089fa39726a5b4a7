// OpenCascade stand-in: package BRepSweep, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public partial struct BRepSweep_Trsf { }

    public unsafe partial struct BRepSweep_NumLinearRegularSweep
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void delete()
        {
            fixed (BRepSweep_NumLinearRegularSweep* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
