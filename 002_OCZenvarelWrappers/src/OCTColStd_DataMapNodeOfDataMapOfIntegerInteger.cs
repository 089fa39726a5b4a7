using System.Runtime.InteropServices;


namespace OCZenvarelWrappers
{
  /// <summary>
  /// Class with following non-inherited methods:
  /// - Module1.lwi
  /// - Module1.lwe
  /// - Module1.isa
  /// - Module1.lwj
  /// - Module1.ivs
  /// </summary>
  public class OCTColStd_DataMapNodeOfDataMapOfIntegerInteger:OCTCollection_MapNode
  {
    #region Constructors
    // NOTE: This constructor is called from constructors of descendants
    // to bypass construction of underlying the native object
    protected OCTColStd_DataMapNodeOfDataMapOfIntegerInteger(OCDummy dmy):base((OCDummy)null)
    {
    }
    #endregion Constructors
    #region Methods
    // NOTE: This method shouldn't call base class method
    public unsafe int Key()
    {
      // Here the stored pointer is treated as a handle to the node, not the node itself. Key and
      // Value both depend on that cast matching the real object.
      int* ret_ptr = Module1.lwi(Module1.lwe(((Handle_TColStd_DataMapNodeOfDataMapOfIntegerInteger*)nativeHandle)));
      int AResult = (*ret_ptr);
      return AResult;
    }
    // NOTE: This method shouldn't call base class method
    public unsafe int Value()
    {
      int* ret_ptr = Module1.lwj(Module1.lwe(((Handle_TColStd_DataMapNodeOfDataMapOfIntegerInteger*)nativeHandle)));
      int AResult = (*ret_ptr);
      return AResult;
    }
    private unsafe void DeleteUnmanaged()
    {
      // The order is fixed: isa runs first on the stored pointer, then ivs on the same pointer
      // viewed as a transient handle. Only ivs is skipped for a null pointer.
      Module1.isa(nativeHandle);
      Handle_Standard_Transient* A = ((Handle_Standard_Transient*)nativeHandle);
      void* AResult = default(void*);
      if (A != null)
      {
        AResult = Module1.ivs(A, 1u);
        nativeHandle = null;
      }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool A_1)
    {
      if (A_1)
      {
        // The base object is disposed even if the native release throws. With A_1 false, only base
        // cleanup runs.
        try
        {
          // NOTE: This function should be called on exit/unload
          // from application (it shouldn't be called for libraries)
          DeleteUnmanaged();
        }
        
        finally
        {
          base.Dispose(true);
        }
        
      }
      
      else
      {
        base.Dispose(false);
      }
      
    }
    #endregion Methods
  }
}
