using System.Runtime.InteropServices;


namespace OCZenvarelWrappers
{
  /// <summary>
  /// Class with following non-inherited methods:
  /// - Module1.abfv
  /// - Module1.ixi
  /// </summary>
  public class OCTColStd_DataMapOfIntegerListOfInteger:OCTCollection_BasicMap
  {
    #region Constructors
    /// <summary>
    /// Constructor for bypassing the managed c++ class
    /// </summary>
    // NOTE: This constructor is mandatory for bypassing of the managed C++ class
    public unsafe OCTColStd_DataMapOfIntegerListOfInteger(TColStd_DataMapOfIntegerListOfInteger* nativeHandle):base((OCDummy)null)
    {
      // The flag becomes true only after the handle is stored. If storing fails, the finally block
      // disposes the base object.
      bool constructing = false;
      try
      {
        // The map is kept as the base map type. ReSize and disposal cast it back, so the argument
        // must really be this map type.
        this.nativeHandle = ((TCollection_BasicMap*)nativeHandle);
        constructing = true;
      }
      
      finally
      {
        if (!constructing)
        {
          base.Dispose(true);
        }
        
      }
      
    }
    // NOTE: This constructor is called from constructors of descendants
    // to bypass construction of underlying the native object
    protected OCTColStd_DataMapOfIntegerListOfInteger(OCDummy dmy):base((OCDummy)null)
    {
    }
    #endregion Constructors
    #region Methods
    // NOTE: This method shouldn't call base class method
    public unsafe void ReSize(int NbBuckets)
    {
      // NbBuckets is passed unchanged, and this wrapper does not check for zero or negative
      // counts.
      Module1.abfv(((TColStd_DataMapOfIntegerListOfInteger*)nativeHandle), NbBuckets);
    }
    private unsafe void DeleteUnmanaged()
    {
      if (nativeHandle == null) return;
      Module1.ixi((void*)nativeHandle);
      nativeHandle = null;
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
