/*
 * Forwards the shape's native handle and the value d unchanged to Module1.alug, with no checks and
 * no result.
 */
namespace OCZenvarelWrappers
{
  public static class OCBRepMesh
  {
    public static unsafe void Mesh(OCTopoDS_Shape S, double d)
    {
      Module1.alug(S.Handle, d);
    }
  }
}
