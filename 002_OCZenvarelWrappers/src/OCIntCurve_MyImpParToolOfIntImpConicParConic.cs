/*
 * Wraps a native function object so it can be used where OCmath_FunctionWithDerivative is
 * expected. It adds no methods of its own, only construction and release. The pointer is stored as
 * math_Function* in the inherited field and released through Module1.olj on an explicit Dispose,
 * after which the base Dispose runs.
 */
using OCConsole;
using System.Runtime.InteropServices;
namespace OCZenvarelWrappers
{
	public class OCIntCurve_MyImpParToolOfIntImpConicParConic : OCmath_FunctionWithDerivative
	{
		public unsafe OCIntCurve_MyImpParToolOfIntImpConicParConic(IntCurve_MyImpParToolOfIntImpConicParConic* nativeHandle) : base((OCDummy)null)
		{
			try
			{
				this.nativeHandle = (math_Function*)nativeHandle;
			}
			catch
			{
				base.Dispose(true);
				throw;
			}
		}

		protected OCIntCurve_MyImpParToolOfIntImpConicParConic(OCDummy dummy) : base((OCDummy)null)
		{
		}

		private unsafe void localFinalizer()
		{
			if (nativeHandle == null) return;
			Module1.olj(nativeHandle);
			nativeHandle = null;
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool alsoDisposeManagedObjects)
		{
			if (alsoDisposeManagedObjects)
			{
				try
				{
					localFinalizer();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
