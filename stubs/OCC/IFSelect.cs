// OpenCascade stand-in: IFSelect_WorkSession as the wrappers reach it, through a value made from
// a handle that stands for the session object behind it.
namespace OCZenvarelWrappers
{
    public unsafe partial struct IFSelect_WorkSession
    {
        internal IFSelect_WorkSession(Handle_IFSelect_WorkSession* handle)
        {
            fixed (IFSelect_WorkSession* self = &this)
            {
                Plain.View(self, Native.Target(handle));
            }
        }
    }
}
