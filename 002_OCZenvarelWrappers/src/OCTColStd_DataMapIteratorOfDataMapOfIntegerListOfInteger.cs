using System.Runtime.InteropServices;


namespace OCZenvarelWrappers
{
  /// <summary>
  /// Class with following non-inherited methods:
  /// - Module1.abfk
  /// - Module1.abfl
  /// - Module1.iym
  /// </summary>
  public class OCTColStd_DataMapIteratorOfDataMapOfIntegerListOfInteger:OCTCollection_BasicMapIterator
  {
    #region Constructors
    /// <summary>
    /// Constructor for bypassing the managed c++ class
    /// </summary>
    // NOTE: This constructor is mandatory for bypassing of the managed C++ class
    public unsafe OCTColStd_DataMapIteratorOfDataMapOfIntegerListOfInteger(TColStd_DataMapIteratorOfDataMapOfIntegerListOfInteger* nativeHandle):base((OCDummy)null)
    {
      // The flag becomes true only after the handle is stored. On an exception, the finally block
      // disposes the base object so no half-built wrapper remains.
      bool constructing = false;
      try
      {
        // The pointer is kept as the base iterator type, and Initialize and Key cast it back. The
        // argument must really be this iterator type.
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
    protected OCTColStd_DataMapIteratorOfDataMapOfIntegerListOfInteger(OCDummy dmy):base((OCDummy)null)
    {
    }
    #endregion Constructors
    #region Methods
    public unsafe void Initialize(OCTColStd_DataMapOfIntegerListOfInteger aMap)
    {
      // aMap.Handle is read with no null check, so a null aMap throws before reaching native code.
      Module1.abfk(((TColStd_DataMapIteratorOfDataMapOfIntegerListOfInteger*)nativeHandle), ((TColStd_DataMapOfIntegerListOfInteger*)aMap.Handle));
    }
    // NOTE: This method shouldn't call base class method
    public unsafe int Key()
    {
      // This iterator exposes only the key. The key is copied out of the returned pointer
      // immediately.
      int* ret_ptr = Module1.abfl(((TColStd_DataMapIteratorOfDataMapOfIntegerListOfInteger*)nativeHandle));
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
        // Native release is attempted first, and the base object is disposed in the finally block
        // even if that release throws.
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
