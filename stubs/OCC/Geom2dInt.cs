// OpenCascade stand-in: package Geom2dInt, plain; an object is freed by its C++ delete.
namespace OCZenvarelWrappers
{
    public unsafe partial struct Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (Geom2dInt_ThePolygon2dOfTheIntPCurvePCurveOfGInter* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
