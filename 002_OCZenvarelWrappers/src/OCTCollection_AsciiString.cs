/*
 * Wraps a native TCollection_AsciiString pointer in a disposable managed object. Each public
 * operation passes nativeHandle and its arguments to a Module1 function. Managed strings are
 * converted with OCConverter.StringToStandardCString, booleans are converted by OCConverter in
 * both directions, and characters travel as sbyte. An instance built from a pointer keeps that
 * pointer until InstanceCleanup hands it to Module1.izt and clears the field. After that, Handle
 * returns null and any further call passes null to the native side. Dispose ends in that same
 * cleanup whatever its argument.
 */
using System;
namespace OCZenvarelWrappers
{
	public class OCTCollection_AsciiString : IDisposable
	{
		/// <summary>
		/// Native object held by this wrapper. It is null after InstanceCleanup, and also when the
		/// OCDummy constructor is used, until a derived class assigns it.
		/// </summary>
		protected unsafe TCollection_AsciiString* nativeHandle;

		/// <summary>
		/// Stores the pointer as given. InstanceCleanup later passes this pointer to Module1.izt,
		/// so its lifetime is tied to this wrapper's disposal.
		/// </summary>
		public unsafe OCTCollection_AsciiString(TCollection_AsciiString* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle null so a derived class can supply its own native object. The dummy
		/// argument only selects this overload.
		/// </summary>
		protected OCTCollection_AsciiString(OCDummy dummy)
		{
		}

		/// <summary>
		/// Raw pointer for passing this string into other native calls. The wrapper keeps it, and
		/// it reads null once cleaned up.
		/// </summary>
		public unsafe TCollection_AsciiString* Handle => nativeHandle;

		/// <summary>
		/// C# overload resolution picks the Module1.aazb variant by argument type. Because
		/// other.Handle is read, a null other throws NullReferenceException before any native call
		/// is made.
		/// </summary>
		public unsafe void AssignCat(OCTCollection_AsciiString other)
		{
			Module1.aazb(nativeHandle, other.Handle);
		}

		public unsafe void AssignCat(string other)
		{
			Module1.aazb(nativeHandle, OCConverter.StringToStandardCString(other));
		}

		public unsafe void AssignCat(double other)
		{
			Module1.aazb(nativeHandle, other);
		}

		public unsafe void AssignCat(int other)
		{
			Module1.aazb(nativeHandle, other);
		}

		/// <summary>
		/// Characters are signed bytes, so a byte above 127 arrives negative: for example, 0xE9
		/// (233) is passed as -23.
		/// </summary>
		public unsafe void AssignCat(sbyte other)
		{
			Module1.aazb(nativeHandle, other);
		}

		public unsafe void Capitalize()
		{
			Module1.aazc(nativeHandle);
		}

		public unsafe void Center(int Width, sbyte Filler)
		{
			Module1.aazd(nativeHandle, Width, Filler);
		}

		public unsafe void ChangeAll(sbyte aChar, sbyte NewChar, bool CaseSensitive)
		{
			// CaseSensitive is turned into the native boolean form before the call. Native boolean
			// results are turned back with StandardBooleanToBoolean.
			Module1.aaze(nativeHandle, aChar, NewChar, OCConverter.BooleanToStandardBoolean(CaseSensitive));
		}

		public unsafe void Clear()
		{
			Module1.aazf(nativeHandle);
		}

		public unsafe void Copy(OCTCollection_AsciiString fromwhere)
		{
			Module1.xbz(nativeHandle, fromwhere.Handle);
		}

		public unsafe void Copy(string fromwhere)
		{
			Module1.xbz(nativeHandle, OCConverter.StringToStandardCString(fromwhere));
		}

		public unsafe int FirstLocationInSet(OCTCollection_AsciiString Set, int FromIndex, int ToIndex)
		{
			// FromIndex and ToIndex are passed unchanged. They follow whatever index base and
			// bounds the native function expects, and nothing checks their range here.
			int result = Module1.aazg(nativeHandle, Set.Handle, FromIndex, ToIndex);
			return result;
		}

		public unsafe int FirstLocationNotInSet(OCTCollection_AsciiString Set, int FromIndex, int ToIndex)
		{
			int result = Module1.aazh(nativeHandle, Set.Handle, FromIndex, ToIndex);
			return result;
		}

		public unsafe void Insert(int where, OCTCollection_AsciiString what)
		{
			Module1.aazi(nativeHandle, where, what.Handle);
		}

		public unsafe void Insert(int where, string what)
		{
			Module1.aazi(nativeHandle, where, OCConverter.StringToStandardCString(what));
		}

		public unsafe void Insert(int where, sbyte what)
		{
			Module1.aazi(nativeHandle, where, what);
		}

		public unsafe void InsertAfter(int Index, OCTCollection_AsciiString other)
		{
			Module1.aazj(nativeHandle, Index, other.Handle);
		}

		public unsafe void InsertBefore(int Index, OCTCollection_AsciiString other)
		{
			Module1.aazk(nativeHandle, Index, other.Handle);
		}

		public unsafe bool IsEmpty()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aazl(nativeHandle));
			return result;
		}

		/// <summary>
		/// The static comparisons use Module1.lsi, a different entry point from the instance
		/// IsEqual overloads (arbx, arby). string1 must be non-null because its Handle is read.
		/// </summary>
		public static unsafe bool IsEqual(OCTCollection_AsciiString string1, string string2)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.lsi(string1.Handle, OCConverter.StringToStandardCString(string2)));
			return result;
		}

		public static unsafe bool IsEqual(OCTCollection_AsciiString string1, OCTCollection_AsciiString string2)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.lsi(string1.Handle, string2.Handle));
			return result;
		}

		public unsafe bool IsEqual(OCTCollection_AsciiString other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.arbx(nativeHandle, other.Handle));
			return result;
		}

		public unsafe bool IsEqual(string other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.arby(nativeHandle, OCConverter.StringToStandardCString(other)));
			return result;
		}

		public unsafe bool IsDifferent(OCTCollection_AsciiString other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aazm(nativeHandle, other.Handle));
			return result;
		}

		public unsafe bool IsDifferent(string other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aazm(nativeHandle, OCConverter.StringToStandardCString(other)));
			return result;
		}

		public unsafe bool IsLess(OCTCollection_AsciiString other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aazn(nativeHandle, other.Handle));
			return result;
		}

		public unsafe bool IsLess(string other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aazn(nativeHandle, OCConverter.StringToStandardCString(other)));
			return result;
		}

		public unsafe bool IsGreater(OCTCollection_AsciiString other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aazo(nativeHandle, other.Handle));
			return result;
		}

		public unsafe bool IsGreater(string other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aazo(nativeHandle, OCConverter.StringToStandardCString(other)));
			return result;
		}

		/// <summary>
		/// The result comes straight from Module1.aazp. IsIntegerValue is a separate call, and
		/// nothing here consults it first.
		/// </summary>
		public unsafe int IntegerValue()
		{
			int result = Module1.aazp(nativeHandle);
			return result;
		}

		public unsafe bool IsIntegerValue()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aazq(nativeHandle));
			return result;
		}

		public unsafe bool IsRealValue()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aazr(nativeHandle));
			return result;
		}

		public unsafe bool IsAscii()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.aazs(nativeHandle));
			return result;
		}

		public unsafe void LeftAdjust()
		{
			Module1.aazt(nativeHandle);
		}

		public unsafe void LeftJustify(int Width, sbyte Filler)
		{
			Module1.aazu(nativeHandle, Width, Filler);
		}

		public unsafe int Length()
		{
			int result = Module1.lsf(nativeHandle);
			return result;
		}

		public unsafe int Location(int N, sbyte C, int FromIndex, int ToIndex)
		{
			int result = Module1.aazv(nativeHandle, N, C, FromIndex, ToIndex);
			return result;
		}

		public unsafe int Location(OCTCollection_AsciiString other, int FromIndex, int ToIndex)
		{
			int result = Module1.aazv(nativeHandle, other.Handle, FromIndex, ToIndex);
			return result;
		}

		public unsafe void LowerCase()
		{
			Module1.aazw(nativeHandle);
		}

		public unsafe void Prepend(OCTCollection_AsciiString other)
		{
			Module1.aazx(nativeHandle, other.Handle);
		}

		/// <summary>
		/// The stream pointer is borrowed from the caller, who must keep that stream alive for the
		/// duration of the call.
		/// </summary>
		public unsafe void Print(std.ostream* astream)
		{
			Module1.aazy(nativeHandle, astream);
		}

		public unsafe void Read(std.istream* astream)
		{
			Module1.aazz(nativeHandle, astream);
		}

		public unsafe double RealValue()
		{
			double result = Module1.abaa(nativeHandle);
			return result;
		}

		public unsafe void RemoveAll(sbyte what)
		{
			Module1.abab(nativeHandle, what);
		}

		/// <summary>
		/// This overload adds the case flag. The one-argument overload above calls abab without it.
		/// </summary>
		public unsafe void RemoveAll(sbyte C, bool CaseSensitive)
		{
			Module1.abab(nativeHandle, C, OCConverter.BooleanToStandardBoolean(CaseSensitive));
		}

		public unsafe void Remove(int where, int ahowmany)
		{
			Module1.abac(nativeHandle, where, ahowmany);
		}

		public unsafe void RightAdjust()
		{
			Module1.abad(nativeHandle);
		}

		public unsafe void RightJustify(int Width, sbyte Filler)
		{
			Module1.abae(nativeHandle, Width, Filler);
		}

		public unsafe int Search(OCTCollection_AsciiString what)
		{
			int result = Module1.abaf(nativeHandle, what.Handle);
			return result;
		}

		public unsafe int Search(string what)
		{
			int result = Module1.abaf(nativeHandle, OCConverter.StringToStandardCString(what));
			return result;
		}

		public unsafe int SearchFromEnd(OCTCollection_AsciiString what)
		{
			int result = Module1.abag(nativeHandle, what.Handle);
			return result;
		}

		public unsafe int SearchFromEnd(string what)
		{
			int result = Module1.abag(nativeHandle, OCConverter.StringToStandardCString(what));
			return result;
		}

		public unsafe void SetValue(int where, OCTCollection_AsciiString what)
		{
			Module1.abah(nativeHandle, where, what.Handle);
		}

		public unsafe void SetValue(int where, string what)
		{
			Module1.abah(nativeHandle, where, OCConverter.StringToStandardCString(what));
		}

		public unsafe void SetValue(int where, sbyte what)
		{
			Module1.abah(nativeHandle, where, what);
		}

		/// <summary>
		/// Builds a managed string from the pointer that Module1.hil returns, using
		/// OCConverter.StandardCStringToString.
		/// </summary>
		public unsafe string ToCString()
		{
			string result = OCConverter.StandardCStringToString(Module1.hil(nativeHandle));
			return result;
		}

		public unsafe void Trunc(int ahowmany)
		{
			Module1.abak(nativeHandle, ahowmany);
		}

		public unsafe void UpperCase()
		{
			Module1.abal(nativeHandle);
		}

		public unsafe int UsefullLength()
		{
			int result = Module1.abam(nativeHandle);
			return result;
		}

		/// <summary>
		/// The character comes back as sbyte. Cast it through byte to read values above 127 as
		/// unsigned, for example -23 becomes 233.
		/// </summary>
		public unsafe sbyte Value(int where)
		{
			sbyte result = Module1.aban(nativeHandle, where);
			return result;
		}

		/// <summary>
		/// HashCode and HASHCODE call different Module1 functions, lsh and lsj, with the same Upper
		/// argument. Both read astring.Handle, so astring must be non-null.
		/// </summary>
		public static unsafe int HashCode(OCTCollection_AsciiString astring, int Upper)
		{
			int result = Module1.lsh(astring.Handle, Upper);
			return result;
		}

		public static unsafe int HASHCODE(OCTCollection_AsciiString astring, int Upper)
		{
			int result = Module1.lsj(astring.Handle, Upper);
			return result;
		}

		public static unsafe bool ISSIMILAR(OCTCollection_AsciiString string1, OCTCollection_AsciiString string2)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abao(string1.Handle, string2.Handle));
			return result;
		}

		private void destructorAdapter()
		{
			InstanceCleanup();
		}

		private void finalizeAdapter()
		{
			InstanceCleanup();
		}

		/// <summary>
		/// Passes the pointer to Module1.izt with 1u, then clears nativeHandle so a repeated
		/// cleanup or a later Dispose finds null and does nothing. GC.SuppressFinalize then skips
		/// finalization for an already-released object.
		/// </summary>
		public unsafe void InstanceCleanup()
		{
			if (nativeHandle != null)
			{
				TCollection_AsciiString* handle = nativeHandle;
				if (handle != null)
				{
					Module1.izt(handle, 1u);
				}
				nativeHandle = null;
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Both branches end in InstanceCleanup, so disposing only decides which adapter runs, not
		/// what is released.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				destructorAdapter();
				return;
			}
			finalizeAdapter();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
