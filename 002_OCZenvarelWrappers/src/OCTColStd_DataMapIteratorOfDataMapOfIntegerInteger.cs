using System.Runtime.InteropServices;


namespace OCZenvarelWrappers
{
  /// <summary>
  /// Class with following non-inherited methods:
  /// - Module1.abff
  /// - Module1.abfg
  /// - Module1.iym
  /// - Module1.abfh
  /// </summary>
  public class OCTColStd_DataMapIteratorOfDataMapOfIntegerInteger:OCTCollection_BasicMapIterator
  {
    #region Constructors
    /// <summary>
    /// Constructor for bypassing the managed c++ class
    /// </summary>
    // NOTE: This constructor is mandatory for bypassing of the managed C++ class
    public unsafe OCTColStd_DataMapIteratorOfDataMapOfIntegerInteger(TColStd_DataMapIteratorOfDataMapOfIntegerInteger* nativeHandle):base((OCDummy)null)
    {
      // The flag becomes true only after the handle is stored. If storing throws, the finally
      // block disposes the base object so a half-built wrapper does not linger.
      bool constructing = false;
      try
      {
        // The handle is kept as its base-class type, and every method casts it back to the
        // concrete iterator type. So the pointer passed in must really be one.
        this.nativeHandle = ((TCollection_BasicMapIterator*)nativeHandle);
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
    protected OCTColStd_DataMapIteratorOfDataMapOfIntegerInteger(OCDummy dmy):base((OCDummy)null)
    {
    }
    #endregion Constructors
    #region Methods
    public unsafe void Initialize(OCTColStd_DataMapOfIntegerInteger aMap)
    {
      // aMap.Handle is read with no null check, so a null aMap throws before the native call.
      Module1.abff(((TColStd_DataMapIteratorOfDataMapOfIntegerInteger*)nativeHandle), ((TColStd_DataMapOfIntegerInteger*)aMap.Handle));
    }
    // NOTE: This method shouldn't call base class method
    public unsafe int Key()
    {
      // The key is copied out of the returned pointer at once, so later iteration does not change
      // it.
      int* ret_ptr = Module1.abfg(((TColStd_DataMapIteratorOfDataMapOfIntegerInteger*)nativeHandle));
      int AResult = (*ret_ptr);
      return AResult;
    }
    // NOTE: This method shouldn't call base class method
    public unsafe int Value()
    {
      int* ret_ptr = Module1.abfh(((TColStd_DataMapIteratorOfDataMapOfIntegerInteger*)nativeHandle));
      int AResult = (*ret_ptr);
      return AResult;
    }
    private unsafe void DeleteUnmanaged()
    {
      if (nativeHandle == null) return;
      Module1.iym((void*)nativeHandle);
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
