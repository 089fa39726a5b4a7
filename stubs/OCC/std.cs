// OpenCascade stand-in: the C++ standard streams that the kernel's Dump and Print methods write to.
// The wrappers only pass them through, so they are opaque here.
public static class std
{
    public struct ay { }

    public struct aw { }

    public struct ostream { }

    public struct istream { }
}
