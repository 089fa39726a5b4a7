// Does the constraint kernel's part: loads the built ConstraintsModule assembly, finds its
// constraint functions, creates each and prints its name and its dependencies in order.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using ZenvarelKernel.Common.Constraint2D;

var module = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "ConstraintsModule.dll"));
var functionTypes = module.GetTypes()
    .Where(t => !t.IsAbstract && typeof(Constraint2DFunction).IsAssignableFrom(t))
    .OrderBy(t => t.FullName);
foreach (var type in functionTypes)
{
    var function = (Constraint2DFunction)Activator.CreateInstance(type);
    Console.WriteLine($"{function.Name}: {string.Join(", ", function.Dependencies)}");
}
