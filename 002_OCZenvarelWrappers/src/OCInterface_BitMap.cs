/*
 * Forwards flag-table operations on a raw Interface_BitMap pointer to Module1 functions, passing
 * item and flag numbers as plain ints. Booleans are converted both ways through OCConverter, and
 * names go in as converted C strings. The wrapper keeps only nativeHandle, so every count, name
 * and bit lives in the native object. Argument order differs between calls. Value, SetTrue,
 * SetFalse, CTrue and CFalse take item then flag. SetValue puts the boolean between item and flag,
 * and Init takes the boolean then the flag. Dispose passes the pointer to twu once and clears the
 * field.
 */
using System;
using System.Linq.Expressions;
using static OCZenvarelWrappers.Module1;

namespace OCZenvarelWrappers
{
    public unsafe class OCInterface_BitMap : IDisposable
    {
		protected Interface_BitMap* nativeHandle;

        public OCInterface_BitMap(Interface_BitMap* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }

        protected OCInterface_BitMap(OCDummy dummy)
        {

        }

        public Interface_BitMap* Handle
        {
            get
            {

                Interface_BitMap* __result0;
                __result0 = this.nativeHandle;
                return __result0;
            }
        }

        /// <summary>
        /// nbitems, nbwords and nbflags are raw int pointers passed unchanged to aknd, so each must
        /// point at writable memory that stays fixed for the call. flags and names go in as their
        /// handles cast to Handle_ types, and a null wrapper for either throws before aknd runs.
        /// </summary>
        public void Internals(int* nbitems, int* nbwords, int* nbflags, OCTColStd_HArray1OfInteger flags, OCTColStd_HSequenceOfAsciiString names)
        {
            OCZenvarelWrappers.Module1.aknd((this.nativeHandle), nbitems, nbwords, nbflags, (Handle_TColStd_HArray1OfInteger*)flags.Handle, (Handle_TColStd_HSequenceOfAsciiString*)names.Handle);
        }

        public void Reservate(int moreflags)
        {
            OCZenvarelWrappers.Module1.akne((this.nativeHandle), moreflags);
        }

        public void SetLength(int nbitems)
        {
            OCZenvarelWrappers.Module1.aknf((this.nativeHandle), nbitems);
        }

        public int AddFlag(string name)
        {

            int __result0;
            // name is converted per call, and the int from akng is returned without any change.
            __result0 = OCZenvarelWrappers.Module1.akng((this.nativeHandle), OCConverter.StringToStandardCString(name));
            return __result0;
        }

        public int AddSomeFlags(int more)
        {

            int __result0;
            __result0 = OCZenvarelWrappers.Module1.aknh((this.nativeHandle), more);
            return __result0;
        }

        public bool RemoveFlag(int num)
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.akni((this.nativeHandle), num));
            // num is passed as given, with no range check in the wrapper, and the native answer is
            // converted back to bool.
            return __result0;
        }

        public bool SetFlagName(int num, string name)
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.aknj((this.nativeHandle), num, OCConverter.StringToStandardCString(name)));
            return __result0;
        }

        public int NbFlags()
        {

            int __result0;
            __result0 = OCZenvarelWrappers.Module1.aknk((this.nativeHandle));
            return __result0;
        }

        public int Length()
        {

            int __result0;
            __result0 = OCZenvarelWrappers.Module1.aknl((this.nativeHandle));
            return __result0;
        }

        public string FlagName(int num)
        {

            string __result0;
            // The wrapper does no lookup or range check. num reaches aknm as given, and the result
            // is turned into a managed string by OCConverter.
            __result0 = OCConverter.StandardCStringToString(OCZenvarelWrappers.Module1.aknm((this.nativeHandle), num));
            return __result0;
        }

        public int FlagNumber(string name)
        {

            int __result0;
            // The reverse of FlagName: name is converted, and aknn's int is returned unchanged.
            __result0 = OCZenvarelWrappers.Module1.aknn((this.nativeHandle), OCConverter.StringToStandardCString(name));
            return __result0;
        }

        public bool Value(int item, int flag)
        {

            bool __result0;
            // item comes first and flag second. The same order holds for SetTrue, SetFalse, CTrue
            // and CFalse.
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.akno((this.nativeHandle), item, flag));
            return __result0;
        }

        public void SetValue(int item, bool val, int flag)
        {
            // The boolean sits between item and flag here, while Init puts it first. Because val
            // is bool and flag is int, mixing up the order does not compile.
            OCZenvarelWrappers.Module1.aknp((this.nativeHandle), item, OCConverter.BooleanToStandardBoolean(val), flag);
        }

        public void SetTrue(int item, int flag)
        {
            OCZenvarelWrappers.Module1.aknq((this.nativeHandle), item, flag);
        }

        public void SetFalse(int item, int flag)
        {
            OCZenvarelWrappers.Module1.aknr((this.nativeHandle), item, flag);
        }

        public bool CTrue(int item, int flag)
        {

            bool __result0;
            // Passes item then flag to akns and converts the native boolean back. CFalse uses the
            // same shape with aknt.
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.akns((this.nativeHandle), item, flag));
            return __result0;
        }

        public bool CFalse(int item, int flag)
        {

            bool __result0;
            __result0 = OCConverter.StandardBooleanToBoolean(OCZenvarelWrappers.Module1.aknt((this.nativeHandle), item, flag));
            return __result0;
        }

        public void Init(bool val, int flag)
        {
            // val goes first, converted through BooleanToStandardBoolean, and flag follows it.
            OCZenvarelWrappers.Module1.aknu((this.nativeHandle), OCConverter.BooleanToStandardBoolean(val), flag);
        }


		/// <summary>
		/// Only a non-null pointer is handed to twu, and the field is then cleared, so repeated
		/// Dispose calls skip twu.
		/// </summary>
		private void DeleteNative()
		{
			Interface_BitMap* del = this.nativeHandle;
			void* ptr = null;
			if(del != null)
			{
					ptr=OCZenvarelWrappers.Module1.twu(del, 1u);
					this.nativeHandle = null;

			}
		}

		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			      DeleteNative();
		}

        /// <summary>
        /// Runs the disposing path, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
