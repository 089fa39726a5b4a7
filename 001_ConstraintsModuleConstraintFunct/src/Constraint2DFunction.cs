using System.Collections.Generic;

namespace ZenvarelKernel.Common.Constraint2D
{
    /// <summary>
    /// A function of the 2D constraint kernel: its name and the kinds of its inputs, in order.
    /// </summary>
    public abstract class Constraint2DFunction
    {
        private readonly List<string> dependencies = new List<string>();

        protected Constraint2DFunction(string name)
        {
            this.Name = name;
        }

        public string Name { get; }

        public IReadOnlyList<string> Dependencies => this.dependencies;

        protected void AddDependency(string dependency)
        {
            this.dependencies.Add(dependency);
        }
    }
}
