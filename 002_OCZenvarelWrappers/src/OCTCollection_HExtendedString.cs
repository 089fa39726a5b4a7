/*
 * Exposes a native TCollection_HExtendedString through a managed object. The inherited
 * Handle_Standard_Transient* field is cast to Handle_TCollection_HExtendedString* and passed
 * through Module1.lsx before each operation's own export runs. Characters are exchanged as 16-bit
 * short values rather than sbyte, and ToExtString converts the native result with
 * OCConverter.StandardExtStringToString. Disposal releases the handle through Module1.ivs, then
 * lets the base class finish.
 */
using static std;
using System;
using System.Threading;
using Microsoft.VisualC;
using System.Runtime.InteropServices;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
	public class OCTCollection_HExtendedString : OCMMgt_TShared
	{
		/// <summary>
		/// Passes null to the base and ignores its argument, so nativeHandle must be set elsewhere
		/// before any method here is used.
		/// </summary>
		protected OCTCollection_HExtendedString(OCDummy aDummy) : base((OCDummy)null)
		{
		}

		/// <summary>
		/// A null other throws on other.Handle before Module1.abdl is reached.
		/// </summary>
		public unsafe void AssignCat(OCTCollection_HExtendedString other)
		{
			Module1.abdl(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), (Handle_TCollection_HExtendedString*)other.Handle);
		}

		/// <summary>
		/// Unlike the ASCII string wrapper, this ChangeAll takes no case flag; both character
		/// values go to abdn unchanged.
		/// </summary>
		public unsafe void ChangeAll(short aChar, short NewChar)
		{
			Module1.abdn(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), aChar, NewChar);
		}

		public unsafe void Clear()
		{
			Module1.abdo(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEmpty()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abdp(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle)));
			return result;
		}

		public unsafe void Insert(int where, OCTCollection_HExtendedString what)
		{
			Module1.abdq(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), where, (Handle_TCollection_HExtendedString*)what.Handle);
		}

		/// <summary>
		/// Both Insert overloads share Module1.abdq; a handle or a single short selects the native
		/// overload.
		/// </summary>
		public unsafe void Insert(int where, short what)
		{
			Module1.abdq(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), where, what);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsLess(OCTCollection_HExtendedString other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abdr(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), (Handle_TCollection_HExtendedString*)other.Handle));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsGreater(OCTCollection_HExtendedString other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abds(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), (Handle_TCollection_HExtendedString*)other.Handle));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAscii()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abdt(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle)));
			return result;
		}

		public unsafe int Length()
		{
			int result = Module1.abdu(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle));
			return result;
		}

		/// <summary>
		/// where and ahowmany go to abdv unchanged, and this wrapper does no range check.
		/// </summary>
		public unsafe void Remove(int where, int ahowmany)
		{
			Module1.abdv(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), where, ahowmany);
		}

		public unsafe void RemoveAll(short what)
		{
			Module1.abdw(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), what);
		}

		public unsafe void SetValue(int where, OCTCollection_HExtendedString what)
		{
			Module1.abdx(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), where, (Handle_TCollection_HExtendedString*)what.Handle);
		}

		public unsafe void SetValue(int where, short what)
		{
			Module1.abdx(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), where, what);
		}

		public unsafe int Search(OCTCollection_HExtendedString what)
		{
			int result = Module1.abdz(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), (Handle_TCollection_HExtendedString*)what.Handle);
			return result;
		}

		public unsafe int SearchFromEnd(OCTCollection_HExtendedString what)
		{
			int result = Module1.abea(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), (Handle_TCollection_HExtendedString*)what.Handle);
			return result;
		}

		/// <summary>
		/// abeb returns the native extended string, and StandardExtStringToString converts it to a
		/// managed string.
		/// </summary>
		public unsafe string ToExtString()
		{
			string result = OCConverter.StandardExtStringToString(Module1.abeb(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle)));
			return result;
		}

		public unsafe void Trunc(int ahowmany)
		{
			Module1.abed(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), ahowmany);
		}

		public unsafe short Value(int where)
		{
			short result = Module1.abee(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), where);
			return result;
		}

		public unsafe void Print(ostream* astream)
		{
			Module1.abeg(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), astream);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsSameState(OCTCollection_HExtendedString other)
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.abei(Module1.lsx((Handle_TCollection_HExtendedString*)base.nativeHandle), (Handle_TCollection_HExtendedString*)other.Handle));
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
		/// Releases the handle through Module1.ivs only while nativeHandle is non-null, then clears
		/// the field, so repeat calls do nothing.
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
		/// base.Dispose sits in finally so the base class still cleans up if releasing this handle
		/// throws.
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
