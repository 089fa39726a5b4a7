// OpenCascade stand-in: the kernel's entry points that the wrappers call, in their plain form:
// an entry keeps what it is given on its object and answers from what was kept (see Plain).
namespace OCZenvarelWrappers
{
    internal static unsafe partial class Methods
    {
        internal static void Aspect_WNT_GraphicDevice_DisplaySize(Handle_Standard_Transient* a0, double* a1, double* a2)
        {
            Plain.Read(a0, "DisplaySize", Plain.Out(a1), Plain.Out(a2));
        }

        internal static void Aspect_WNT_GraphicDevice_DisplaySize(Handle_Standard_Transient* a0, int* a1, int* a2)
        {
            Plain.Read(a0, "DisplaySize", Plain.Out(a1), Plain.Out(a2));
        }

        internal static uint Aspect_WNT_GraphicDevice_HighlightColor(Handle_Standard_Transient* a0)
        {
            return Plain.Value<uint>(a0, "HighlightColor");
        }

        internal static Standard_Transient* Aspect_WNT_GraphicDevice_HPalette(Handle_Standard_Transient* a0)
        {
            return (Standard_Transient*)Native.Target(a0);
        }

        internal static int Aspect_WNT_GraphicDevice_IsPaletteDevice(Handle_Standard_Transient* a0)
        {
            return Plain.Value<int>(a0, "IsPaletteDevice");
        }

        internal static void Aspect_WNT_GraphicDevice_MapColors(Handle_Standard_Transient* a0, Handle_Standard_Transient* a1, Handle_Standard_Transient* a2)
        {
            Plain.Keep(a0, "MapColors", (nint)a1, (nint)a2);
        }

        internal static int Aspect_WNT_GraphicDevice_NumColors(Handle_Standard_Transient* a0)
        {
            return Plain.Value<int>(a0, "NumColors");
        }

        internal static uint Aspect_WNT_GraphicDevice_SetColor(Handle_Standard_Transient* a0, Quantity_Color* a1, int a2)
        {
            return Plain.Value<uint>(a0, "SetColor", (nint)a1, a2);
        }

        internal static void Handle_Standard_Transient_Destroy(Handle_Standard_Transient* a0)
        {
            Plain.Delete(a0);
        }

        internal static void Prs3d_Root_delete(Prs3d_Root* a0)
        {
            Plain.Delete(a0);
        }

        internal static void PrsMgr_ModedPresentation_delete(PrsMgr_ModedPresentation* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static int PrsMgr_ModedPresentation_Mode(PrsMgr_ModedPresentation* a0)
        {
            return Plain.Value<int>(a0, "Mode");
        }

        internal static int PrsMgr_Presentation2d_Offset(Handle_Standard_Transient* a0)
        {
            return Plain.Value<int>(a0, "Offset");
        }

        internal static void PrsMgr_Presentation2d_SetOffset(Handle_Standard_Transient* a0, int a1)
        {
            Plain.Keep(a0, "SetOffset", a1);
        }

        internal static void Quantity_Array1OfColor_delete(Quantity_Array1OfColor* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static void Selectmgr_ListIteratorOfListOfBox2d_delete(SelectBasics_ListIteratorOfListOfBox2d* a0)
        {
            Plain.Delete(a0);
        }

        internal static void Selectmgr_ListIteratorOfListOfBox2d_Initialize(SelectBasics_ListIteratorOfListOfBox2d* a0, SelectBasics_ListOfBox2d* a1)
        {
            Plain.Keep(a0, "Initialize", (nint)a1);
        }

        internal static int Selectmgr_ListIteratorOfListOfBox2d_More(SelectBasics_ListIteratorOfListOfBox2d* a0)
        {
            return Plain.Value<int>(a0, "More");
        }

        internal static void Selectmgr_ListIteratorOfListOfBox2d_Next(SelectBasics_ListIteratorOfListOfBox2d* a0)
        {
            Plain.Keep(a0, "Next");
        }

        internal static void Selectmgr_ListOfBox2d_Append(SelectBasics_ListOfBox2d* a0, SelectBasics_ListOfBox2d* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void Selectmgr_ListOfBox2d_Append(SelectBasics_ListOfBox2d* a0, Bnd_Box2d* a1, SelectBasics_ListIteratorOfListOfBox2d* a2)
        {
            Plain.Keep(a0, "Append", (nint)a1, (nint)a2);
        }

        internal static void Selectmgr_ListOfBox2d_Append(SelectBasics_ListOfBox2d* a0, Bnd_Box2d* a1)
        {
            Plain.Keep(a0, "Append", (nint)a1);
        }

        internal static void Selectmgr_ListOfBox2d_Assign(SelectBasics_ListOfBox2d* a0, SelectBasics_ListOfBox2d* a1)
        {
            Plain.Keep(a0, "Assign", (nint)a1);
        }

        internal static void Selectmgr_ListOfBox2d_delete(SelectBasics_ListOfBox2d* a0, int a1)
        {
            Plain.Delete(a0);
        }

        internal static int Selectmgr_ListOfBox2d_Extent(SelectBasics_ListOfBox2d* a0)
        {
            return Plain.Value<int>(a0, "Extent");
        }

        internal static void Selectmgr_ListOfBox2d_InsertAfter(SelectBasics_ListOfBox2d* a0, SelectBasics_ListOfBox2d* a1, SelectBasics_ListIteratorOfListOfBox2d* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void Selectmgr_ListOfBox2d_InsertAfter(SelectBasics_ListOfBox2d* a0, Bnd_Box2d* a1, SelectBasics_ListIteratorOfListOfBox2d* a2)
        {
            Plain.Keep(a0, "InsertAfter", (nint)a1, (nint)a2);
        }

        internal static void Selectmgr_ListOfBox2d_InsertBefore(SelectBasics_ListOfBox2d* a0, SelectBasics_ListOfBox2d* a1, SelectBasics_ListIteratorOfListOfBox2d* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static void Selectmgr_ListOfBox2d_InsertBefore(SelectBasics_ListOfBox2d* a0, Bnd_Box2d* a1, SelectBasics_ListIteratorOfListOfBox2d* a2)
        {
            Plain.Keep(a0, "InsertBefore", (nint)a1, (nint)a2);
        }

        internal static int Selectmgr_ListOfBox2d_IsEmpty(SelectBasics_ListOfBox2d* a0)
        {
            return Plain.Value<int>(a0, "IsEmpty");
        }

        internal static void Selectmgr_ListOfBox2d_Prepend(SelectBasics_ListOfBox2d* a0, SelectBasics_ListOfBox2d* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void Selectmgr_ListOfBox2d_Prepend(SelectBasics_ListOfBox2d* a0, Bnd_Box2d* a1, SelectBasics_ListIteratorOfListOfBox2d* a2)
        {
            Plain.Keep(a0, "Prepend", (nint)a1, (nint)a2);
        }

        internal static void Selectmgr_ListOfBox2d_Prepend(SelectBasics_ListOfBox2d* a0, Bnd_Box2d* a1)
        {
            Plain.Keep(a0, "Prepend", (nint)a1);
        }

        internal static void Selectmgr_ListOfBox2d_Remove(SelectBasics_ListOfBox2d* a0, SelectBasics_ListIteratorOfListOfBox2d* a1)
        {
            Plain.Keep(a0, "Remove", (nint)a1);
        }

        internal static void Selectmgr_ListOfBox2d_RemoveFirst(SelectBasics_ListOfBox2d* a0)
        {
            Plain.Keep(a0, "RemoveFirst");
        }

        internal static void Standard_Transient_DecrementRefCounter(Handle_Standard_Transient* a0, int a1)
        {
            Plain.Delete(a0);
        }
    }
}
