using System;
using System.Linq;
using ZenvarelKernel.Common.Constraint2D;
using Xunit;

namespace Zenvarel.Tests
{
    public class ConstraintFunctionTests
    {
        [Fact]
        public void PositionToCenterFunctionIsFoundAndDeclaresItsInputsInOrder()
        {
            var type = typeof(Constraint2DFunction).Assembly.GetTypes()
                .Single(t => t.Name == "PositionToCenterFunction");
            var function = (Constraint2DFunction)Activator.CreateInstance(type);

            Assert.Equal("PositionToCenterFunction", function.Name);
            Assert.Equal(new[] { "Reference", "Real", "Real" }, function.Dependencies);
        }
    }
}
