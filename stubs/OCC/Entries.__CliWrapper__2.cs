// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class __CliWrapper__2
    {
        internal static void ___OCPrs3d_Presentation_delete_015(Handle_Standard_Transient* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static void __Prs3d_Presentation_BoundBox_003(void* a0)
        {
            Plain.Keep(a0, "BoundBox");
        }

        internal static void __Prs3d_Presentation_Color_002(void* a0, Quantity_NameOfColor a1)
        {
            Plain.Keep(a0, "Color", a1);
        }

        internal static void __Prs3d_Presentation_Connect_010(void* a0, Handle_Prs3d_Presentation* a1)
        {
            Plain.Keep(a0, "Connect", (nint)a1);
        }

        internal static void __Prs3d_Presentation_Highlight_001(void* a0)
        {
            Plain.Keep(a0, "Highlight");
        }

        internal static int __Prs3d_Presentation_IsPickable_005(void* a0)
        {
            return Plain.Value<int>(a0, "IsPickable");
        }

        /// <summary>
        /// OpenCascade's Move adds this offset to the presentation's current translation, and Place
        /// replaces that translation. Here both entries only hand the three coordinates to
        /// Plain.Keep under their own names, and neither combines them with anything.
        /// </summary>
        internal static void __Prs3d_Presentation_Move_009(void* a0, double a1, double a2, double a3)
        {
            Plain.Keep(a0, "Move", a1, a2, a3);
        }

        internal static void __Prs3d_Presentation_Multiply_008(void* a0, Handle_Geom_Transformation* a1)
        {
            Plain.Keep(a0, "Multiply", (nint)a1);
        }

        internal static void __Prs3d_Presentation_Place_007(void* a0, double a1, double a2, double a3)
        {
            Plain.Keep(a0, "Place", a1, a2, a3);
        }

        internal static void __Prs3d_Presentation_Remove_011(void* a0, Handle_Prs3d_Presentation* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void __Prs3d_Presentation_RemoveAll_012(void* a0)
        {
            Plain.Keep(a0, "RemoveAll");
        }

        internal static void __Prs3d_Presentation_SetPickable_013(void* a0)
        {
            Plain.Keep(a0, "SetPickable");
        }

        internal static void __Prs3d_Presentation_SetShadingAspect_004(void* a0, Handle_Prs3d_ShadingAspect* a1)
        {
            Plain.Keep(a0, "SetShadingAspect", (nint)a1);
        }

        internal static void __Prs3d_Presentation_SetUnPickable_014(void* a0)
        {
            Plain.Keep(a0, "SetUnPickable");
        }

        internal static void __Prs3d_Presentation_Transform_006(void* a0, Handle_Geom_Transformation* a1)
        {
            Plain.Keep(a0, "Transform", (nint)a1);
        }

        internal static void* _Prs3d_Presentation_Handle_2(Handle_Prs3d_Presentation* a0)
        {
            return (void*)Native.Target(a0);
        }
    }
}
