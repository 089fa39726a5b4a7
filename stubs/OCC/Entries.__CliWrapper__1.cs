// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class __CliWrapper__1
    {
        internal static void ___OCGraphic3d_Structure_delete_063(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        internal static void ___OCGraphic3d_Structure_delete_064(Handle_Standard_Transient* a0, uint a1)
        {
            Plain.Delete(a0);
        }

        internal static int __Graphic3d_Structure_AcceptConnection_036(Handle_Graphic3d_Structure* a0, Handle_Graphic3d_Structure* a1, Graphic3d_TypeOfConnection a2)
        {
            return Plain.Value<int>(a0, "AcceptConnection", (nint)a1, a2);
        }

        internal static void __Graphic3d_Structure_Ancestors_037(void* a0, Graphic3d_MapOfStructure* a1)
        {
            Plain.Keep(a0, "Ancestors", (nint)a1);
        }

        internal static int __Graphic3d_Structure_Composition_047(void* a0)
        {
            return Plain.Value<int>(a0, "Composition");
        }

        internal static int __Graphic3d_Structure_ComputeVisual_051(void* a0)
        {
            return Plain.Value<int>(a0, "ComputeVisual");
        }

        internal static void __Graphic3d_Structure_Connect_038(void* a0, Handle_Graphic3d_Structure* a1, Graphic3d_TypeOfConnection a2, int a3)
        {
            Plain.Keep(a0, "Connect", (nint)a1, a2, a3);
        }

        internal static int __Graphic3d_Structure_ContainsFacet_021(void* a0)
        {
            return Plain.Value<int>(a0, "ContainsFacet");
        }

        internal static void* __Graphic3d_Structure_CStructure_062(void* a0)
        {
            return (void*)Plain.Answer(a0, "CStructure", null, 0);
        }

        internal static void __Graphic3d_Structure_Descendants_039(void* a0, Graphic3d_MapOfStructure* a1)
        {
            Plain.Keep(a0, "Descendants", (nint)a1);
        }

        internal static void __Graphic3d_Structure_Disconnect_040(void* a0, Handle_Graphic3d_Structure* a1)
        {
            Plain.Keep(a0, "Disconnect", (nint)a1);
        }

        internal static void __Graphic3d_Structure_DisconnectAll_041(void* a0, Graphic3d_TypeOfConnection a1)
        {
            Plain.Keep(a0, "DisconnectAll", a1);
        }

        internal static void __Graphic3d_Structure_Exploration_022(void* a0)
        {
            Plain.Keep(a0, "Exploration");
        }

        internal static int __Graphic3d_Structure_Exploration_023(void* a0, int a1, Graphic3d_VertexNC* a2, Graphic3d_Vector* a3)
        {
            return Plain.Value<int>(a0, "Exploration", a1, (nint)a2, (nint)a3);
        }

        internal static void __Graphic3d_Structure_GraphicClear_052(void* a0, int a1)
        {
            Plain.Keep(a0, "GraphicClear", a1);
        }

        internal static void __Graphic3d_Structure_GraphicConnect_053(void* a0, Handle_Graphic3d_Structure* a1)
        {
            Plain.Keep(a0, "GraphicConnect", (nint)a1);
        }

        internal static void __Graphic3d_Structure_GraphicDisconnect_054(void* a0, Handle_Graphic3d_Structure* a1)
        {
            Plain.Keep(a0, "GraphicDisconnect", (nint)a1);
        }

        internal static void __Graphic3d_Structure_GraphicHighlight_055(void* a0, Aspect_TypeOfHighlightMethod a1)
        {
            Plain.Keep(a0, "GraphicHighlight", a1);
        }

        internal static void __Graphic3d_Structure_GraphicTransform_056(void* a0, TColStd_Array2OfReal* a1)
        {
            Plain.Keep(a0, "GraphicTransform", (nint)a1);
        }

        internal static void __Graphic3d_Structure_GraphicUnHighlight_057(void* a0)
        {
            Plain.Keep(a0, "GraphicUnHighlight");
        }

        internal static void __Graphic3d_Structure_Highlight_003(void* a0, Aspect_TypeOfHighlightMethod a1)
        {
            Plain.Keep(a0, "Highlight", a1);
        }

        internal static int __Graphic3d_Structure_HLRValidation_046(void* a0)
        {
            return Plain.Value<int>(a0, "HLRValidation");
        }

        internal static int __Graphic3d_Structure_Identification_058(void* a0)
        {
            return Plain.Value<int>(a0, "Identification");
        }

        internal static int __Graphic3d_Structure_IsEmpty_026(void* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static int __Graphic3d_Structure_IsInfinite_027(void* a0)
        {
            return Plain.Value<int>(a0, "IsInfinite");
        }

        internal static int __Graphic3d_Structure_IsRotated_029(void* a0)
        {
            return Plain.Value<int>(a0, "IsRotated");
        }

        internal static int __Graphic3d_Structure_IsSelectable_028(void* a0)
        {
            return Plain.Value<int>(a0, "IsSelectable");
        }

        internal static int __Graphic3d_Structure_IsTransformed_030(void* a0)
        {
            return Plain.Value<int>(a0, "IsTransformed");
        }

        internal static int __Graphic3d_Structure_IsVisible_031(void* a0)
        {
            return Plain.Value<int>(a0, "IsVisible");
        }

        /// <summary>
        /// OpenCascade computes the structure's bounding box from its groups and writes the minimum
        /// and maximum X, Y and Z to these six pointers. This entry computes no box: it hands the
        /// six out slots to Plain.Read.
        /// </summary>
        internal static void __Graphic3d_Structure_MinMaxValues_032(void* a0, double* a1, double* a2, double* a3, double* a4, double* a5, double* a6)
        {
            Plain.Read(a0, "MinMaxValues", Plain.Out(a1), Plain.Out(a2), Plain.Out(a3), Plain.Out(a4), Plain.Out(a5), Plain.Out(a6));
        }

        /// <summary>
        /// OpenCascade's static Network walks the structure's connections of type a1 and adds every
        /// reached structure to the map a2. This entry walks nothing: it passes the handle, the
        /// type and the map's address to Plain.Keep.
        /// </summary>
        internal static void __Graphic3d_Structure_Network_042(Handle_Graphic3d_Structure* a0, Graphic3d_TypeOfConnection a1, Graphic3d_MapOfStructure* a2)
        {
            Plain.Keep(a0, "Network", a1, (nint)a2);
        }

        internal static int __Graphic3d_Structure_NumberOfGroups_024(void* a0)
        {
            return Plain.Value<int>(a0, "NumberOfGroups");
        }

        internal static void* __Graphic3d_Structure_Owner_044(void* a0)
        {
            return (void*)Plain.Answer(a0, "Owner", null, 0);
        }

        internal static void __Graphic3d_Structure_PrimitivesAspect_033(void* a0, Handle_Graphic3d_AspectLine3d* a1, Handle_Graphic3d_AspectText3d* a2, Handle_Graphic3d_AspectMarker3d* a3, Handle_Graphic3d_AspectFillArea3d* a4)
        {
            Plain.Keep(a0, "PrimitivesAspect", (nint)a1, (nint)a2, (nint)a3, (nint)a4);
        }

        internal static void __Graphic3d_Structure_PrintNetwork_059(Handle_Graphic3d_Structure* a0, Graphic3d_TypeOfConnection a1)
        {
            Plain.Keep(a0, "PrintNetwork", a1);
        }

        internal static void __Graphic3d_Structure_ReCompute_019(void* a0, Handle_Graphic3d_DataStructureManager* a1)
        {
            Plain.Keep(a0, "ReCompute", (nint)a1);
        }

        internal static void __Graphic3d_Structure_ReCompute_020(void* a0)
        {
            Plain.Keep(a0, "ReCompute");
        }

        internal static void __Graphic3d_Structure_Remove_004(void* a0, void* a1, Graphic3d_TypeOfConnection a2)
        {
            Plain.Keep(a0, "Remove", (nint)a1, a2);
        }

        internal static void __Graphic3d_Structure_SetComputeVisual_060(void* a0, Graphic3d_TypeOfStructure a1)
        {
            Plain.Keep(a0, "SetComputeVisual", a1);
        }

        internal static void __Graphic3d_Structure_SetHighlightColor_006(void* a0, Quantity_Color* a1)
        {
            Plain.Keep(a0, "SetHighlightColor", (nint)a1);
        }

        internal static void __Graphic3d_Structure_SetHLRValidation_045(void* a0, int a1)
        {
            Plain.Keep(a0, "SetHLRValidation", a1);
        }

        internal static void __Graphic3d_Structure_SetInfiniteState_007(void* a0, int a1)
        {
            Plain.Keep(a0, "SetInfiniteState", a1);
        }

        internal static void __Graphic3d_Structure_SetManager_016(void* a0, Handle_Graphic3d_StructureManager* a1, int a2)
        {
            Plain.Keep(a0, "SetManager", (nint)a1, a2);
        }

        internal static void __Graphic3d_Structure_SetOwner_043(void* a0, void* a1)
        {
            Plain.Keep(a0, "SetOwner", (nint)a1);
        }

        internal static void __Graphic3d_Structure_SetPick_010(void* a0, int a1)
        {
            Plain.Keep(a0, "SetPick", a1);
        }

        internal static void __Graphic3d_Structure_SetPrimitivesAspect_011(void* a0, Handle_Graphic3d_AspectMarker3d* a1)
        {
            Plain.Keep(a0, "SetPrimitivesAspect", (nint)a1);
        }

        internal static void __Graphic3d_Structure_SetPrimitivesAspect_012(void* a0, Handle_Graphic3d_AspectText3d* a1)
        {
            Plain.Keep(a0, "SetPrimitivesAspect", (nint)a1);
        }

        internal static void __Graphic3d_Structure_SetPrimitivesAspect_013(void* a0, Handle_Graphic3d_AspectFillArea3d* a1)
        {
            Plain.Keep(a0, "SetPrimitivesAspect", (nint)a1);
        }

        internal static void __Graphic3d_Structure_SetPrimitivesAspect_014(void* a0, Handle_Graphic3d_AspectLine3d* a1)
        {
            Plain.Keep(a0, "SetPrimitivesAspect", (nint)a1);
        }

        internal static void __Graphic3d_Structure_SetTransform_048(void* a0, TColStd_Array2OfReal* a1, Graphic3d_TypeOfComposition a2)
        {
            Plain.Keep(a0, "SetTransform", (nint)a1, a2);
        }

        internal static void __Graphic3d_Structure_SetVisible_015(void* a0, int a1)
        {
            Plain.Keep(a0, "SetVisible", a1);
        }

        internal static void __Graphic3d_Structure_SetZoomLimit_017(void* a0, double a1, double a2)
        {
            Plain.Keep(a0, "SetZoomLimit", a1, a2);
        }

        internal static void __Graphic3d_Structure_Transform_049(void* a0, TColStd_Array2OfReal* a1)
        {
            Plain.Keep(a0, "Transform", (nint)a1);
        }

        internal static int __Graphic3d_Structure_TransformPersistenceMode_050(void* a0)
        {
            return Plain.Value<int>(a0, "TransformPersistenceMode");
        }

        /// <summary>
        /// OpenCascade's static Transforms multiplies the point (a1, a2, a3) by the 4x4 matrix a0
        /// and writes the new coordinates to a4, a5 and a6. This entry multiplies nothing: it
        /// passes the matrix pointer, the point and the three out slots to Plain.Read.
        /// </summary>
        internal static void __Graphic3d_Structure_Transforms_061(TColStd_Array2OfReal* a0, double a1, double a2, double a3, double* a4, double* a5, double* a6)
        {
            Plain.Read(a0, "Transforms", a1, a2, a3, Plain.Out(a4), Plain.Out(a5), Plain.Out(a6));
        }

        internal static int __Graphic3d_Structure_Type_034(void* a0, int a1)
        {
            return Plain.Value<int>(a0, "Type", a1);
        }

        internal static void __Graphic3d_Structure_UnHighlight_018(void* a0)
        {
            Plain.Keep(a0, "UnHighlight");
        }

        internal static int __Graphic3d_Structure_Visual_035(void* a0)
        {
            return Plain.Value<int>(a0, "Visual");
        }

        internal static void* _Graphic3d_Structure_Handle_1(Handle_Graphic3d_Structure* a0)
        {
            return (void*)Native.Target(a0);
        }
    }
}
