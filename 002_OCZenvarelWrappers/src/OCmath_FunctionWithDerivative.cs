using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// A one-variable function with a derivative. Its native pointer is kept in the
    /// OCmath_Function field, typed math_Function*.
    /// </summary>
    public class OCmath_FunctionWithDerivative : OCmath_Function
    {
        protected OCmath_FunctionWithDerivative(OCDummy dummy)
            : base((OCDummy)null)
        {
        }
    }
}
