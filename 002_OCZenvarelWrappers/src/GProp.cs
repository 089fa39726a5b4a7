using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
  public unsafe class OCBRepMAT2d_DataMapNodeOfDataMapOfBasicEltShape : OCTCollection_MapNode
  {
    /// <summary>
    /// Passing null as the dummy selects a base constructor that allocates nothing. The derived
    /// class then sets nativeHandle itself.
    /// </summary>
    protected OCBRepMAT2d_DataMapNodeOfDataMapOfBasicEltShape(OCDummy _) : base((OCDummy)null) { }
    
    private unsafe void InstanceCleanup()
    {
      // The handle is nullified before the handle object itself is destroyed, so its reference to
      // the transient is dropped first.
      OCCasCsharpInterop.Nullify_Handle_Standard_Transient(nativeHandle);
      Handle_Standard_Transient* _selfHandle = nativeHandle;
      // The null test guards only the destructor call, and its result is not used.
      void* _result = _selfHandle == null ? null : OCCasCsharpInterop.dtor_Handle_Standard_Transient(_selfHandle, 1);
    }
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        try { InstanceCleanup(); }
        finally { base.Dispose(true); }
      }
      else
      {
        // On the finalizer path this class releases nothing of its own. Its handle is freed only
        // through an explicit Dispose.
        base.Dispose(false);
      }
    }
  }
}
namespace OCZenvarelWrappers
{
  public unsafe class OCBRepMAT2d_DataMapIteratorOfDataMapOfShapeSequenceOfBasicElt : OCTCollection_BasicMapIterator
  {
    /// <summary>
    /// The wrapper takes ownership of the given pointer, and Dispose later destroys it.
    /// </summary>
    public OCBRepMAT2d_DataMapIteratorOfDataMapOfShapeSequenceOfBasicElt(BRepMAT2d_DataMapIteratorOfDataMapOfShapeSequenceOfBasicElt* nativeHandle) : base((OCDummy)null)
    {
      var __success = false;
      try
      {
        // The pointer is stored as the base pointer type. Each method casts it back to the
        // iterator type before the native call.
        this.nativeHandle = (TCollection_BasicMapIterator*) nativeHandle;
        __success = true;
      }
      finally
      {
        // This runs only if the assignment above did not complete. It releases what the base holds
        // so that a half-built wrapper does not leak.
        if (!__success) base.Dispose(true);
      }
    }
    protected OCBRepMAT2d_DataMapIteratorOfDataMapOfShapeSequenceOfBasicElt(OCDummy _) : base((OCDummy)null) { }
    
    public unsafe void Initialize(OCBRepMAT2d_DataMapOfShapeSequenceOfBasicElt aMap)
    {
      // aMap must not be null, because reading aMap.Handle on a null reference throws
      // NullReferenceException before the native call.
      OCCasCsharpInterop.OCZenvarel_OCBRepMAT2d_DataMapIteratorOfDataMapOfShapeSequenceOfBasicElt_BRepMAT2d_DataMapOfShapeSequenceOfBasicElt_Initialize((BRepMAT2d_DataMapIteratorOfDataMapOfShapeSequenceOfBasicElt*)nativeHandle, (BRepMAT2d_DataMapOfShapeSequenceOfBasicElt*)aMap.Handle);
    }
    private unsafe void InstanceCleanup()
    {
      OCCasCsharpInterop.dtor_BRepMAT2d_DataMapIteratorOfDataMapOfShapeSequenceOfBasicElt(nativeHandle);
    }
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        try { InstanceCleanup(); }
        finally { base.Dispose(true); }
      }
      else
      {
        base.Dispose(false);
      }
    }
  }
}
namespace OCZenvarelWrappers
{
  /// 
  /// Low-level access to curves and surfaces. In particular, this class is provided
  ///  as an argument to the algorithms provided in the package BRepLProp, \n
  ///  such that these algorithms can be used for any surface.
  public unsafe class OCGeomLProp_SurfaceTool :  System.IDisposable
  {
    #region Memory Handling
    protected unsafe GeomLProp_SurfaceTool* nativeHandle;
    /// 
    /// Used to create .NET objects from unmanaged GeomLProp_SurfaceTool
    ///  pointers.
    public OCGeomLProp_SurfaceTool(GeomLProp_SurfaceTool* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }
    protected OCGeomLProp_SurfaceTool(OCDummy _) {}
    
    #endregion
    /// 
    /// Returns the native unsafe pointer.
    public unsafe GeomLProp_SurfaceTool* Handle { get { return nativeHandle; } }
    
    /// <summary>
    /// This is static and does not use the instance handle. The point at (U, V) is written into P,
    /// which the caller supplies.
    /// </summary>
    public static unsafe void Value(OCGeom_Surface S, double U, double V, OCgp_Pnt P)
    {
      OCCasCsharpInterop.OCZenvarel_OCGeomLProp_SurfaceTool_Handle_Geom_Surface_Real_Real_gp_Pnt_Value((Handle_Geom_Surface*)S.Handle, U, V, P.Handle);
    }
    public static unsafe void D1(OCGeom_Surface S, double U, double V, OCgp_Pnt P, OCgp_Vec D1U, OCgp_Vec D1V)
    {
      OCCasCsharpInterop.OCZenvarel_OCGeomLProp_SurfaceTool_Handle_Geom_Surface_Real_Real_gp_Pnt_gp_Vec_gp_Vec_D1((Handle_Geom_Surface*)S.Handle, U, V, P.Handle, D1U.Handle, D1V.Handle);
    }
    /// <summary>
    /// All results are written into the caller-supplied point and vectors. Nothing is allocated
    /// here.
    /// </summary>
    public static unsafe void D2(OCGeom_Surface S, double U, double V, OCgp_Pnt P, OCgp_Vec D1U, OCgp_Vec D1V, OCgp_Vec D2U, OCgp_Vec D2V, OCgp_Vec DUV)
    {
      OCCasCsharpInterop.OCZenvarel_OCGeomLProp_SurfaceTool_Handle_Geom_Surface_Real_Real_gp_Pnt_gp_Vec_gp_Vec_gp_Vec_gp_Vec_gp_Vec_D2((Handle_Geom_Surface*)S.Handle, U, V, P.Handle, D1U.Handle, D1V.Handle, D2U.Handle, D2V.Handle, DUV.Handle);
    }
    public static unsafe int Continuity(OCGeom_Surface S)
    {
      // The native continuity value is returned as a plain int.
      var _result = OCCasCsharpInterop.OCZenvarel_OCGeomLProp_SurfaceTool_Handle_Geom_Surface_Continuity((Handle_Geom_Surface*)S.Handle);
      return _result;
    }
    /// <summary>
    /// The four bounds are written through the pointers. Each pointer must address a writable
    /// double, for example a local taken with &amp; in an unsafe block.
    /// </summary>
    public static unsafe void Bounds(OCGeom_Surface S, double* U1, double* V1, double* U2, double* V2)
    {
      OCCasCsharpInterop.OCZenvarel_OCGeomLProp_SurfaceTool_Handle_Geom_Surface_Real_Real_Real_Real_Bounds((Handle_Geom_Surface*)S.Handle, U1, V1, U2, V2);
    }
    private unsafe void InstanceCleanup() { var oldHandle = nativeHandle; if (oldHandle != null) { OCCasCsharpInterop.dtor_GeomLProp_SurfaceTool(oldHandle); nativeHandle = null; } }
    /// <summary>
    /// This class has no finalizer, so the native tool is released only by an explicit Dispose.
    /// Dispose(false) does nothing.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        InstanceCleanup();
      }
    }
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
namespace OCZenvarelWrappers
{
  /// <summary>
  /// This is the base of the mass-property wrappers. The subclasses keep their own native pointers
  /// in nativeHandle and share its destructor.
  /// </summary>
  public unsafe class OCGProp_GProps :  System.IDisposable
  {
    #region Memory Handling
    protected unsafe GProp_GProps* nativeHandle;
    /// 
    /// Used to create .NET objects from unmanaged GProp_GProps
    ///  pointers.
    public OCGProp_GProps(GProp_GProps* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }
    protected OCGProp_GProps(OCDummy _) {}
    
    #endregion
    /// 
    /// Returns the native unsafe pointer.
    public unsafe GProp_GProps* Handle { get { return nativeHandle; } }
    
    /// <summary>
    /// Item must still hold its native object. After Item's InstanceCleanup its handle is null.
    /// </summary>
    public unsafe void Add(OCGProp_GProps Item, double Density)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_GProps_GProp_GProps_Real_Add(nativeHandle, Item.Handle, Density);
    }
    public unsafe double Mass()
    {
      var _result = OCCasCsharpInterop.OCZenvarel_OCGProp_GProps_Mass(nativeHandle);
      return _result;
    }
    /// <summary>
    /// The three static moments are written through the pointers, and each must address a writable
    /// double.
    /// </summary>
    public unsafe void StaticMoments(double* Ix, double* Iy, double* Iz)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_GProps_Real_Real_Real_StaticMoments(nativeHandle, Ix, Iy, Iz);
    }
    public unsafe double MomentOfInertia(OCgp_Ax1 A)
    {
      var _result = OCCasCsharpInterop.OCZenvarel_OCGProp_GProps_gp_Ax1_MomentOfInertia(nativeHandle, A.Handle);
      return _result;
    }
    public unsafe double RadiusOfGyration(OCgp_Ax1 A)
    {
      var _result = OCCasCsharpInterop.OCZenvarel_OCGProp_GProps_gp_Ax1_RadiusOfGyration(nativeHandle, A.Handle);
      return _result;
    }
    /// 
    /// Clears the instance of the wrapper.
    /// If this method is not called explicitly, then
    ///  the instance will be cleared upon the first collection of the garbage collector, which may take a while.
    ///  After the instance has been cleared, it may not be used again anymore.
    public void InstanceCleanup()
    {
      // The field is read once into a local, so the null test and the destructor see the same
      // pointer.
      var oldHandle = nativeHandle;
      if (oldHandle != null)
      {
        OCCasCsharpInterop.dtor_GProp_GProps(oldHandle);
        // Nulling the field makes every later cleanup a no-op, so Dispose, the finalizer and the
        // derived classes' cleanup can overlap without freeing the same pointer twice. Methods
        // called after this point pass a null pointer to the native side.
        nativeHandle = null;
        // Once the native object is gone the finalizer has nothing left to release.
        System.GC.SuppressFinalize(this);
      }
    }
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        InstanceCleanup();
      }
      else
      {
        // Both paths do the same work. Only native memory is touched and no other managed object,
        // so the finalizer may release it as well.
        InstanceCleanup();
      }
    }
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
    /// <summary>
    /// The finalizer frees the native object when Dispose was never called. Once a handle has been
    /// freed, finalization is suppressed.
    /// </summary>
    ~OCGProp_GProps()
    {
      Dispose(false);
    }
  }
  /// 
  /// This class compute the global properties of points.
  /// Global properties are:
  /// - Masse : for each points
  /// - Center of gravity of the set of points
  /// - Matrix of Inertia of the set of points
  /// - Static Moments of Inertia (I.e the 3 coordinates : the sums of the MXi, MYi
  ///  and MZi)
  /// The system is considered linear (i.e it is equivalent to a sequence of points).
  ///  Example (applications in BRepGProp) : to obtain the nodes of a shape you should
  ///  store the grid points of each edge and each face. Then you have to add each
  ///  grid points in order to compute the center of gravity of the shape. It is the
  ///  same for the computationof the matrix of inertia if you want to compute the
  ///  inertia properties of a shape.
  public unsafe class OCGProp_PGProps : OCGProp_GProps
  {
    /// <summary>
    /// The GProp_PGProps pointer is held as GProp_GProps*, and AddPoint casts it back.
    /// </summary>
    public OCGProp_PGProps(GProp_PGProps* nativeHandle) : base((OCDummy)null)
    {
      var __success = false;
      try
      {
        this.nativeHandle = (GProp_GProps*) nativeHandle;
        __success = true;
      }
      finally
      {
        // If the assignment did not complete, nativeHandle is still null, so this base Dispose
        // releases nothing.
        if (!__success) base.Dispose(true);
      }
    }
    protected OCGProp_PGProps(OCDummy _) : base((OCDummy)null) { }
    
    public unsafe void AddPoint(OCgp_Pnt P, double Density)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_PGProps_gp_Pnt_Real_AddPoint((GProp_PGProps*)nativeHandle, P.Handle, Density);
    }
    public unsafe void AddPoint(OCgp_Pnt P)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_PGProps_gp_Pnt_AddPoint((GProp_PGProps*)nativeHandle, P.Handle);
    }
    /// <summary>
    /// This is static and needs no instance. The mass is written through the Mass pointer and the
    /// barycentre into G.
    /// </summary>
    public static unsafe void Barycentre(OCTColgp_Array2OfPnt Pnts, OCTColStd_Array2OfReal Density, double* Mass, OCgp_Pnt G)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_PGProps_TColgp_Array2OfPnt_TColStd_Array2OfReal_Real_gp_Pnt_Barycentre(Pnts.Handle, Density.Handle, Mass, G.Handle);
    }
    public static unsafe void Barycentre(OCTColgp_Array1OfPnt Pnts, OCTColStd_Array1OfReal Density, double* Mass, OCgp_Pnt G)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_PGProps_TColgp_Array1OfPnt_TColStd_Array1OfReal_Real_gp_Pnt_Barycentre(Pnts.Handle, Density.Handle, Mass, G.Handle);
    }
    /// 
    /// Clears the instance of the wrapper.
    /// If this method is not called explicitly, then
    ///  the instance will be cleared upon the first collection of the garbage collector, which may take a while.
    ///  After the instance has been cleared, it may not be used again anymore.
    public void InstanceCleanup()
    {
      var oldHandle = nativeHandle;
      if (oldHandle != null)
      {
        // The native object is destroyed through the base GProp_GProps destructor entry point.
        // After this the field is null, so the base Dispose that runs next finds nothing left and
        // does not free it a second time.
        OCCasCsharpInterop.dtor_GProp_GProps(oldHandle);
        nativeHandle = null;
        System.GC.SuppressFinalize(this);
      }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        // This InstanceCleanup hides the base method of the same name rather than overriding it.
        // The try/finally still runs the base Dispose if the native destruction throws.
        try { InstanceCleanup(); }
        finally { base.Dispose(true); }
      }
      else
      {
        try { InstanceCleanup(); }
        finally { base.Dispose(false); }
      }
    }
  }
  /// 
  /// Describes functions for computing the area and the position of the center of
  ///  gravity of a curve. \n
  ///  Area of Curve = Integral(1/2 (X(u) * Y'(u) - Y(u) * X'(u)) du)\n
  ///  Center of Gravity : \n
  ///  X = 1/2 Integral( x * (X(u) Y'(u) - Y(u) X'(u)) du) / Area\n
  ///  Y = 1 /2 Integral( y * (X(u) Y'(u) - Y(u) X'(u)) du) /Area\n
  ///  The area is non null in the case of plane curves. \n
  ///  A point on the curve is defined with the parametric variable u.\n
  ///  X(u) = P(u) . x\n
  ///  Y(u) = P(u) . y where (x,y) is a local coordinate system given in the
  ///  constructor.\n
  ///  The Center of gravity (X,Y) is expressed in the local coordinate system.
  public unsafe class OCGProp_CelGProps : OCGProp_GProps
  {
    public OCGProp_CelGProps(GProp_CelGProps* nativeHandle) : base((OCDummy)null)
    {
      var __success = false;
      try
      {
        this.nativeHandle = (GProp_GProps*) nativeHandle;
        __success = true;
      }
      finally
      {
        if (!__success) base.Dispose(true);
      }
    }
    protected OCGProp_CelGProps(OCDummy _) : base((OCDummy)null) { }
    
    public unsafe void SetLocation(OCgp_Pnt CLocation)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_CelGProps_gp_Pnt_SetLocation((GProp_CelGProps*)nativeHandle, CLocation.Handle);
    }
    public unsafe void Perform(OCgp_Lin C, double U1, double U2)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_CelGProps_gp_Lin_Real_Real_Perform((GProp_CelGProps*)nativeHandle, C.Handle, U1, U2);
    }
    public unsafe void Perform(OCgp_Circ C, double U1, double U2)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_CelGProps_gp_Circ_Real_Real_Perform((GProp_CelGProps*)nativeHandle, C.Handle, U1, U2);
    }
    /// 
    /// Clears the instance of the wrapper.
    /// If this method is not called explicitly, then
    ///  the instance will be cleared upon the first collection of the garbage collector, which may take a while.
    ///  After the instance has been cleared, it may not be used again anymore.
    public void InstanceCleanup()
    {
      var oldHandle = nativeHandle;
      if (oldHandle != null)
      {
        OCCasCsharpInterop.dtor_GProp_GProps(oldHandle);
        nativeHandle = null;
        System.GC.SuppressFinalize(this);
      }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try { InstanceCleanup(); }
        finally { base.Dispose(true); }
      }
      else
      {
        try { InstanceCleanup(); }
        finally { base.Dispose(false); }
      }
    }
  }
  /// 
  /// Describes functions to compute the area and the center of gravity of 3D curves.\n
  ///  The area is computed using a lying on an arbitrary face. This face is
  ///  defined with the information transmitted at the time of initialization (if
  ///  any). Otherwise, it is defined as a plane from the coordinate
  ///  system for locating computation defined at the time of initialization (if any),
  ///  or from coordinate system (0,0,0), (0,0,1) by defauot.
  public unsafe class OCGProp_SelGProps : OCGProp_GProps
  {
    public OCGProp_SelGProps(GProp_SelGProps* nativeHandle) : base((OCDummy)null)
    {
      var __success = false;
      try
      {
        this.nativeHandle = (GProp_GProps*) nativeHandle;
        __success = true;
      }
      finally
      {
        if (!__success) base.Dispose(true);
      }
    }
    protected OCGProp_SelGProps(OCDummy _) : base((OCDummy)null) { }
    
    public unsafe void SetLocation(OCgp_Pnt SLocation)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_SelGProps_gp_Pnt_SetLocation((GProp_SelGProps*)nativeHandle, SLocation.Handle);
    }
    public unsafe void Perform(OCgp_Torus S, double Teta1, double Teta2, double Alpha1, double Alpha2)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_SelGProps_gp_Torus_Real_Real_Real_Real_Perform((GProp_SelGProps*)nativeHandle, S.Handle, Teta1, Teta2, Alpha1, Alpha2);
    }
    public unsafe void Perform(OCgp_Sphere S, double Teta1, double Teta2, double Alpha1, double Alpha2)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_SelGProps_gp_Sphere_Real_Real_Real_Real_Perform((GProp_SelGProps*)nativeHandle, S.Handle, Teta1, Teta2, Alpha1, Alpha2);
    }
    public unsafe void Perform(OCgp_Cone S, double Alpha1, double Alpha2, double Z1, double Z2)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_SelGProps_gp_Cone_Real_Real_Real_Real_Perform((GProp_SelGProps*)nativeHandle, S.Handle, Alpha1, Alpha2, Z1, Z2);
    }
    public unsafe void Perform(OCgp_Cylinder S, double Alpha1, double Alpha2, double Z1, double Z2)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_SelGProps_gp_Cylinder_Real_Real_Real_Real_Perform((GProp_SelGProps*)nativeHandle, S.Handle, Alpha1, Alpha2, Z1, Z2);
    }
    /// 
    /// Clears the instance of the wrapper.
    /// If this method is not called explicitly, then
    ///  the instance will be cleared upon the first collection of the garbage collector, which may take a while.
    ///  After the instance has been cleared, it may not be used again anymore.
    public void InstanceCleanup()
    {
      var oldHandle = nativeHandle;
      if (oldHandle != null)
      {
        OCCasCsharpInterop.dtor_GProp_GProps(oldHandle);
        nativeHandle = null;
        System.GC.SuppressFinalize(this);
      }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try { InstanceCleanup(); }
        finally { base.Dispose(true); }
      }
      else
      {
        try { InstanceCleanup(); }
        finally { base.Dispose(false); }
      }
    }
  }
  /// 
  /// Describes functions to compute:\n
  /// - the volume of a solid object delimited by a shell;
  /// - the position of its center of gravity;
  /// - its inertia matrix.
  public unsafe class OCGProp_VelGProps : OCGProp_GProps
  {
    public OCGProp_VelGProps(GProp_VelGProps* nativeHandle) : base((OCDummy)null)
    {
      var __success = false;
      try
      {
        this.nativeHandle = (GProp_GProps*) nativeHandle;
        __success = true;
      }
      finally
      {
        if (!__success) base.Dispose(true);
      }
    }
    protected OCGProp_VelGProps(OCDummy _) : base((OCDummy)null) { }
    
    public unsafe void SetLocation(OCgp_Pnt VLocation)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_VelGProps_gp_Pnt_SetLocation((GProp_VelGProps*)nativeHandle, VLocation.Handle);
    }
    public unsafe void Perform(OCgp_Torus S, double Teta1, double Teta2, double Alpha1, double Alpha2)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_VelGProps_gp_Torus_Real_Real_Real_Real_Perform((GProp_VelGProps*)nativeHandle, S.Handle, Teta1, Teta2, Alpha1, Alpha2);
    }
    public unsafe void Perform(OCgp_Sphere S, double Teta1, double Teta2, double Alpha1, double Alpha2)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_VelGProps_gp_Sphere_Real_Real_Real_Real_Perform((GProp_VelGProps*)nativeHandle, S.Handle, Teta1, Teta2, Alpha1, Alpha2);
    }
    public unsafe void Perform(OCgp_Cone S, double Alpha1, double Alpha2, double Z1, double Z2)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_VelGProps_gp_Cone_Real_Real_Real_Real_Perform((GProp_VelGProps*)nativeHandle, S.Handle, Alpha1, Alpha2, Z1, Z2);
    }
    public unsafe void Perform(OCgp_Cylinder S, double Alpha1, double Alpha2, double Z1, double Z2)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_VelGProps_gp_Cylinder_Real_Real_Real_Real_Perform((GProp_VelGProps*)nativeHandle, S.Handle, Alpha1, Alpha2, Z1, Z2);
    }
    /// 
    /// Clears the instance of the wrapper.
    /// If this method is not called explicitly, then
    ///  the instance will be cleared upon the first collection of the garbage collector, which may take a while.
    ///  After the instance has been cleared, it may not be used again anymore.
    public void InstanceCleanup()
    {
      var oldHandle = nativeHandle;
      if (oldHandle != null)
      {
        OCCasCsharpInterop.dtor_GProp_GProps(oldHandle);
        nativeHandle = null;
        System.GC.SuppressFinalize(this);
      }
    }
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        try { InstanceCleanup(); }
        finally { base.Dispose(true); }
      }
      else
      {
        try { InstanceCleanup(); }
        finally { base.Dispose(false); }
      }
    }
  }
  /// 
  /// This class  completes the GProp_GProps class to compute the principal properties
  ///  of inertia of the Shape. Principal properties of inertia are defined by an
  ///  axis (the origin of this axis is the center of gravity) and a moment of inertia
  ///  around this axis.\n
  ///  Three axis of inertia  are returned by the  Value function. They are
  ///  such that :\n
  /// Ixx >= Iyy >= Izz\n
  ///  Where Ixx is the minimum moment of the Shape.
  ///  This also means that Izz is the major moment.
  public unsafe class OCGProp_PrincipalProps :  System.IDisposable
  {
    #region Memory Handling
    protected unsafe GProp_PrincipalProps* nativeHandle;
    /// 
    /// Used to create .NET objects from unmanaged GProp_PrincipalProps
    ///  pointers.
    public OCGProp_PrincipalProps(GProp_PrincipalProps* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }
    protected OCGProp_PrincipalProps(OCDummy _) {}
    
    #endregion
    /// 
    /// Returns the native unsafe pointer.
    public unsafe GProp_PrincipalProps* Handle { get { return nativeHandle; } }
    
    /// <summary>
    /// U1 marshals the result as a one-byte boolean. The native Standard_Boolean is converted first
    /// through OCConverter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HasSymmetryAxis(double aTol)
    {
      var _result = OCConverter.StandardBooleanToBoolean(OCCasCsharpInterop.OCZenvarel_OCGProp_PrincipalProps_HasSymmetryAxis_Real(nativeHandle, aTol));
      return _result;
    }
    /// <summary>
    /// This overload passes no tolerance, so the value used is left to the native side.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HasSymmetryAxis()
    {
      var _result = OCConverter.StandardBooleanToBoolean(OCCasCsharpInterop.OCZenvarel_OCGProp_PrincipalProps_HasSymmetryAxis(nativeHandle));
      return _result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HasSymmetryPoint(double aTol)
    {
      var _result = OCConverter.StandardBooleanToBoolean(OCCasCsharpInterop.OCZenvarel_OCGProp_PrincipalProps_HasSymmetryPoint_Real(nativeHandle, aTol));
      return _result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool HasSymmetryPoint()
    {
      var _result = OCConverter.StandardBooleanToBoolean(OCCasCsharpInterop.OCZenvarel_OCGProp_PrincipalProps_HasSymmetryPoint(nativeHandle));
      return _result;
    }
    /// <summary>
    /// The three moments are written through the pointers, and each must address a writable double.
    /// </summary>
    public unsafe void Moments(double* Ixx, double* Iyy, double* Izz)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_PrincipalProps_Real_Real_Real_Moments(nativeHandle, Ixx, Iyy, Izz);
    }
    /// <summary>
    /// The three radii are written through the pointers, and each must address a writable double.
    /// </summary>
    public unsafe void RadiusOfGyration(double* Rxx, double* Ryy, double* Rzz)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_PrincipalProps_Real_Real_Real_RadiusOfGyration(nativeHandle, Rxx, Ryy, Rzz);
    }
    /// 
    /// Clears the instance of the wrapper.
    /// If this method is not called explicitly, then
    ///  the instance will be cleared upon the first collection of the garbage collector, which may take a while.
    ///  After the instance has been cleared, it may not be used again anymore.
    public void InstanceCleanup()
    {
      var oldHandle = nativeHandle;
      if (oldHandle != null)
      {
        OCCasCsharpInterop.OCZenvarel_dtor_GProp_PrincipalProps(oldHandle);
        nativeHandle = null;
        System.GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Both paths release the native object, so a forgotten Dispose is still covered by the
    /// finalizer.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        InstanceCleanup();
      }
      else
      {
        InstanceCleanup();
      }
    }
    /// <summary>
    /// Dispose(true) already suppresses finalization when it frees a handle. This call also covers
    /// an instance whose handle was already null.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
    ~OCGProp_PrincipalProps()
    {
      Dispose(false);
    }
  }
  /// 
  /// Describes an interface to test Positional Equation.
  public unsafe class OCGProp_PEquation :  System.IDisposable
  {
    #region Memory Handling
    protected unsafe GProp_PEquation* nativeHandle;
    /// 
    /// Used to create .NET objects from unmanaged GProp_PEquation
    ///  pointers.
    public OCGProp_PEquation(GProp_PEquation* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }
    protected OCGProp_PEquation(OCDummy _) {}
    
    #endregion
    /// 
    /// Returns the native unsafe pointer.
    public unsafe GProp_PEquation* Handle { get { return nativeHandle; } }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsPlanar()
    {
      var _result = OCConverter.StandardBooleanToBoolean(OCCasCsharpInterop.OCZenvarel_OCGProp_PEquation_IsPlanar(nativeHandle));
      return _result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsLinear()
    {
      var _result = OCConverter.StandardBooleanToBoolean(OCCasCsharpInterop.OCZenvarel_OCGProp_PEquation_IsLinear(nativeHandle));
      return _result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsPoint()
    {
      var _result = OCConverter.StandardBooleanToBoolean(OCCasCsharpInterop.OCZenvarel_OCGProp_PEquation_IsPoint(nativeHandle));
      return _result;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool IsSpace()
    {
      var _result = OCConverter.StandardBooleanToBoolean(OCCasCsharpInterop.OCZenvarel_OCGProp_PEquation_IsSpace(nativeHandle));
      return _result;
    }
    /// <summary>
    /// The results are written into the four caller-supplied objects.
    /// </summary>
    public unsafe void Box(OCgp_Pnt P, OCgp_Vec V1, OCgp_Vec V2, OCgp_Vec V3)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_PEquation_gp_Pnt_gp_Vec_Box(nativeHandle, P.Handle, V1.Handle, V2.Handle, V3.Handle);
    }
    /// 
    /// Clears the instance of the wrapper.
    /// If this method is not called explicitly, then
    ///  the instance will be cleared upon the first collection of the garbage collector, which may take a while.
    ///  After the instance has been cleared, it may not be used again anymore.
    public void InstanceCleanup()
    {
      var oldHandle = nativeHandle;
      if (oldHandle != null)
      {
        OCCasCsharpInterop.OCZenvarel_dtor_GProp_PEquation(oldHandle);
        nativeHandle = null;
        System.GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Both paths release the native object, and repeated calls do nothing once the handle is null.
    /// </summary>
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        InstanceCleanup();
      }
      else
      {
        InstanceCleanup();
      }
    }
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
    ~OCGProp_PEquation()
    {
      Dispose(false);
    }
  }
}
namespace OCZenvarelWrappers
{
  /// 
  /// complements the GProp library.
  public unsafe static class OCGProp
  {
    /// <summary>
    /// This is static. The result is written into Operator, which the caller supplies.
    /// </summary>
    public static unsafe void HOperator(OCgp_Pnt G, OCgp_Pnt Q, double Mass, OCgp_Mat Operator)
    {
      OCCasCsharpInterop.OCZenvarel_OCGProp_gp_Pnt_gp_Pnt_Real_gp_Mat_HOperator(G.Handle, Q.Handle, Mass, Operator.Handle);
    }
  }
}
namespace OCZenvarelWrappers
{
  /// <summary>
  /// The instance only manages the native pointer. Every query is static and takes the curve as its
  /// argument.
  /// </summary>
  public unsafe class OCBRepGProp_EdgeTool :  System.IDisposable
  {
    #region Memory Handling
    protected unsafe BRepGProp_EdgeTool* nativeHandle;
    /// 
    /// Used to create .NET objects from unmanaged BRepGProp_EdgeTool
    ///  pointers.
    public OCBRepGProp_EdgeTool(BRepGProp_EdgeTool* nativeHandle)
    {
      this.nativeHandle = nativeHandle;
    }
    protected OCBRepGProp_EdgeTool(OCDummy _) {}
    
    #endregion
    /// 
    /// Returns the native unsafe pointer.
    public unsafe BRepGProp_EdgeTool* Handle { get { return nativeHandle; } }
    
    /// <summary>
    /// The adaptor handle is cast to the native BRepAdaptor_Curve type before the call.
    /// </summary>
    public static unsafe double FirstParameter(OCBRepAdaptor_Curve C)
    {
      var _result = OCCasCsharpInterop.OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_FirstParameter((BRepAdaptor_Curve*)C.Handle);
      return _result;
    }
    public static unsafe double LastParameter(OCBRepAdaptor_Curve C)
    {
      var _result = OCCasCsharpInterop.OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_LastParameter((BRepAdaptor_Curve*)C.Handle);
      return _result;
    }
    public static unsafe int IntegrationOrder(OCBRepAdaptor_Curve C)
    {
      var _result = OCCasCsharpInterop.OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_IntegrationOrder((BRepAdaptor_Curve*)C.Handle);
      return _result;
    }
    public static unsafe void D1(OCBRepAdaptor_Curve C, double U, OCgp_Pnt P, OCgp_Vec V1)
    {
      OCCasCsharpInterop.OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_Real_gp_Pnt_gp_Vec_D1((BRepAdaptor_Curve*)C.Handle, U, P.Handle, V1.Handle);
    }
    public static unsafe int NbIntervals(OCBRepAdaptor_Curve C, OCGeomAbs_Shape S)
    {
      // The wrapper enum is cast straight to GeomAbs_Shape, so its numeric values must match the
      // native enumeration.
      var _result = OCCasCsharpInterop.OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_GeomAbs_Shape_NbIntervals((BRepAdaptor_Curve*)C.Handle, (GeomAbs_Shape)S);
      return _result;
    }
    public static unsafe void Intervals(OCBRepAdaptor_Curve C, OCTColStd_Array1OfReal T, OCGeomAbs_Shape S)
    {
      // S is cast the same way as in NbIntervals, and T is filled in place.
      OCCasCsharpInterop.OCZenvarel_OCBRepGProp_EdgeTool_BRepAdaptor_Curve_TColStd_Array1OfReal_GeomAbs_Shape_Intervals((BRepAdaptor_Curve*)C.Handle, T.Handle, (GeomAbs_Shape)S);
    }
    /// 
    /// Clears the instance of the wrapper.
    /// If this method is not called explicitly, then
    ///  the instance will be cleared upon the first collection of the garbage collector, which may take a while.
    ///  After the instance has been cleared, it may not be used again anymore.
    public void InstanceCleanup()
    {
      var oldHandle = nativeHandle;
      if (oldHandle != null)
      {
        // The local copy and the null test make this cleanup safe to run from both Dispose and the
        // finalizer.
        OCCasCsharpInterop.dtor_BRepGProp_EdgeTool(oldHandle);
        nativeHandle = null;
        System.GC.SuppressFinalize(this);
      }
    }
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        InstanceCleanup();
      }
      else
      {
        InstanceCleanup();
      }
    }
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
    ~OCBRepGProp_EdgeTool()
    {
      Dispose(false);
    }
  }
}
