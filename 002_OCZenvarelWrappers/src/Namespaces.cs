// Namespaces that the wrappers name in their usings; their members stand in OCZenvarelWrappers.
namespace OCBase { }
namespace OCBaseTypeWrappers { }
namespace OCConsole { }
namespace OCConsumeNative { }
namespace OCConversion { }
namespace OCCZenvarelWrappers { }
namespace OCInterf { }
namespace OCInterfaceNative { }
namespace OCMathNative { }
namespace OCMessageNative { }
namespace OCStandardNative { }
namespace OCTKernelNative { }
namespace OCWrappers.CascadeNativeHelper { }
namespace OCZenvarelWrappers.Internal { }
namespace OCZenvarelWrappers.Raw { }
namespace Microsoft.VisualC { }

// The helpers that the wrappers import with using static; the wrappers name none of their members.
internal static class OCAux { }
