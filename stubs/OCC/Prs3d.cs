// OpenCascade stand-in: Prs3d's aspects as the kernel keeps them: a shading aspect's transparency
// is its front and back materials' (a setter for both sides sets each; a getter for both reads the
// front one); the other attributes are kept by the plain entries and read back.
namespace OCZenvarelWrappers
{
    public partial struct Prs3d_TextAspect { }
    public partial struct Prs3d_ShadingAspect { }

    internal unsafe partial class Module1
    {
        // Aspect_TypeOfFacingModel: Aspect_TOFM_BOTH_SIDE, Aspect_TOFM_BACK_SIDE, Aspect_TOFM_FRONT_SIDE.
        private const int FacingBackSide = 1;
        private const int FacingFrontSide = 2;

        internal static void aaho(void* a0, double a1, Aspect_TypeOfFacingModel a2)
        {
            var state = Native.State(a0);
            if ((int)a2 != FacingBackSide)
            {
                state["Prs3d.FrontTransparency"] = a1;
            }
            if ((int)a2 != FacingFrontSide)
            {
                state["Prs3d.BackTransparency"] = a1;
            }
        }

        internal static double aahs(void* a0, Aspect_TypeOfFacingModel a1)
        {
            var key = (int)a1 == FacingBackSide ? "Prs3d.BackTransparency" : "Prs3d.FrontTransparency";
            return Native.State(a0).TryGetValue(key, out var value) ? (double)value : 0;
        }
    }
}
