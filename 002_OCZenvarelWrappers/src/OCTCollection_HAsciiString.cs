/*
 * Exposes a native TCollection_HAsciiString through a managed object whose nativeHandle, typed
 * Handle_Standard_Transient*, is cast to Handle_TCollection_HAsciiString* on every call. Each
 * operation first passes that handle to Module1.lsr and runs its own Module1 export on the result,
 * so all methods act on one shared native string and see each other's edits. Managed arguments are
 * converted on the way in: strings by OCConverter.StringToStandardCString and flags by
 * BooleanToStandardBoolean. Native booleans and C strings are converted back for results. Dispose
 * or InstanceCleanup releases the handle through Module1.ivs.
 */
using static std;
using System;
using System.Threading;
using Microsoft.VisualC;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Characters are exchanged as sbyte, one signed byte each, so a caller holding a C# char must
	/// narrow it first.
	/// </summary>
	public class OCTCollection_HAsciiString : OCMMgt_TShared
	{
		/// <summary>
		/// Ignores its argument and leaves nativeHandle as the base left it, so a derived class or
		/// a later assignment must supply the handle.
		/// </summary>
		protected OCTCollection_HAsciiString(OCDummy aDummy) : base((OCDummy)null)
		{
		}

		/// <summary>
		/// Takes over the handle: Dispose releases it once.
		/// </summary>
		public unsafe OCTCollection_HAsciiString(Handle_TCollection_HAsciiString* nativeHandle) : base((OCDummy)null)
		{
			// Only the pointer is stored, and the cast to Handle_Standard_Transient* lets the
			// base-class field hold it.
			this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
		}

		/// <summary>
		/// Module1.lsr turns the handle into the object the operation acts on, and every method
		/// below starts with this same step. A null other throws on other.Handle before any native
		/// call is made.
		/// </summary>
		public unsafe void AssignCat(OCTCollection_HAsciiString other)
		{
			Module1.lss(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)other.Handle);
		}

		/// <summary>
		/// OCConverter.StringToStandardCString converts the managed string before the call, so both
		/// AssignCat overloads reach the same export, lss.
		/// </summary>
		public unsafe void AssignCat(string other)
		{
			Module1.lss(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), OCConverter.StringToStandardCString(other));
		}

		public unsafe void Capitalize()
		{
			Module1.abbu(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle));
		}

		public unsafe void Center(int Width, sbyte Filler)
		{
			Module1.abbw(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), Width, Filler);
		}

		/// <summary>
		/// CaseSensitive goes through BooleanToStandardBoolean because the native call takes its
		/// own boolean type rather than a .NET bool.
		/// </summary>
		public unsafe void ChangeAll(sbyte aChar, sbyte NewChar, [MarshalAs(UnmanagedType.U1)] bool CaseSensitive)
		{
			Module1.abbx(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), aChar, NewChar, OCConverter.BooleanToStandardBoolean(CaseSensitive));
		}

		public unsafe void Clear()
		{
			Module1.abby(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle));
		}

		/// <summary>
		/// FromIndex and ToIndex bound the native search. They are passed unchanged, and the
		/// returned int comes straight from Module1.abbz without adjustment.
		/// </summary>
		public unsafe int FirstLocationInSet(OCTCollection_HAsciiString Set, int FromIndex, int ToIndex)
		{
			int result = Module1.abbz(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)Set.Handle, FromIndex, ToIndex);
			return result;
		}

		public unsafe int FirstLocationNotInSet(OCTCollection_HAsciiString Set, int FromIndex, int ToIndex)
		{
			int result = Module1.abca(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)Set.Handle, FromIndex, ToIndex);
			return result;
		}

		public unsafe void Insert(int where, OCTCollection_HAsciiString what)
		{
			Module1.abcb(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), where, (Handle_TCollection_HAsciiString*)what.Handle);
		}

		/// <summary>
		/// The three Insert overloads share Module1.abcb; the argument type (a handle, a converted
		/// C string or a single sbyte) selects the native overload.
		/// </summary>
		public unsafe void Insert(int where, string what)
		{
			Module1.abcb(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), where, OCConverter.StringToStandardCString(what));
		}

		public unsafe void Insert(int where, sbyte what)
		{
			Module1.abcb(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), where, what);
		}

		public unsafe void InsertAfter(int Index, OCTCollection_HAsciiString other)
		{
			Module1.abcc(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), Index, (Handle_TCollection_HAsciiString*)other.Handle);
		}

		public unsafe void InsertBefore(int Index, OCTCollection_HAsciiString other)
		{
			Module1.abcd(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), Index, (Handle_TCollection_HAsciiString*)other.Handle);
		}

		/// <summary>
		/// StandardBooleanToBoolean converts the native result, and every bool-returning method in
		/// this class uses the same conversion.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEmpty()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abce(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle)));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsLess(OCTCollection_HAsciiString other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abcf(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)other.Handle));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsGreater(OCTCollection_HAsciiString other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abcg(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)other.Handle));
			return result;
		}

		/// <summary>
		/// Returns whatever Module1.abch yields, with no validation in this wrapper; IsIntegerValue
		/// is the matching test.
		/// </summary>
		public unsafe int IntegerValue()
		{
			int result = Module1.abch(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsIntegerValue()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abci(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle)));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsRealValue()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abcj(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle)));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAscii()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abck(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle)));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsDifferent(OCTCollection_HAsciiString S)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abcl(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)S.Handle));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsSameString(OCTCollection_HAsciiString S, [MarshalAs(UnmanagedType.U1)] bool CaseSensitive)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abcm(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)S.Handle, OCConverter.BooleanToStandardBoolean(CaseSensitive)));
			return result;
		}

		/// <summary>
		/// Calls abcm with two arguments rather than three, so the native side decides which case
		/// rule applies.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsSameString(OCTCollection_HAsciiString S)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abcm(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)S.Handle));
			return result;
		}

		public unsafe void LeftAdjust()
		{
			Module1.abcn(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle));
		}

		public unsafe void LeftJustify(int Width, sbyte Filler)
		{
			Module1.abco(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), Width, Filler);
		}

		public unsafe int Length()
		{
			int result = Module1.lst(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle));
			return result;
		}

		/// <summary>
		/// Both Location overloads share Module1.abcp; this one passes a count N and a character C
		/// along with the range.
		/// </summary>
		public unsafe int Location(int N, sbyte C, int FromIndex, int ToIndex)
		{
			int result = Module1.abcp(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), N, C, FromIndex, ToIndex);
			return result;
		}

		public unsafe int Location(OCTCollection_HAsciiString other, int FromIndex, int ToIndex)
		{
			int result = Module1.abcp(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)other.Handle, FromIndex, ToIndex);
			return result;
		}

		public unsafe void LowerCase()
		{
			Module1.abcq(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle));
		}

		public unsafe void Prepend(OCTCollection_HAsciiString other)
		{
			Module1.abcr(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)other.Handle);
		}

		/// <summary>
		/// astream is a raw native ostream pointer passed through unchanged, so the caller must
		/// supply a valid one.
		/// </summary>
		public unsafe void Print(ostream* astream)
		{
			Module1.abcs(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), astream);
		}

		public unsafe double RealValue()
		{
			double result = Module1.abct(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle));
			return result;
		}

		/// <summary>
		/// This one-argument RemoveAll passes no case flag to abcu, whereas the next overload
		/// converts CaseSensitive first.
		/// </summary>
		public unsafe void RemoveAll(sbyte what)
		{
			Module1.abcu(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), what);
		}

		public unsafe void RemoveAll(sbyte C, [MarshalAs(UnmanagedType.U1)] bool CaseSensitive)
		{
			Module1.abcu(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), C, OCConverter.BooleanToStandardBoolean(CaseSensitive));
		}

		public unsafe void Remove(int where, int ahowmany)
		{
			Module1.abcv(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), where, ahowmany);
		}

		public unsafe void RightAdjust()
		{
			Module1.abcw(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle));
		}

		public unsafe void RightJustify(int Width, sbyte Filler)
		{
			Module1.abcx(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), Width, Filler);
		}

		public unsafe int Search(OCTCollection_HAsciiString what)
		{
			int result = Module1.abcy(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)what.Handle);
			return result;
		}

		/// <summary>
		/// The converted C string reaches the same Module1.abcy export as the handle overload;
		/// SearchFromEnd follows the same pattern with abcz.
		/// </summary>
		public unsafe int Search(string what)
		{
			int result = Module1.abcy(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), OCConverter.StringToStandardCString(what));
			return result;
		}

		public unsafe int SearchFromEnd(OCTCollection_HAsciiString what)
		{
			int result = Module1.abcz(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)what.Handle);
			return result;
		}

		public unsafe int SearchFromEnd(string what)
		{
			int result = Module1.abcz(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), OCConverter.StringToStandardCString(what));
			return result;
		}

		public unsafe void SetValue(int where, OCTCollection_HAsciiString what)
		{
			Module1.abda(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), where, (Handle_TCollection_HAsciiString*)what.Handle);
		}

		public unsafe void SetValue(int where, string what)
		{
			Module1.abda(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), where, OCConverter.StringToStandardCString(what));
		}

		public unsafe void SetValue(int where, sbyte what)
		{
			Module1.abda(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), where, what);
		}

		/// <summary>
		/// Module1.lsv yields the native C string, and StandardCStringToString turns it into a
		/// managed string.
		/// </summary>
		public unsafe string ToCString()
		{
			string result = OCConverter.StandardCStringToString(Module1.lsv(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle)));
			return result;
		}

		public unsafe void Trunc(int ahowmany)
		{
			Module1.abde(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), ahowmany);
		}

		public unsafe void UpperCase()
		{
			Module1.abdf(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle));
		}

		public unsafe int UsefullLength()
		{
			int result = Module1.abdg(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle));
			return result;
		}

		/// <summary>
		/// where is passed to Module1.abdh unchanged, and this wrapper does no range check.
		/// </summary>
		public unsafe sbyte Value(int where)
		{
			sbyte result = Module1.abdh(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), where);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsSameState(OCTCollection_HAsciiString other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abdj(Module1.lsr((Handle_TCollection_HAsciiString*)base.nativeHandle), (Handle_TCollection_HAsciiString*)other.Handle));
			return result;
		}

		private void ReleaseInstance([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.InstanceCleanup();
				return;
			}
			this.InstanceCleanup();
		}

		/// <summary>
		/// Releases the handle through Module1.ivs with 1u, then nulls the field and suppresses
		/// finalization. Once nativeHandle is null the outer test fails, so later calls do nothing.
		/// </summary>
		public unsafe void InstanceCleanup()
		{
			IntPtr handle = (IntPtr)this.nativeHandle;
			if (Interlocked.Exchange(ref handle, IntPtr.Zero) != IntPtr.Zero && this.nativeHandle != null)
			{
				Handle_Standard_Transient* ptr = this.nativeHandle;
				if (ptr != null)
				{
					Module1.ivs(ptr, 1u);
				}
				this.nativeHandle = null;
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Releases the object's own handle first, with base.Dispose in finally so base cleanup
		/// still runs if releasing the string throws.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseInstance(true);
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			try
			{
				this.ReleaseInstance(false);
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
