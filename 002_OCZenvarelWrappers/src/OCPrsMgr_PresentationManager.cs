/*
 * Wraps a native presentation manager handle and forwards display-state operations on presentable
 * objects to Module1. Every operation first passes the stored handle through Module1.lbb. It then
 * passes that result, together with the object's Handle cast to Handle_PrsMgr_PresentableObject*
 * and the mode integer. Native boolean results are turned into bool by
 * OCConverter.StandardBooleanToBoolean. The handle is shared with the OCMMgt_TShared base, and
 * disposal releases it here before the base cleanup runs.
 */
using System.Runtime.InteropServices;
using OCZenvarelWrappers;

namespace OCZenvarelWrappers
{
	public class OCPrsMgr_PresentationManager : OCMMgt_TShared
	{
		/// <summary>
		/// This constructor assigns no native handle; it only takes the base class's OCDummy path.
		/// </summary>
		public OCPrsMgr_PresentationManager()
			: base((OCDummy)null)
		{
		}

		protected OCPrsMgr_PresentationManager(OCDummy dummy)
			: base((OCDummy)null)
		{
		}

		public void Display(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
		{
			unsafe
			{
				// lbb is applied to the stored handle on every call, not cached, so nativeHandle
				// is the only state this wrapper keeps. aPresentableObject.Handle is read
				// directly, so the argument must not be null.
				Module1.aaiz(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
			}
		}

		public void Erase(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
		{
			unsafe
			{
				Module1.aaja(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
			}
		}

		public void Highlight(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
		{
			unsafe
			{
				Module1.aajb(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
			}
		}

		public void Unhighlight(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
		{
			unsafe
			{
				Module1.aajc(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
			}
		}

		public void SetDisplayPriority(OCPrsMgr_PresentableObject aPresentableObject, int amode, int aNewPrior)
		{
			unsafe
			{
				// Follows the same call shape as Display, with aNewPrior forwarded as an extra
				// trailing argument.
				Module1.aajd(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, amode, aNewPrior);
			}
		}

		public int DisplayPriority(OCPrsMgr_PresentableObject aPresentableObject, int amode)
		{
			int result;
			unsafe
			{
				result = Module1.aaje(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, amode);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsDisplayed(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
		{
			bool result;
			unsafe
			{
				// The native boolean result is converted by OCConverter. The MarshalAs U1
				// attribute makes the returned bool marshal as a single byte.
				result = OCConverter.StandardBooleanToBoolean(Module1.aajf(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode));
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsHighlighted(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
		{
			bool result;
			unsafe
			{
				result = OCConverter.StandardBooleanToBoolean(Module1.aajg(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode));
			}
			return result;
		}

		public void Update(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
		{
			unsafe
			{
				Module1.aajh(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
			}
		}

		public void Add(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
		{
			unsafe
			{
				Module1.aaji(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
			}
		}

		public void Remove(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
		{
			unsafe
			{
				Module1.aajj(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode);
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsImmediateModeOn()
		{
			bool result;
			unsafe
			{
				// Unlike the other queries, this one takes no presentable object or mode; only the
				// converted manager handle is passed.
				result = OCConverter.StandardBooleanToBoolean(Module1.lbc(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle)));
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool HasPresentation(OCPrsMgr_PresentableObject aPresentableObject, int aMode)
		{
			bool result;
			unsafe
			{
				result = OCConverter.StandardBooleanToBoolean(Module1.aajk(Module1.lbb((Handle_PrsMgr_PresentationManager*)nativeHandle), (Handle_PrsMgr_PresentableObject*)aPresentableObject.Handle, aMode));
			}
			return result;
		}

		private unsafe void ReleaseNative()
		{
			// isa receives the handle before the null check. Only a non-null handle is then
			// released with ivs and cleared, so a repeated call skips ivs.
			Module1.isa(nativeHandle);
			if (nativeHandle != null)
			{
				Module1.ivs(nativeHandle, 1u);
				nativeHandle = null;
			}
		}

		/// <summary>
		/// Same pattern as the sequence wrapper: native release first, then base.Dispose,
		/// guaranteed by finally even if ReleaseNative throws.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseNative();
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
			else
			{
				base.Dispose(disposing);
			}
		}
	}
}
