using System;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Names the native class that a wrapper stands for, and the header that declares it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class OCAttribute : Attribute
	{
		public string CppFullPath { get; set; }

		public string CppHeaderName { get; set; }
	}
}
