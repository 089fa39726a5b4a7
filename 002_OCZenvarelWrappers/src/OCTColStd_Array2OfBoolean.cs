using System;
using System.Runtime.InteropServices;


namespace OCZenvarelWrappers
{
  /// <summary>
  /// Class with following non-inherited methods:
  /// - Module1.lvk
  /// - Module1.lvl
  /// - Module1.lvd
  /// - Module1.lvi
  /// - Module1.lve
  /// - Module1.lvf
  /// - Module1.lvh
  /// - Module1.lvg
  /// - Module1.lvm
  /// </summary>
  public class OCTColStd_Array2OfBoolean:IDisposable
  {
    #region Fields
    /// <summary>
    /// Handle for underlying native object
    /// </summary>
    protected unsafe TColStd_Array2OfBoolean* nativeHandle;
    #endregion Fields
    #region Constructors
    /// <summary>
    /// Constructor for bypassing the managed c++ class
    /// </summary>
    // NOTE: This constructor is mandatory for bypassing of the managed C++ class
    public unsafe OCTColStd_Array2OfBoolean(TColStd_Array2OfBoolean* nativeHandle)
    {
      // The pointer is stored as given and not copied. Dispose later hands this same pointer on,
      // so the wrapper is treated as its owner.
      this.nativeHandle = nativeHandle;
    }
    // NOTE: This constructor is called from constructors of descendants
    // to bypass construction of underlying the native object
    protected OCTColStd_Array2OfBoolean(OCDummy dmy)
    {
    }
    #endregion Constructors
    #region Properties
    public unsafe TColStd_Array2OfBoolean* Handle
    {
      get
      {
        // NOTE: This returned value represents handle 
        // to underlying native object (value)
        return nativeHandle;
      }
    }
    #endregion Properties
    #region Methods
    // NOTE: This method shouldn't call base class method
    public unsafe int ColLength()
    {
      int Result = Module1.lvd(nativeHandle);
      return Result;
    }
    // NOTE: This method shouldn't call base class method
    public unsafe int RowLength()
    {
      int Result = Module1.lvg(nativeHandle);
      return Result;
    }
    // NOTE: This method shouldn't call base class method
    public unsafe int LowerCol()
    {
      int Result = Module1.lve(nativeHandle);
      return Result;
    }
    // NOTE: This method shouldn't call base class method
    public unsafe int LowerRow()
    {
      int Result = Module1.lvf(nativeHandle);
      return Result;
    }
    // NOTE: This method shouldn't call base class method
    public unsafe int UpperCol()
    {
      int Result = Module1.lvi(nativeHandle);
      return Result;
    }
    // NOTE: This method shouldn't call base class method
    public unsafe int UpperRow()
    {
      int Result = Module1.lvh(nativeHandle);
      return Result;
    }
    // NOTE: This method shouldn't call base class method
    [return: MarshalAsAttribute(UnmanagedType.U1)]
    public unsafe bool Value(int Row, int Col)
    {
      // Row and Col go to the native side unchecked, so any range check happens only there.
      int* ret_ptr = (int*)Module1.lvk(nativeHandle, Row, Col);
      // NOTE: This declaration indicates converter that the value is "Standard_Boolean"
      bool AResultValue = OCConverter.StandardBooleanToBoolean((uint)(*ret_ptr));
      bool AResult = AResultValue;
      return AResult;
    }
    // NOTE: This method shouldn't call base class method
    [return: MarshalAsAttribute(UnmanagedType.U1)]
    public unsafe bool ChangeValue(int Row, int Col)
    {
      // This reads the cell the same way Value does and returns it as a plain bool.
      int* ret_ptr = (int*)Module1.lvl(nativeHandle, Row, Col);
      // NOTE: This declaration indicates converter that the value is "Standard_Boolean"
      bool AResultValue = OCConverter.StandardBooleanToBoolean((uint)(*ret_ptr));
      bool AResult = AResultValue;
      return AResult;
    }
    private unsafe void DeleteUnmanaged()
    {
      TColStd_Array2OfBoolean* A = nativeHandle;
      void* AResult = default(void*);
      // A wrapper built around a null pointer disposes without any native call.
      if (A != null)
      {
        AResult = Module1.lvm(A, 1u);
        nativeHandle = null;
      }
    }
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool A_1)
    {
      // Only the explicit path (A_1 true) touches native memory. With false, nothing is released.
      if (A_1)
      {
        // NOTE: This function should be called on exit/unload
        // from application (it shouldn't be called for libraries)
        DeleteUnmanaged();
      }
      
    }
    /// <summary>
    ///  Destructor
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      // Disposal has already run, so finalization is suppressed.
      GC.SuppressFinalize(this);
    }
    #endregion Methods
  }
}
