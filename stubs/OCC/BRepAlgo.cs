// OpenCascade stand-in: BRepAlgo's Section, Image and FaceRestrictor, plain. An image keeps, for
// each shape, the shapes that replaced it; a section edge has its ancestor face on an operand that
// is a face; a face restrictor makes a face for each wire added to its face.
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    internal static unsafe partial class OCVectorOStringWrapper
    {
        /// <summary>
        /// Keeps the models that stand in for BRepAlgo's image, face restrictor and section, each
        /// stored on the algorithm's object. An image maps a shape's key to its own copies of the
        /// shapes bound or added to it: Bind replaces that list, Add appends to it. LastImage
        /// follows these lists recursively and appends each shape that has no image. A restrictor
        /// only counts the wires added to it and, after Perform, walks one face per wire. A section
        /// keeps its own copies of its two operands.
        /// </summary>
        private sealed class Image
        {
            public readonly Dictionary<(int, int, nint), List<nint>> Images = new Dictionary<(int, int, nint), List<nint>>();
            public readonly List<(int, int, nint)> Roots = new List<(int, int, nint)>();
        }

        private static nint Copy(TopoDS_Shape* shape)
        {
            var copy = (TopoDS_Shape*)Native.New("TopoDS_Shape", sizeof(TopoDS_Shape));
            copy->Assign(shape);
            return (nint)copy;
        }

        private static void Link(BRepAlgo_Image* image, TopoDS_Shape* oldS, IEnumerable<nint> newS, bool replace)
        {
            var model = Algo.Model<Image>(image);
            var key = Algo.Key(oldS);
            if (replace || !model.Images.TryGetValue(key, out var list))
            {
                model.Images[key] = list = new List<nint>();
            }
            foreach (var shape in newS)
            {
                list.Add(Copy((TopoDS_Shape*)shape));
            }
        }

        private static IEnumerable<nint> Items(TopTools_ListOfShape* list)
        {
            var items = new List<nint>();
            for (var id = list->myFirst; id != 0; id = ((TopTools_ListNodeOfListOfShape*)Native.Object(id))->myNext)
            {
                items.Add((nint)(&((TopTools_ListNodeOfListOfShape*)Native.Object(id))->myValue));
            }
            return items;
        }

        private sealed class Restrictor
        {
            public bool Face;
            public int Wires;
            public int Faces;
            public int Current;
            public bool Done;
        }

        internal static void BRepAlgo_FaceRestrictor_Init(BRepAlgo_FaceRestrictor* a0, TopoDS_Face* a1, int a2, int a3)
        {
            var restrictor = Algo.Model<Restrictor>(a0);
            restrictor.Face = !Algo.IsNull(a1);
            restrictor.Done = false;
        }

        internal static void BRepAlgo_FaceRestrictor_Add(BRepAlgo_FaceRestrictor* a0, TopoDS_Wire* a1)
        {
            var restrictor = Algo.Model<Restrictor>(a0);
            restrictor.Wires++;
            restrictor.Done = false;
        }

        internal static void BRepAlgo_FaceRestrictor_Clear(BRepAlgo_FaceRestrictor* a0)
        {
            var restrictor = Algo.Model<Restrictor>(a0);
            restrictor.Wires = restrictor.Faces = 0;
            restrictor.Done = false;
        }

        /// <summary>Done on a face with wires: one face a wire, walked from the first.</summary>
        internal static void BRepAlgo_FaceRestrictor_Perform(BRepAlgo_FaceRestrictor* a0)
        {
            var restrictor = Algo.Model<Restrictor>(a0);
            restrictor.Done = restrictor.Face && restrictor.Wires > 0;
            restrictor.Faces = restrictor.Done ? restrictor.Wires : 0;
            restrictor.Current = 1;
        }

        internal static int BRepAlgo_FaceRestrictor_IsDone(BRepAlgo_FaceRestrictor* a0)
        {
            return Algo.Bool(Algo.Model<Restrictor>(a0).Done);
        }

        internal static int BRepAlgo_FaceRestrictor_More(BRepAlgo_FaceRestrictor* a0)
        {
            var restrictor = Algo.Model<Restrictor>(a0);
            return Algo.Bool(restrictor.Current <= restrictor.Faces);
        }

        internal static void BRepAlgo_FaceRestrictor_Next(BRepAlgo_FaceRestrictor* a0)
        {
            Algo.Model<Restrictor>(a0).Current++;
        }

        internal static void BRepAlgo_Image_SetRoot(BRepAlgo_Image* a0, TopoDS_Shape* a1)
        {
            Algo.Model<Image>(a0).Roots.Add(Algo.Key(a1));
        }

        internal static void BRepAlgo_Image_Bind(BRepAlgo_Image* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2)
        {
            Link(a0, a1, Items(a2), true);
        }

        internal static void BRepAlgo_Image_Bind(BRepAlgo_Image* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            Link(a0, a1, new[] { (nint)a2 }, true);
        }

        internal static void BRepAlgo_Image_Add(BRepAlgo_Image* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2)
        {
            Link(a0, a1, Items(a2), false);
        }

        internal static void BRepAlgo_Image_Add(BRepAlgo_Image* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            Link(a0, a1, new[] { (nint)a2 }, false);
        }

        internal static void BRepAlgo_Image_Clear(BRepAlgo_Image* a0)
        {
            var model = Algo.Model<Image>(a0);
            model.Images.Clear();
            model.Roots.Clear();
        }

        /// <summary>Drops S's images and S from the images of the shape it came from.</summary>
        internal static void BRepAlgo_Image_Remove(BRepAlgo_Image* a0, TopoDS_Shape* a1)
        {
            var model = Algo.Model<Image>(a0);
            var key = Algo.Key(a1);
            model.Images.Remove(key);
            model.Roots.Remove(key);
            foreach (var list in model.Images.Values)
            {
                list.RemoveAll(shape => Algo.Key((TopoDS_Shape*)shape) == key);
            }
        }

        internal static int BRepAlgo_Image_HasImage(BRepAlgo_Image* a0, TopoDS_Shape* a1)
        {
            return Algo.Bool(Algo.Model<Image>(a0).Images.ContainsKey(Algo.Key(a1)));
        }

        internal static int BRepAlgo_Image_IsImage(BRepAlgo_Image* a0, TopoDS_Shape* a1)
        {
            var key = Algo.Key(a1);
            foreach (var list in Algo.Model<Image>(a0).Images.Values)
            {
                if (list.Exists(shape => Algo.Key((TopoDS_Shape*)shape) == key))
                {
                    return 1;
                }
            }
            return 0;
        }

        /// <summary>Appends to L the images at the end of the chains that start at S.</summary>
        internal static void BRepAlgo_Image_LastImage(BRepAlgo_Image* a0, TopoDS_Shape* a1, TopTools_ListOfShape* a2)
        {
            var model = Algo.Model<Image>(a0);
            if (!model.Images.TryGetValue(Algo.Key(a1), out var images))
            {
                a2->Append(a1);
                return;
            }
            foreach (var image in images)
            {
                BRepAlgo_Image_LastImage(a0, (TopoDS_Shape*)image, a2);
            }
        }
    }

    internal unsafe partial class Module1
    {
        private static int AncestorFace(BRepAlgo_Section* section, string operand, TopoDS_Shape* F)
        {
            var state = Native.State(section);
            if (state.TryGetValue(operand, out var kept) && kept is nint shape && shape != 0
                && ((TopoDS_Shape*)shape)->ShapeType() == (TopAbs_ShapeEnum)4)
            {
                F->Assign((TopoDS_Shape*)shape);
                return 1;
            }
            return 0;
        }

        internal static void BRepAlgo_Section_Init1(BRepAlgo_Section* a0, TopoDS_Shape* a1)
        {
            var copy = (TopoDS_Shape*)Native.New("TopoDS_Shape", sizeof(TopoDS_Shape));
            copy->Assign(a1);
            Native.State(a0)["Operand1"] = (nint)copy;
        }

        internal static void BRepAlgo_Section_Init2(BRepAlgo_Section* a0, TopoDS_Shape* a1)
        {
            var copy = (TopoDS_Shape*)Native.New("TopoDS_Shape", sizeof(TopoDS_Shape));
            copy->Assign(a1);
            Native.State(a0)["Operand2"] = (nint)copy;
        }

        /// <summary>True when the first operand is a face: F becomes that face.</summary>
        internal static int BRepAlgo_Section_HasAncestorFaceOn1(BRepAlgo_Section* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            // In this stub the section edge a1 is ignored. OpenCascade instead finds the face of
            // the first shape that this section edge comes from. Here any edge gets the first
            // operand whenever that operand is a face, and HasAncestorFaceOn2 does the same with
            // the second operand.
            return AncestorFace(a0, "Operand1", a2);
        }

        internal static int BRepAlgo_Section_HasAncestorFaceOn2(BRepAlgo_Section* a0, TopoDS_Shape* a1, TopoDS_Shape* a2)
        {
            return AncestorFace(a0, "Operand2", a2);
        }
    }
}
