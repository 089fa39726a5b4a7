// OpenCascade stand-in: MFT's font manager, plain: it keeps the bounding box it is given and writes
// it back into the caller's values, and an encoding name for each of the font's 256 character
// positions, looked up by position or by name (0 for a name that no position has).
using System.Collections.Generic;

namespace OCZenvarelWrappers
{
    public partial struct MFT_FontManager { }

    internal unsafe partial class Module1
    {
        private const int FontPositions = 256;

        private static SortedDictionary<int, nint> EncodingsOf(void* font)
        {
            var state = Native.State(font);
            lock (state)
            {
                if (!state.TryGetValue("MFT.Encodings", out var kept))
                {
                    state["MFT.Encodings"] = kept = new SortedDictionary<int, nint>();
                }
                return (SortedDictionary<int, nint>)kept;
            }
        }

        private static void CheckFontPosition(int position, string where)
        {
            if (position < 1 || position > FontPositions)
            {
                throw new System.ArgumentOutOfRangeException("position", position, where + ": Standard_OutOfRange");
            }
        }

        internal static void acqk(void* a0, int a1, int a2, int a3, int a4)
        {
            Native.State(a0)["MFT.BoundingBox"] = (a1, a2, a3, a4);
        }

        internal static void acqs(void* a0, int* a1, int* a2, int* a3, int* a4)
        {
            (*a1, *a2, *a3, *a4) = Native.State(a0).TryGetValue("MFT.BoundingBox", out var box) ? ((int, int, int, int))box : (0, 0, 0, 0);
        }

        /// <summary>SetEncoding: the font keeps its own copy of the name at that position.</summary>
        internal static void acqg(void* a0, int a1, sbyte* a2)
        {
            CheckFontPosition(a1, "MFT_FontManager::SetEncoding");
            if (a2 == null)
            {
                throw new System.InvalidOperationException("MFT_FontManager::SetEncoding: Standard_NullObject");
            }
            EncodingsOf(a0)[a1] = (nint)OCConverter.StringToStandardCString(OCConverter.StandardCStringToString(a2));
        }

        /// <summary>Encoding(name): the first position that has that name, else 0.</summary>
        internal static int acrf(void* a0, sbyte* a1)
        {
            var name = OCConverter.StandardCStringToString(a1);
            foreach (var (position, encoding) in EncodingsOf(a0))
            {
                if (OCConverter.StandardCStringToString((sbyte*)encoding) == name)
                {
                    return position;
                }
            }
            return 0;
        }

        /// <summary>Encoding(position): the name at that position, empty if none was set.</summary>
        internal static sbyte* acrf(void* a0, int a1)
        {
            CheckFontPosition(a1, "MFT_FontManager::Encoding");
            if (EncodingsOf(a0).TryGetValue(a1, out var encoding))
            {
                return (sbyte*)encoding;
            }
            var state = Native.State(a0);
            if (!state.TryGetValue("MFT.NoEncoding", out var empty))
            {
                state["MFT.NoEncoding"] = empty = (nint)OCConverter.StringToStandardCString(string.Empty);
            }
            return (sbyte*)(nint)empty;
        }
    }
}
