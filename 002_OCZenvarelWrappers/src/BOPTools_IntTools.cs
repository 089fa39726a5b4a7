/*
 * Wraps native BOPTools and IntTools objects, held as raw pointers, in managed classes; every
 * method forwards its stored pointer and arguments to a Module1 entry point. Classes deriving from
 * the collection and interference base types keep the pointer in the inherited nativeHandle field,
 * cast to the base native type, and cast it back on every call; the rest keep a typed pointer of
 * their own and expose it through Handle. Objects are linked by passing one wrapper's Handle into
 * another's call: a pave block takes paves, a shrunk range, a point and a curve, and a surface
 * interference takes pave blocks, a states map and a point sequence. Disposing a wrapper passes
 * its pointer to a Module1 release call and then nulls it, so methods must not be called
 * afterwards: they pass the nulled pointer on without checking it.
 */
using System;

namespace OCZenvarelWrappers
{
  /// <summary>
  /// Sequence wrapper whose pointer lives in the inherited TCollection_BaseSequence field; each
  /// call casts it back to IntTools_SequenceOfPntOn2Faces*.
  /// </summary>
  public class OCIntTools_SequenceOfPntOn2Faces : OCTCollection_BaseSequence
  {

	/// <summary>
	/// The base constructor gets a null OCDummy and the pointer is stored here instead.
	/// gotException turns true only once the store has finished; if the store throws, the flag
	/// stays false and the finally block calls base.Dispose(true) before the exception leaves the
	/// constructor.
	/// </summary>
	public unsafe OCIntTools_SequenceOfPntOn2Faces(IntTools_SequenceOfPntOn2Faces* nativeHandle): base((OCDummy)null)
	{
		bool gotException = false;
		try
		{
			this.nativeHandle = ((TCollection_BaseSequence*)nativeHandle);
			gotException = true;
		}
		finally
		{
			if (!gotException)
			{
				base.Dispose(true);
			}
		}
	}
	/// <summary>
	/// For derived classes, which store their own pointer; this one stores none.
	/// </summary>
	protected OCIntTools_SequenceOfPntOn2Faces(OCDummy dummy): base((OCDummy)null)
	{
	}


    #region Methods


    /// <summary>
    /// Both Append overloads call Module1.tot and differ only in the pointer type of the second
    /// argument: a whole sequence here, one element in the next. A null S throws
    /// NullReferenceException when Handle is read, before any native call.
    /// </summary>
    public unsafe void Append(OCIntTools_SequenceOfPntOn2Faces S)
    {
      Module1.tot((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, (IntTools_SequenceOfPntOn2Faces*)S.Handle);
    }

    public unsafe void Append(OCIntTools_PntOn2Faces T)
    {
      Module1.tot((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, T.Handle);
    }

    /// <summary>
    /// Prepend mirrors Append through Module1.tou, with the same split between sequence and element
    /// overloads.
    /// </summary>
    public unsafe void Prepend(OCIntTools_SequenceOfPntOn2Faces S)
    {
      Module1.tou((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, (IntTools_SequenceOfPntOn2Faces*)S.Handle);
    }

    public unsafe void Prepend(OCIntTools_PntOn2Faces T)
    {
      Module1.tou((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, T.Handle);
    }

    /// <summary>
    /// Index goes to native code unchecked; both InsertBefore overloads share Module1.tov, and both
    /// InsertAfter overloads share Module1.tow.
    /// </summary>
    public unsafe void InsertBefore(int Index, OCIntTools_SequenceOfPntOn2Faces S)
    {
      Module1.tov((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, Index, (IntTools_SequenceOfPntOn2Faces*)S.Handle);
    }

    public unsafe void InsertBefore(int Index, OCIntTools_PntOn2Faces T)
    {
      Module1.tov((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, Index, T.Handle);
    }

    public unsafe void InsertAfter(int Index, OCIntTools_SequenceOfPntOn2Faces S)
    {
      Module1.tow((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, Index, (IntTools_SequenceOfPntOn2Faces*)S.Handle);
    }

    public unsafe void InsertAfter(int Index, OCIntTools_PntOn2Faces T)
    {
      Module1.tow((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, Index, T.Handle);
    }

    /// <summary>
    /// Sub's pointer is passed along with Index; the wrapper keeps no state of its own, so Sub is
    /// still released only through its own Dispose.
    /// </summary>
    public unsafe void Split(int Index, OCIntTools_SequenceOfPntOn2Faces Sub)
    {
      Module1.tox((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, Index, (IntTools_SequenceOfPntOn2Faces*)Sub.Handle);
    }

    public unsafe void SetValue(int Index, OCIntTools_PntOn2Faces I)
    {
      Module1.ajsu((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, Index, I.Handle);
    }

    /// <summary>
    /// Both Remove overloads share Module1.ajsw; the number of integer arguments tells the range
    /// form from the single-index form.
    /// </summary>
    public unsafe void Remove(int FromIndex, int ToIndex)
    {
      Module1.ajsw((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, FromIndex, ToIndex);
    }

    public unsafe void Remove(int Index)
    {
      Module1.ajsw((IntTools_SequenceOfPntOn2Faces*)this.nativeHandle, Index);
    }



    #endregion




			/// <summary>
			/// Disposal and finalization both end in InstanceCleanup, so on this class the native
			/// sequence is released even when only the finalizer runs.
			/// </summary>
			private void ReleaseOnDispose()
		{
			this.InstanceCleanup();
		}


		private void ReleaseOnFinalize()
		{
			this.InstanceCleanup();
		}


		/// <summary>
		/// Public, so callers can release the native object without going through Dispose.
		/// </summary>
		public unsafe void InstanceCleanup()
		{
			int n;
			// j is a local copy of the pointer as an int. Exchange zeroes only that local and
			// returns its old value, so n is nonzero when the pointer was, and the field itself is
			// left untouched.
			int j = (int)this.nativeHandle;
			n = System.Threading.Interlocked.Exchange(ref j, 0);
			// After a first cleanup the field is null, so j and n are 0 and a repeat call skips
			// the release, which makes cleanup idempotent.
			if (n != 0 && this.nativeHandle != null)
			{
				Module1.iua(this.nativeHandle);
				this.nativeHandle = null;
				// Run only after a real release, so the finalizer cannot start the cleanup a
				// second time.
				System.GC.SuppressFinalize(this);
			}

			return;
		}

		/// <summary>
		/// Disposing and finalizing each run the matching release path first; base.Dispose sits in
		/// finally so the base class is torn down even if the native release throws.
		/// </summary>
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseOnDispose();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					this.ReleaseOnFinalize();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}

  }


    /// <summary>
    /// Map wrapper whose pointer lives in the inherited TCollection_BasicMap field and is cast to
    /// BOPTools_IndexedDataMapOfIntegerState* on each call.
    /// </summary>
    public class OCBOPTools_IndexedDataMapOfIntegerState : OCTCollection_BasicMap
    {

	/// <summary>
	/// Same store-then-flag pattern as the other constructors: if storing the pointer throws, the
	/// finally block disposes the base.
	/// </summary>
	public unsafe OCBOPTools_IndexedDataMapOfIntegerState(BOPTools_IndexedDataMapOfIntegerState* nativeHandle): base((OCDummy)null)
	{
		bool gotException = false;
		try
		{
			this.nativeHandle = ((TCollection_BasicMap*)nativeHandle);
			gotException = true;
		}
		finally
		{
			if (!gotException)
			{
				base.Dispose(true);
			}
		}
	}
	protected OCBOPTools_IndexedDataMapOfIntegerState(OCDummy dummy): base((OCDummy)null)
	{
	}


    #region Methods


    /// <summary>
    /// NbBuckets goes to native code unchecked.
    /// </summary>
    public unsafe void ReSize(int NbBuckets)
    {
      Module1.aiip((BOPTools_IndexedDataMapOfIntegerState*)this.nativeHandle, NbBuckets);
    }

    public unsafe void RemoveLast()
    {
      Module1.aiis((BOPTools_IndexedDataMapOfIntegerState*)this.nativeHandle);
    }

    /// <summary>
    /// Module1.aiiu returns a pointer to the key; dereferencing copies the int, so later changes to
    /// the map do not affect the returned value.
    /// </summary>
    public unsafe int FindKey(int I)
    {
		int ret = *Module1.aiiu((BOPTools_IndexedDataMapOfIntegerState*)this.nativeHandle, I);
		return ret;
    }

    /// <summary>
    /// The native result is reinterpreted as a pointer to the managed enum and dereferenced, so the
    /// managed and native enums must share size and numeric values.
    /// </summary>
    public unsafe OCBooleanOperations_StateOfShape FindFromIndex(int I)
    {
		OCBooleanOperations_StateOfShape ret = *(OCBooleanOperations_StateOfShape*)Module1.aiiv((BOPTools_IndexedDataMapOfIntegerState*)this.nativeHandle, I);
		return ret;
    }

    /// <summary>
    /// Returns a copy of the enum like FindFromIndex, so assigning to the result never changes the
    /// map.
    /// </summary>
    public unsafe OCBooleanOperations_StateOfShape ChangeFromIndex(int I)
    {
		OCBooleanOperations_StateOfShape ret = *(OCBooleanOperations_StateOfShape*)Module1.aiiw((BOPTools_IndexedDataMapOfIntegerState*)this.nativeHandle, I);
		return ret;
    }



    #endregion


		/// <summary>
		/// The null check makes a second Dispose a no-op; nulling the field afterwards keeps the
		/// pointer from being passed to Module1.ixi twice.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			if (this.nativeHandle == null) return;
			Module1.ixi((void*)this.nativeHandle);
			this.nativeHandle = null;
			return;
		}

		/// <summary>
		/// Only explicit disposal frees the native map. The finalizer path goes straight to
		/// base.Dispose(false) without ReleaseOnDispose.
		/// </summary>
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseOnDispose();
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

  }


    /// <summary>
    /// Surface-surface interference wrapper; the pointer is kept as
    /// BOPTools_ShapeShapeInterference* in the base field and cast back for each call.
    /// </summary>
    public class OCBOPTools_SSInterference : OCBOPTools_ShapeShapeInterference
    {

	/// <summary>
	/// If storing the pointer throws, gotException stays false and the base is disposed in finally.
	/// </summary>
	public unsafe OCBOPTools_SSInterference(BOPTools_SSInterference* nativeHandle): base((OCDummy)null)
	{
		bool gotException = false;
		try
		{
			this.nativeHandle = ((BOPTools_ShapeShapeInterference*)nativeHandle);
			gotException = true;
		}
		finally
		{
			if (!gotException)
			{
				base.Dispose(true);
			}
		}
	}
	protected OCBOPTools_SSInterference(OCDummy dummy): base((OCDummy)null)
	{
	}


    #region Methods


    /// <summary>
    /// aPB's pointer is passed to native code; this wrapper does not take over aPB's lifetime,
    /// which still ends with aPB's own Dispose.
    /// </summary>
    public unsafe void AppendBlock(OCBOPTools_PaveBlock aPB)
    {
      Module1.aiqp((BOPTools_SSInterference*)this.nativeHandle, aPB.Handle);
    }

    /// <summary>
    /// TolR3D and TolR2D each return the double from their own native getter, with nothing cached
    /// on the managed side.
    /// </summary>
    public unsafe double TolR3D()
    {
		double ret = Module1.aiqs((BOPTools_SSInterference*)this.nativeHandle);
		return ret;
    }

    public unsafe double TolR2D()
    {
		double ret = Module1.aiqt((BOPTools_SSInterference*)this.nativeHandle);
		return ret;
    }

    /// <summary>
    /// The managed bool goes through OCConverter before the native call, and IsTangentFaces
    /// converts the native result back the same way.
    /// </summary>
    public unsafe void SetTangentFacesFlag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool aFlag)
    {
      Module1.aiqv((BOPTools_SSInterference*)this.nativeHandle, OCConverter.BooleanToStandardBoolean(aFlag));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool IsTangentFaces()
    {
		bool ret = OCConverter.StandardBooleanToBoolean(Module1.aiqw((BOPTools_SSInterference*)this.nativeHandle));
		return ret;
    }

    /// <summary>
    /// Any int is passed through as given; SenseFlag returns whatever native code holds.
    /// </summary>
    public unsafe void SetSenseFlag(int aFlag)
    {
      Module1.aiqx((BOPTools_SSInterference*)this.nativeHandle, aFlag);
    }

    public unsafe int SenseFlag()
    {
		int ret = Module1.aiqy((BOPTools_SSInterference*)this.nativeHandle);
		return ret;
    }

    /// <summary>
    /// The map's Handle is cast from its base collection pointer to the concrete map type the
    /// native call expects.
    /// </summary>
    public unsafe void SetStatesMap(OCBOPTools_IndexedDataMapOfIntegerState aStatesMap)
    {
      Module1.aiqz((BOPTools_SSInterference*)this.nativeHandle, (BOPTools_IndexedDataMapOfIntegerState*)aStatesMap.Handle);
    }

    public unsafe void SetAlonePnts(OCIntTools_SequenceOfPntOn2Faces aPnts)
    {
      Module1.airb((BOPTools_SSInterference*)this.nativeHandle, (IntTools_SequenceOfPntOn2Faces*)aPnts.Handle);
    }

    /// <summary>
    /// aLS.Handle is passed without a cast, so it must already be the pointer type Module1.aire
    /// takes.
    /// </summary>
    public unsafe void SetSharedEdges(OCTColStd_ListOfInteger aLS)
    {
      Module1.aire((BOPTools_SSInterference*)this.nativeHandle, aLS.Handle);
    }



    #endregion


		/// <summary>
		/// Module1.sbb is the release call that all of the VE, VS and VV interference wrappers use
		/// as well; the null check and nulling keep repeat disposal harmless.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			if (this.nativeHandle == null) return;
			Module1.sbb((void*)this.nativeHandle);
			this.nativeHandle = null;
			return;
		}

		/// <summary>
		/// Native memory is freed only when disposing; the finalizer branch calls
		/// base.Dispose(false) alone.
		/// </summary>
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseOnDispose();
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

  }


    /// <summary>
    /// Array wrapper that holds its own typed pointer instead of deriving from a collection base.
    /// </summary>
    public class OCBOPTools_CArray1OfVEInterference : System.IDisposable
    {
		protected unsafe BOPTools_CArray1OfVEInterference* nativeHandle;
		/// <summary>
		/// Stores the pointer with no null check; a null pointer reaches native code on the first
		/// method call.
		/// </summary>
		public unsafe OCBOPTools_CArray1OfVEInterference(BOPTools_CArray1OfVEInterference* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		/// <summary>
		/// Leaves nativeHandle null for derived classes to fill.
		/// </summary>
		protected OCBOPTools_CArray1OfVEInterference(OCDummy dummy)
		{
		}
		/// <summary>
		/// Returns the stored pointer without transferring ownership; the wrapper still releases it
		/// on Dispose.
		/// </summary>
		public unsafe BOPTools_CArray1OfVEInterference* Handle
		{
			get
			{
				BOPTools_CArray1OfVEInterference* handle = this.nativeHandle;
				return handle;
			}
		}

        #region Methods


        /// <summary>
        /// theNewLength goes to native code unchecked. Length, Extent and FactLength each read a
        /// separate native count.
        /// </summary>
        public unsafe void Resize(int theNewLength)
        {
          Module1.aiee(this.nativeHandle, theNewLength);
        }

        public unsafe int Length()
        {
			int ret = Module1.aieg(this.nativeHandle);
			return ret;
        }

        public unsafe int Extent()
        {
			int ret = Module1.aieh(this.nativeHandle);
			return ret;
        }

        public unsafe int FactLength()
        {
			int ret = Module1.aiei(this.nativeHandle);
			return ret;
        }

        /// <summary>
        /// Value's pointer is cast to the VE interference type; the returned int is Module1.aiej's
        /// result, passed through unchanged.
        /// </summary>
        public unsafe int Append(OCBOPTools_VEInterference Value)
        {
			int ret = Module1.aiej(this.nativeHandle, (BOPTools_VEInterference*)Value.Handle);
			return ret;
        }

        public unsafe void Remove(int Index)
        {
          Module1.aiek(this.nativeHandle, Index);
        }

        /// <summary>
        /// aBL is passed through; BlockLength reads the value back from native code.
        /// </summary>
        public unsafe void SetBlockLength(int aBL)
        {
          Module1.aien(this.nativeHandle, aBL);
        }

        public unsafe int BlockLength()
        {
			int ret = Module1.aieo(this.nativeHandle);
			return ret;
        }



        #endregion


		/// <summary>
		/// Copies the field to a local and releases only a non-null pointer via Module1.sdl with
		/// the constant 1u, then nulls the field so a second Dispose does nothing.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			BOPTools_CArray1OfVEInterference* handle = this.nativeHandle;
			if (handle != null)
			{
				Module1.sdl(handle, 1u);
				this.nativeHandle = null;
			}
		}
		/// <summary>
		/// With disposing false nothing is released, so only Dispose() frees this native array.
		/// </summary>
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseOnDispose();
			}
		}
		/// <summary>
		/// Suppresses finalization after releasing, following the usual IDisposable pattern.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
  }


    /// <summary>
    /// Vertex-edge interference wrapper stored in the shape-shape interference base field.
    /// </summary>
    public class OCBOPTools_VEInterference : OCBOPTools_ShapeShapeInterference
    {

	/// <summary>
	/// Same constructor pattern as the other derived wrappers: if the store throws, the finally
	/// block disposes the base.
	/// </summary>
	public unsafe OCBOPTools_VEInterference(BOPTools_VEInterference* nativeHandle): base((OCDummy)null)
	{
		bool gotException = false;
		try
		{
			this.nativeHandle = ((BOPTools_ShapeShapeInterference*)nativeHandle);
			gotException = true;
		}
		finally
		{
			if (!gotException)
			{
				base.Dispose(true);
			}
		}
	}
	protected OCBOPTools_VEInterference(OCDummy dummy): base((OCDummy)null)
	{
	}


    #region Methods


    /// <summary>
    /// aT is stored natively and read back by Parameter; the wrapper caches nothing.
    /// </summary>
    public unsafe void SetParameter(double aT)
    {
      Module1.airg((BOPTools_VEInterference*)this.nativeHandle, aT);
    }

    public unsafe double Parameter()
    {
		double ret = Module1.airh((BOPTools_VEInterference*)this.nativeHandle);
		return ret;
    }



    #endregion


		/// <summary>
		/// Released through Module1.sbb only on explicit disposal, once, because of the null check.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			if (this.nativeHandle == null) return;
			Module1.sbb((void*)this.nativeHandle);
			this.nativeHandle = null;
			return;
		}

		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseOnDispose();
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

  }


    /// <summary>
    /// Same layout as the VE array wrapper, with its own set of Module1 calls for VS interferences.
    /// </summary>
    public class OCBOPTools_CArray1OfVSInterference : System.IDisposable
    {
		protected unsafe BOPTools_CArray1OfVSInterference* nativeHandle;
		public unsafe OCBOPTools_CArray1OfVSInterference(BOPTools_CArray1OfVSInterference* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		protected OCBOPTools_CArray1OfVSInterference(OCDummy dummy)
		{
		}
		public unsafe BOPTools_CArray1OfVSInterference* Handle
		{
			get
			{
				BOPTools_CArray1OfVSInterference* handle = this.nativeHandle;
				return handle;
			}
		}

        #region Methods


        public unsafe void Resize(int theNewLength)
        {
          Module1.aier(this.nativeHandle, theNewLength);
        }

        public unsafe int Length()
        {
			int ret = Module1.aiet(this.nativeHandle);
			return ret;
        }

        public unsafe int Extent()
        {
			int ret = Module1.aieu(this.nativeHandle);
			return ret;
        }

        public unsafe int FactLength()
        {
			int ret = Module1.aiev(this.nativeHandle);
			return ret;
        }

        /// <summary>
        /// Value's pointer is cast to the VS interference type; the int result comes from
        /// Module1.aiew unchanged.
        /// </summary>
        public unsafe int Append(OCBOPTools_VSInterference Value)
        {
			int ret = Module1.aiew(this.nativeHandle, (BOPTools_VSInterference*)Value.Handle);
			return ret;
        }

        public unsafe void Remove(int Index)
        {
          Module1.aiex(this.nativeHandle, Index);
        }

        public unsafe void SetBlockLength(int aBL)
        {
          Module1.aifa(this.nativeHandle, aBL);
        }

        public unsafe int BlockLength()
        {
			int ret = Module1.aifb(this.nativeHandle);
			return ret;
        }



        #endregion


		/// <summary>
		/// Releases via Module1.sds with the constant 1u, then nulls the field; a null field skips
		/// the release.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			BOPTools_CArray1OfVSInterference* handle = this.nativeHandle;
			if (handle != null)
			{
				Module1.sds(handle, 1u);
				this.nativeHandle = null;
			}
		}
		/// <summary>
		/// Only the disposing branch frees anything.
		/// </summary>
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseOnDispose();
			}
		}
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
  }


    /// <summary>
    /// Vertex-surface interference wrapper stored in the shape-shape interference base field.
    /// </summary>
    public class OCBOPTools_VSInterference : OCBOPTools_ShapeShapeInterference
    {

	public unsafe OCBOPTools_VSInterference(BOPTools_VSInterference* nativeHandle): base((OCDummy)null)
	{
		bool gotException = false;
		try
		{
			this.nativeHandle = ((BOPTools_ShapeShapeInterference*)nativeHandle);
			gotException = true;
		}
		finally
		{
			if (!gotException)
			{
				base.Dispose(true);
			}
		}
	}
	protected OCBOPTools_VSInterference(OCDummy dummy): base((OCDummy)null)
	{
	}


    #region Methods


    /// <summary>
    /// U and V go to native code as a pair; UV reads them back.
    /// </summary>
    public unsafe void SetUV(double U, double V)
    {
      Module1.airi((BOPTools_VSInterference*)this.nativeHandle, U, V);
    }

    /// <summary>
    /// U and V are raw pointers that native code receives directly, so the caller must supply
    /// writable storage for both doubles.
    /// </summary>
    public unsafe void UV(double* U, double* V)
    {
		Module1.airj((BOPTools_VSInterference*)this.nativeHandle, U, V);
    }



    #endregion


		/// <summary>
		/// Explicit disposal only, via Module1.sbb, guarded against repeats.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			if (this.nativeHandle == null) return;
			Module1.sbb((void*)this.nativeHandle);
			this.nativeHandle = null;
			return;
		}

		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseOnDispose();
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

  }


    /// <summary>
    /// Same layout as the other array wrappers, with its own Module1 calls for VV interferences.
    /// </summary>
    public class OCBOPTools_CArray1OfVVInterference : System.IDisposable
    {
		protected unsafe BOPTools_CArray1OfVVInterference* nativeHandle;
		public unsafe OCBOPTools_CArray1OfVVInterference(BOPTools_CArray1OfVVInterference* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		protected OCBOPTools_CArray1OfVVInterference(OCDummy dummy)
		{
		}
		public unsafe BOPTools_CArray1OfVVInterference* Handle
		{
			get
			{
				BOPTools_CArray1OfVVInterference* handle = this.nativeHandle;
				return handle;
			}
		}

        #region Methods


        public unsafe void Resize(int theNewLength)
        {
          Module1.aiff(this.nativeHandle, theNewLength);
        }

        public unsafe int Length()
        {
			int ret = Module1.aifh(this.nativeHandle);
			return ret;
        }

        public unsafe int Extent()
        {
			int ret = Module1.aifi(this.nativeHandle);
			return ret;
        }

        public unsafe int FactLength()
        {
			int ret = Module1.aifj(this.nativeHandle);
			return ret;
        }

        /// <summary>
        /// Value's pointer is cast to the VV interference type before the native append.
        /// </summary>
        public unsafe int Append(OCBOPTools_VVInterference Value)
        {
			int ret = Module1.aifk(this.nativeHandle, (BOPTools_VVInterference*)Value.Handle);
			return ret;
        }

        public unsafe void Remove(int Index)
        {
          Module1.aifl(this.nativeHandle, Index);
        }

        public unsafe void SetBlockLength(int aBL)
        {
          Module1.aifo(this.nativeHandle, aBL);
        }

        public unsafe int BlockLength()
        {
			int ret = Module1.aifp(this.nativeHandle);
			return ret;
        }



        #endregion


		/// <summary>
		/// Releases via Module1.sdz with the constant 1u and nulls the field so repeat disposal is
		/// skipped.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			BOPTools_CArray1OfVVInterference* handle = this.nativeHandle;
			if (handle != null)
			{
				Module1.sdz(handle, 1u);
				this.nativeHandle = null;
			}
		}
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseOnDispose();
			}
		}
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
  }


    /// <summary>
    /// Vertex-vertex interference wrapper with no methods of its own; it only manages the lifetime
    /// of its pointer.
    /// </summary>
    public class OCBOPTools_VVInterference : OCBOPTools_ShapeShapeInterference
    {

	public unsafe OCBOPTools_VVInterference(BOPTools_VVInterference* nativeHandle): base((OCDummy)null)
	{
		bool gotException = false;
		try
		{
			this.nativeHandle = ((BOPTools_ShapeShapeInterference*)nativeHandle);
			gotException = true;
		}
		finally
		{
			if (!gotException)
			{
				base.Dispose(true);
			}
		}
	}
	protected OCBOPTools_VVInterference(OCDummy dummy): base((OCDummy)null)
	{
	}


		/// <summary>
		/// Same guarded release through Module1.sbb as the other interference wrappers.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			if (this.nativeHandle == null) return;
			Module1.sbb((void*)this.nativeHandle);
			this.nativeHandle = null;
			return;
		}

		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseOnDispose();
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
  }


  /// <summary>
  /// Wrapper over a native pave pointer, with setters and getters that each make one native call.
  /// </summary>
  public class OCBOPTools_Pave : System.IDisposable
  {
		protected unsafe BOPTools_Pave* nativeHandle;
		public unsafe OCBOPTools_Pave(BOPTools_Pave* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		protected OCBOPTools_Pave(OCDummy dummy)
		{
		}
		public unsafe BOPTools_Pave* Handle
		{
			get
			{
				BOPTools_Pave* handle = this.nativeHandle;
				return handle;
			}
		}


    #region Methods


    public unsafe void SetParam(double aParam)
    {
      Module1.aimu(this.nativeHandle, aParam);
    }

    public unsafe void SetIndex(int Index)
    {
      Module1.aimv(this.nativeHandle, Index);
    }

    /// <summary>
    /// The managed enum is cast straight to the native enum, so the numeric values of the two must
    /// match; Type() relies on the same match in reverse.
    /// </summary>
    public unsafe void SetType(OCBooleanOperations_KindOfInterference aType)
    {
      Module1.aimw(this.nativeHandle, (BooleanOperations_KindOfInterference)aType);
    }

    /// <summary>
    /// SetIndex and SetInterference each take an int passed through as given.
    /// </summary>
    public unsafe void SetInterference(int Index)
    {
      Module1.aimx(this.nativeHandle, Index);
    }

    public unsafe double Param()
    {
		double ret = Module1.aimy(this.nativeHandle);
		return ret;
    }

    public unsafe int Index()
    {
		int ret = Module1.aimz(this.nativeHandle);
		return ret;
    }

    public unsafe OCBooleanOperations_KindOfInterference Type()
    {
		OCBooleanOperations_KindOfInterference ret = (OCBooleanOperations_KindOfInterference)Module1.aina(this.nativeHandle);
		return ret;
    }

    public unsafe int Interference()
    {
		int ret = Module1.ainb(this.nativeHandle);
		return ret;
    }

    /// <summary>
    /// A null Other throws when Other.Handle is read; the native result goes through OCConverter to
    /// become a managed bool.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool IsEqual(OCBOPTools_Pave Other)
    {
		bool ret = OCConverter.StandardBooleanToBoolean(Module1.ainc(this.nativeHandle, Other.Handle));
		return ret;
    }



    #endregion


		/// <summary>
		/// Releases via Module1.sec without the extra argument the array wrappers pass, and nulls
		/// the field to block a second release.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			if (this.nativeHandle == null) return;
			Module1.sec((void*)this.nativeHandle);
			this.nativeHandle = null;
		}
		/// <summary>
		/// With disposing false nothing is released.
		/// </summary>
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseOnDispose();
			}
		}
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
  }


    /// <summary>
    /// Shrunk-range wrapper; unlike most wrappers here it also frees native memory when reached
    /// from the finalizing path.
    /// </summary>
    public class OCIntTools_ShrunkRange : System.IDisposable
    {
		protected unsafe IntTools_ShrunkRange* nativeHandle;
		public unsafe OCIntTools_ShrunkRange(IntTools_ShrunkRange* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		protected OCIntTools_ShrunkRange(OCDummy dummy)
		{
		}
		public unsafe IntTools_ShrunkRange* Handle
		{
			get
			{
				IntTools_ShrunkRange* handle = this.nativeHandle;
				return handle;
			}
		}

        #region Methods


        /// <summary>
        /// aR's pointer is passed in; aR keeps its own lifetime.
        /// </summary>
        public unsafe void SetShrunkRange(OCIntTools_Range aR)
        {
          Module1.ajtd(this.nativeHandle, aR.Handle);
        }

        /// <summary>
        /// Perform, IsDone and ErrorStatus are separate native calls; the wrapper keeps no result
        /// of its own between them.
        /// </summary>
        public unsafe void Perform()
        {
          Module1.ajth(this.nativeHandle);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsDone()
        {
			bool ret = OCConverter.StandardBooleanToBoolean(Module1.ajti(this.nativeHandle));
			return ret;
        }

        public unsafe int ErrorStatus()
        {
			int ret = Module1.ajtj(this.nativeHandle);
			return ret;
        }



        #endregion


		private void ReleaseOnDispose()
		{
			this.InstanceCleanup();
		}


		private void ReleaseOnFinalize()
		{
			this.InstanceCleanup();
		}


		/// <summary>
		/// Same local-copy Exchange guard as the sequence wrapper: only the local j is zeroed, and
		/// a repeat call finds the field null and skips the release.
		/// </summary>
		public unsafe void InstanceCleanup()
		{
			IntTools_ShrunkRange* handle;
			int n;
			int j = (int)this.nativeHandle;
			n = System.Threading.Interlocked.Exchange(ref j, 0);
			if (n != 0 && this.nativeHandle != null)
			{
				handle = this.nativeHandle;
				// Releases through Module1.sek with the constant 1u only when the pointer is
				// non-null.
				if (handle != null)
				{
					Module1.sek(handle, 1u);
				}

				this.nativeHandle = null;
				System.GC.SuppressFinalize(this);
			}

			return;
		}

		/// <summary>
		/// Both branches lead to InstanceCleanup, so native memory is freed on either path.
		/// </summary>
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseOnDispose();
			}
			else
			{
				this.ReleaseOnFinalize();
			}
		}
		/// <summary>
		/// InstanceCleanup has already suppressed finalization after a real release; the call here
		/// also covers a handle that was null.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
  }


    /// <summary>
    /// Curve wrapper over a native IntTools_Curve pointer; it also frees native memory from both
    /// disposal paths.
    /// </summary>
    public class OCIntTools_Curve : System.IDisposable
    {
		protected unsafe IntTools_Curve* nativeHandle;
		public unsafe OCIntTools_Curve(IntTools_Curve* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		protected OCIntTools_Curve(OCDummy dummy)
		{
		}
		public unsafe IntTools_Curve* Handle
		{
			get
			{
				IntTools_Curve* handle = this.nativeHandle;
				return handle;
			}
		}

        #region Methods


        /// <summary>
        /// Each geometry wrapper's Handle is cast to the matching Handle_Geom_Curve* or
        /// Handle_Geom2d_Curve* type; any null argument throws before the native call.
        /// </summary>
        public unsafe void SetCurves(OCGeom_Curve Curve3d, OCGeom2d_Curve FirstCurve2d, OCGeom2d_Curve SecondCurve2d)
        {
          Module1.ajot(this.nativeHandle, (Handle_Geom_Curve*)Curve3d.Handle, (Handle_Geom2d_Curve*)FirstCurve2d.Handle, (Handle_Geom2d_Curve*)SecondCurve2d.Handle);
        }

        /// <summary>
        /// SetCurve, SetFirstCurve2d and SetSecondCurve2d each set one curve through its own native
        /// call.
        /// </summary>
        public unsafe void SetCurve(OCGeom_Curve Curve3d)
        {
          Module1.tkw(this.nativeHandle, (Handle_Geom_Curve*)Curve3d.Handle);
        }

        public unsafe void SetFirstCurve2d(OCGeom2d_Curve FirstCurve2d)
        {
          Module1.tkx(this.nativeHandle, (Handle_Geom2d_Curve*)FirstCurve2d.Handle);
        }

        public unsafe void SetSecondCurve2d(OCGeom2d_Curve SecondCurve2d)
        {
          Module1.tky(this.nativeHandle, (Handle_Geom2d_Curve*)SecondCurve2d.Handle);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool HasBounds()
        {
			bool ret = OCConverter.StandardBooleanToBoolean(Module1.ajou(this.nativeHandle));
			return ret;
        }

        /// <summary>
        /// aT1 and aT2 are raw pointers handed to native code along with the two point handles, so
        /// the caller must supply valid storage for the doubles.
        /// </summary>
        public unsafe void Bounds(double* aT1, double* aT2, OCgp_Pnt aP1, OCgp_Pnt aP2)
        {
			Module1.ajov(this.nativeHandle, aT1, aT2, aP1.Handle, aP2.Handle);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool D0(double* aT1, OCgp_Pnt aP1)
        {
			bool ret = OCConverter.StandardBooleanToBoolean(Module1.ajow(this.nativeHandle, aT1, aP1.Handle));
			return ret;
        }

        /// <summary>
        /// The native curve type is cast directly to the managed enum, so both must share numeric
        /// values.
        /// </summary>
        public unsafe OCGeomAbs_CurveType Type()
        {
			OCGeomAbs_CurveType ret = (OCGeomAbs_CurveType)Module1.ajox(this.nativeHandle);
			return ret;
        }



        #endregion


		private void ReleaseOnDispose()
		{
			this.InstanceCleanup();
		}


		private void ReleaseOnFinalize()
		{
			this.InstanceCleanup();
		}


		/// <summary>
		/// Same guard as the shrunk-range cleanup, releasing through Module1.sen with the constant
		/// 1u; the field is nulled so later calls do nothing.
		/// </summary>
		public unsafe void InstanceCleanup()
		{
			IntTools_Curve* handle;
			int n;
			int j = (int)this.nativeHandle;
			n = System.Threading.Interlocked.Exchange(ref j, 0);
			if (n != 0 && this.nativeHandle != null)
			{
				handle = this.nativeHandle;
				if (handle != null)
				{
					Module1.sen(handle, 1u);
				}

				this.nativeHandle = null;
				System.GC.SuppressFinalize(this);
			}

			return;
		}

		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseOnDispose();
			}
			else
			{
				this.ReleaseOnFinalize();
			}
		}
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
  }


  /// <summary>
  /// Wrapper over a native point-between object, holding a parameter, a UV pair and a point.
  /// </summary>
  public class OCBOPTools_PointBetween : System.IDisposable
  {
		protected unsafe BOPTools_PointBetween* nativeHandle;
		public unsafe OCBOPTools_PointBetween(BOPTools_PointBetween* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		protected OCBOPTools_PointBetween(OCDummy dummy)
		{
		}
		public unsafe BOPTools_PointBetween* Handle
		{
			get
			{
				BOPTools_PointBetween* handle = this.nativeHandle;
				return handle;
			}
		}

        #region Methods


        public unsafe void SetParameter(double T)
        {
          Module1.aipj(this.nativeHandle, T);
        }

        public unsafe void SetUV(double U, double V)
        {
          Module1.aipk(this.nativeHandle, U, V);
        }

        /// <summary>
        /// aP's pointer is passed in; aP keeps its own lifetime.
        /// </summary>
        public unsafe void SetPnt(OCgp_Pnt aP)
        {
          Module1.aipl(this.nativeHandle, aP.Handle);
        }

        public unsafe double Parameter()
        {
			double ret = Module1.aipm(this.nativeHandle);
			return ret;
        }

        /// <summary>
        /// U and V are raw output pointers the caller must allocate.
        /// </summary>
        public unsafe void UV(double* U, double* V)
        {
			Module1.aipn(this.nativeHandle, U, V);
        }



        #endregion


		/// <summary>
		/// Releases via Module1.sef once, then nulls the field; only explicit disposal reaches it.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			if (this.nativeHandle == null) return;
			Module1.sef((void*)this.nativeHandle);
			this.nativeHandle = null;
		}
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseOnDispose();
			}
		}
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
  }


    /// <summary>
    /// Pave-block wrapper that links paves, a shrunk range, a point and a curve by passing their
    /// handles to native setters.
    /// </summary>
    public class OCBOPTools_PaveBlock : System.IDisposable
    {
		protected unsafe BOPTools_PaveBlock* nativeHandle;
		public unsafe OCBOPTools_PaveBlock(BOPTools_PaveBlock* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}
		protected OCBOPTools_PaveBlock(OCDummy dummy)
		{
		}
		public unsafe BOPTools_PaveBlock* Handle
		{
			get
			{
				BOPTools_PaveBlock* handle = this.nativeHandle;
				return handle;
			}
		}

        #region Methods


        /// <summary>
        /// Edge, original edge and the two face numbers are plain ints passed through unchecked and
        /// read back by the matching getters.
        /// </summary>
        public unsafe void SetEdge(int anEdge)
        {
          Module1.aine(this.nativeHandle, anEdge);
        }

        public unsafe void SetOriginalEdge(int anEdge)
        {
          Module1.ainf(this.nativeHandle, anEdge);
        }

        /// <summary>
        /// SetPave1 and SetPave2 pass a pave's pointer; the pave wrapper still owns its own
        /// release.
        /// </summary>
        public unsafe void SetPave1(OCBOPTools_Pave aPave)
        {
          Module1.aing(this.nativeHandle, aPave.Handle);
        }

        public unsafe void SetPave2(OCBOPTools_Pave aPave)
        {
          Module1.ainh(this.nativeHandle, aPave.Handle);
        }

        /// <summary>
        /// The shrunk range, point-between and curve setters each pass the other wrapper's pointer
        /// without changing that wrapper's lifetime.
        /// </summary>
        public unsafe void SetShrunkRange(OCIntTools_ShrunkRange aSR)
        {
          Module1.aini(this.nativeHandle, aSR.Handle);
        }

        public unsafe void SetPointBetween(OCBOPTools_PointBetween aP)
        {
          Module1.ainj(this.nativeHandle, aP.Handle);
        }

        public unsafe void SetCurve(OCIntTools_Curve aC)
        {
          Module1.aink(this.nativeHandle, aC.Handle);
        }

        public unsafe void SetFace1(int nF1)
        {
          Module1.ainl(this.nativeHandle, nF1);
        }

        public unsafe void SetFace2(int nF2)
        {
          Module1.ainm(this.nativeHandle, nF2);
        }

        public unsafe int Edge()
        {
			int ret = Module1.ainn(this.nativeHandle);
			return ret;
        }

        public unsafe int OriginalEdge()
        {
			int ret = Module1.aino(this.nativeHandle);
			return ret;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsValid()
        {
			// The native validity flag is converted to a managed bool through OCConverter.
			bool ret = OCConverter.StandardBooleanToBoolean(Module1.ainr(this.nativeHandle));
			return ret;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsEqual(OCBOPTools_PaveBlock Other)
        {
			bool ret = OCConverter.StandardBooleanToBoolean(Module1.ains(this.nativeHandle, Other.Handle));
			return ret;
        }

        /// <summary>
        /// aT1 and aT2 are raw output pointers the caller must allocate.
        /// </summary>
        public unsafe void Parameters(double* aT1, double* aT2)
        {
			Module1.aint(this.nativeHandle, aT1, aT2);
        }

        public unsafe int Face1()
        {
			int ret = Module1.ainy(this.nativeHandle);
			return ret;
        }

        public unsafe int Face2()
        {
			int ret = Module1.ainz(this.nativeHandle);
			return ret;
        }

        /// <summary>
        /// aPaveX's pointer goes to native code and the boolean result is converted back; a null
        /// aPaveX throws first.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsInBlock(OCBOPTools_Pave aPaveX)
        {
			bool ret = OCConverter.StandardBooleanToBoolean(Module1.aioa(this.nativeHandle, aPaveX.Handle));
			return ret;
        }



        #endregion


		/// <summary>
		/// Releases via Module1.sep with the constant 1u when the pointer is non-null, then nulls
		/// it so a second Dispose does nothing.
		/// </summary>
		private unsafe void ReleaseOnDispose()
		{
			BOPTools_PaveBlock* handle = this.nativeHandle;
			if (handle != null)
			{
				Module1.sep(handle, 1u);
				this.nativeHandle = null;
			}
		}
		/// <summary>
		/// Only the disposing branch releases; with disposing false this class frees nothing.
		/// </summary>
		protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseOnDispose();
			}
		}
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
  }
}
