/*
 * Declares a 2D constraint function passing the name "PositionToCenterFunction" to its base, whose
 * constructor registers three dependencies in order: one Reference, then two Reals.
 */
using ZenvarelKernel.Common.Constraint2D;

namespace ConstraintsModule.ConstraintFunctions
{
    class PositionToCenterFunction : Constraint2DFunction
    {
        public PositionToCenterFunction()
            : base("PositionToCenterFunction")
        {
            this.AddDependency("Reference");
            this.AddDependency("Real");
            this.AddDependency("Real");
        }
    }
}
