/*
 * Exposes a native font manager to managed code through thin forwarding methods. Each instance
 * method casts the inherited nativeHandle to Handle_MFT_FontManager*, passes it through
 * Module1.mvg, and hands the result and its converted arguments to one Module1 entry point.
 * Strings go through OCConverter to C or extended strings, and bools are converted to and from the
 * standard boolean form. Static members call native code with no handle at all. Queries that yield
 * several values write them through caller-supplied pointers, and Dispose ends the handle's life
 * through ReleaseNativeHandle.
 */
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// The only constructor is protected, so code outside this class and its subclasses cannot
    /// create instances directly.
    /// </summary>
    public class OCMFT_FontManager : OCMMgt_TShared
    {
        /// <summary>
        /// The dummy argument is ignored and null is passed to the base constructor, so this
        /// constructor itself attaches no handle.
        /// </summary>
        protected OCMFT_FontManager(OCDummy dummy) : base((OCDummy)null){}
        public unsafe void SetFont(OCAspect_FontStyle aFont)
        { Module1.acqd(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aFont.Handle); }
        /// <summary>
        /// The short and sbyte overloads both forward to acqe and differ only in argument type;
        /// DelChar, CharSize and Dump follow the same pattern.
        /// </summary>
        public unsafe void SetChar(short aChar)
        { Module1.acqe(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aChar); }
        public unsafe void SetChar(sbyte aChar)
        { Module1.acqe(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aChar); }
        public unsafe void SetAccentChar(sbyte aChar)
        { Module1.acqf(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aChar); }
        public unsafe void SetEncoding(int aPosition, string anEncoding)
        { Module1.acqg(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aPosition, OCConverter.StringToStandardCString(anEncoding)); }
        public unsafe void DelChar(short aChar)
        { Module1.acqh(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aChar); }
        public unsafe void DelChar(sbyte aChar)
        { Module1.acqh(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aChar); }
        /// <summary>
        /// The managed enum is cast straight to MFT_TypeOfCommand, so both enums must keep matching
        /// numeric values or the wrong command is sent.
        /// </summary>
        public unsafe void AddCommand(OCMFT_TypeOfCommand aCommand)
        { Module1.acqi(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), (MFT_TypeOfCommand)aCommand); }
        /// <summary>
        /// All three AddValue overloads reach acqj; only the string overload needs a conversion, to
        /// a standard C string.
        /// </summary>
        public unsafe void AddValue(string aValue)
        { Module1.acqj(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), OCConverter.StringToStandardCString(aValue)); }
        public unsafe void AddValue(double aValue)
        { Module1.acqj(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aValue); }
        public unsafe void AddValue(int aValue)
        { Module1.acqj(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aValue); }
        public unsafe void SetBoundingBox(int aMinX, int aMinY, int aMaxX, int aMaxY)
        { Module1.acqk(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aMinX, aMinY, aMaxX, aMaxY); }
        public unsafe void SetFontMatrix(double M1, double M2, double M3, double M4, double M5, double M6)
        { Module1.acql(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), M1, M2, M3, M4, M5, M6); }
        public unsafe void SetPaintType(int aValue)
        { Module1.acqm(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aValue); }
        /// <summary>
        /// The bool arrives as a one-byte value and is converted with BooleanToStandardBoolean
        /// before the native call.
        /// </summary>
        public unsafe void SetFixedPitch([MarshalAs(UnmanagedType.U1)] bool aFlag)
        { Module1.acqn(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), OCConverter.BooleanToStandardBoolean(aFlag)); }
        public unsafe void SetItalicAngle(double anAngle)
        { Module1.acqo(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), anAngle); }
        public unsafe void ComputeBoundingBox()
        { Module1.acqp(Module1.mvg((Handle_MFT_FontManager*)nativeHandle)); }
        public unsafe void SetFontAttribs(double aWidth, double aHeight, double aSlant, double aPrecision, [MarshalAs(UnmanagedType.U1)] bool aCapsHeight)
        { Module1.acqq(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aWidth, aHeight, aSlant, aPrecision, OCConverter.BooleanToStandardBoolean(aCapsHeight)); }
        /// <summary>
        /// The text manager's Handle is cast and passed without going through mvg, and the text
        /// uses the extended-string conversion rather than the C-string one used for encodings and
        /// values.
        /// </summary>
        public unsafe void DrawText(OCMFT_TextManager aTextManager, string aString, double anX, double anY, double anOrientation)
        { Module1.acqr(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), (Handle_MFT_TextManager*)aTextManager.Handle, OCConverter.StringToStandardExtString(aString), anX, anY, anOrientation); }
        /// <summary>
        /// Results come back only through the four pointers, each of which must point to writable
        /// int storage that stays valid during the call.
        /// </summary>
        public unsafe void BoundingBox(int* aMinX, int* aMinY, int* aMaxX, int* aMaxY)
        { Module1.acqs(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aMinX, aMinY, aMaxX, aMaxY); }
        /// <summary>
        /// aPosition selects the character whose box is written through the same kind of
        /// out-pointers as BoundingBox.
        /// </summary>
        public unsafe void CharBoundingBox(int aPosition, int* aMinX, int* aMinY, int* aMaxX, int* aMaxY)
        { Module1.acqt(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aPosition, aMinX, aMinY, aMaxX, aMaxY); }
        public unsafe int PaintType()
        {
            int result = Module1.acqu(Module1.mvg((Handle_MFT_FontManager*)nativeHandle));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool FixedPitch()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.acqv(Module1.mvg((Handle_MFT_FontManager*)nativeHandle)));
            return result;
        }
        public unsafe double ItalicAngle()
        {
            double result = Module1.acqw(Module1.mvg((Handle_MFT_FontManager*)nativeHandle));
            return result;
        }
        /// <summary>
        /// Each pointer must point to caller-owned writable storage that stays valid for the whole
        /// call. The caps-height value is received in a four-byte local and then stored into
        /// aCapsHeight as a bool. The returned native C string is converted into a managed string.
        /// </summary>
        public unsafe string FontAttribs(double* aWidth, double* aHeight, double* aDescent, double* aSlant, double* aPrecision, bool* aCapsHeight)
        {
            // Seeding the local with the caller's current flag means the native side sees that
            // value; afterwards any nonzero result, such as 1, becomes true and 0 becomes false.
            uint capsHeight = *aCapsHeight ? 1u : 0u;
            string result = OCConverter.StandardCStringToString(Module1.acqx(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aWidth, aHeight, aDescent, aSlant, aPrecision, &capsHeight));
            *aCapsHeight = capsHeight != 0;
            return result;
        }
        /// <summary>
        /// Width, ascent, left bearing and descent are written through the pointers; the string
        /// uses the extended-string conversion, as in DrawText.
        /// </summary>
        public unsafe void TextSize(string aString, double* aWidth, double* anAscent, double* aLbearing, double* aDescent)
        { Module1.acqy(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), OCConverter.StringToStandardExtString(aString), aWidth, anAscent, aLbearing, aDescent); }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CharSize(short aChar, double* aWidth, double* aLbearing, double* aRbearing, double* anAscent, double* aDescent)
        {
            // The native boolean is converted to a managed bool, and the five measures are written
            // through the pointers.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.acqz(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aChar, aWidth, aLbearing, aRbearing, anAscent, aDescent));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CharSize(sbyte aChar, double* aWidth, double* aLbearing, double* aRbearing, double* anAscent, double* aDescent)
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.acqz(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aChar, aWidth, aLbearing, aRbearing, anAscent, aDescent));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsComposite()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.acrb(Module1.mvg((Handle_MFT_FontManager*)nativeHandle)));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsKnown(string anAliasName)
        {
            // This method is static and uses no instance handle; only the converted alias name is
            // passed.
            bool result = OCConverter.StandardBooleanToBoolean(Module1.acrc(OCConverter.StringToStandardCString(anAliasName)));
            return result;
        }
        public static unsafe int FontNumber(string aFilter)
        {
            // The filter is passed as a C string, and the native count is returned unchanged.
            int result = Module1.acrd(OCConverter.StringToStandardCString(aFilter));
            return result;
        }
        public static int MaxCommandValues()
        {
            int result = Module1.acre();
            return result;
        }
        public unsafe int Encoding(string anEncoding)
        {
            // This overload maps an encoding name to an int, and the int overload below maps a
            // position back to a name; both call overloads of acrf.
            int result = Module1.acrf(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), OCConverter.StringToStandardCString(anEncoding));
            return result;
        }
        public unsafe string Encoding(int aPosition)
        {
            string result = OCConverter.StandardCStringToString(Module1.acrf(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aPosition));
            return result;
        }
        /// <summary>
        /// The overloads pass a short, an sbyte or no character to the acrg overloads.
        /// </summary>
        public unsafe void Dump(short aChar)
        { Module1.acrg(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aChar); }
        public unsafe void Dump(sbyte aChar)
        { Module1.acrg(Module1.mvg((Handle_MFT_FontManager*)nativeHandle), aChar); }
        public unsafe void Dump()
        { Module1.acrg(Module1.mvg((Handle_MFT_FontManager*)nativeHandle)); }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Save()
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.acrh(Module1.mvg((Handle_MFT_FontManager*)nativeHandle)));
            return result;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Restore(string anAliasName)
        {
            bool result = OCConverter.StandardBooleanToBoolean(Module1.acri(OCConverter.StringToStandardCString(anAliasName)));
            return result;
        }
        public unsafe double UnderlinePosition()
        {
            double result = Module1.acrj(Module1.mvg((Handle_MFT_FontManager*)nativeHandle));
            return result;
        }
        private unsafe void ReleaseNativeHandle()
        {
            // isa receives nativeHandle before the null check, so it runs even when the handle was
            // already cleared.
            Module1.isa(nativeHandle);
            Handle_Standard_Transient* handle = nativeHandle;
            if (handle != null)
            {
                // ivs runs only for a non-null handle, and clearing the field afterwards keeps a
                // repeat call from passing the same handle to ivs again.
                Module1.ivs(handle, 1u);
                nativeHandle = null;
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes base.Dispose(true) run even if ReleaseNativeHandle throws.
                try
                {
                    ReleaseNativeHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the non-disposing path the handle is not released here; only
                // base.Dispose(false) runs.
                base.Dispose(false);
            }
        }
    }
}
