/*
 * Wraps native localization data, two native map types and a 2D face classifier as managed classes
 * that keep raw pointers and forward each call to Module1 routines.
 * OCIntTools_SurfaceRangeLocalizeData and OCIntTools_FClass2d each own a pointer in their own
 * nativeHandle field. The two map classes store theirs in the nativeHandle they inherit from
 * OCTCollection_BasicMap and cast it back to their own native type in each method. Argument
 * wrappers contribute only their Handle pointers, so they must stay undisposed for the call.
 * Disposal first releases the native object, then sets the pointer to null, so a second cleanup
 * does nothing; the map classes go on to run base disposal.
 */
using System;

namespace OCZenvarelWrappers
{
// from <IntTools_SurfaceRangeLocalizeData.hxx>
public class OCIntTools_SurfaceRangeLocalizeData : System.IDisposable
	{
	#region Fields

	protected unsafe IntTools_SurfaceRangeLocalizeData *nativeHandle;
	#endregion

	#region Constructors

	/// <summary>
	/// Adopts the pointer as is; InstanceCleanup later passes it to the release routine, so only
	/// one wrapper should own a given pointer.
	/// </summary>
	public unsafe OCIntTools_SurfaceRangeLocalizeData (IntTools_SurfaceRangeLocalizeData *nativeHandle)
		{
		this.nativeHandle = nativeHandle;
		}

	protected OCIntTools_SurfaceRangeLocalizeData (OCDummy d) {}
	#endregion

	#region Properties

	public unsafe IntTools_SurfaceRangeLocalizeData * Handle
		{
		get
			{
			return nativeHandle;
			}
		}

	#endregion

	#region Methods

	public unsafe int GetNbSampleU (  )
		{
		int returnValue = Module1.tpi ( nativeHandle );
		return returnValue;
		}

	public unsafe int GetNbSampleV (  )
		{
		int returnValue = Module1.tpj ( nativeHandle );
		return returnValue;
		}

	public unsafe double GetMinRangeU (  )
		{
		double returnValue = Module1.tpk ( nativeHandle );
		return returnValue;
		}

	public unsafe double GetMinRangeV (  )
		{
		double returnValue = Module1.tpl ( nativeHandle );
		return returnValue;
		}

	/// <summary>
	/// theRange contributes only its pointer; whatever the native side keeps of it is decided
	/// there, not by this wrapper.
	/// </summary>
	public unsafe void AddOutRange ( OCIntTools_SurfaceRangeSample theRange )
		{
		Module1.ajtk ( nativeHandle , theRange .Handle );
		return ;
		}

	public unsafe void AddBox ( OCIntTools_SurfaceRangeSample theRange , OCBnd_Box theBox )
		{
		Module1.ajtl ( nativeHandle , theRange .Handle , theBox .Handle );
		return ;
		}

	/// <summary>
	/// theBox is passed as a pointer and the result is a native boolean converted through
	/// OCConverter; any box contents filled in are visible only through theBox's native object.
	/// </summary>
	public unsafe bool FindBox ( OCIntTools_SurfaceRangeSample theRange , OCBnd_Box theBox )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajtm ( nativeHandle , theRange .Handle , theBox .Handle ) );
		return returnValue;
		}

	public unsafe bool IsRangeOut ( OCIntTools_SurfaceRangeSample theRange )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajtn ( nativeHandle , theRange .Handle ) );
		return returnValue;
		}

	public unsafe void ListRangeOut ( OCIntTools_ListOfSurfaceRangeSample theList )
		{
		Module1.ajto ( nativeHandle , theList .Handle );
		return ;
		}

	public unsafe void RemoveRangeOutAll (  )
		{
		Module1.ajtp ( nativeHandle );
		return ;
		}

	public unsafe void SetGridDeflection ( double theDeflection )
		{
		Module1.tpm ( nativeHandle , theDeflection );
		return ;
		}

	public unsafe double GetGridDeflection (  )
		{
		double returnValue = Module1.tpn ( nativeHandle );
		return returnValue;
		}

	public unsafe void SetRangeUGrid ( int theNbUGrid )
		{
		Module1.ajtq ( nativeHandle , theNbUGrid );
		return ;
		}

	public unsafe int GetRangeUGrid (  )
		{
		int returnValue = Module1.tpo ( nativeHandle );
		return returnValue;
		}

	/// <summary>
	/// theIndex is forwarded unchecked, so any bounds check on it lies with the native routine; the
	/// same holds for GetUParam, SetVParam, GetVParam and SetGridPoint.
	/// </summary>
	public unsafe void SetUParam ( int theIndex , double theUParam )
		{
		Module1.tpp ( nativeHandle , theIndex , theUParam );
		return ;
		}

	public unsafe double GetUParam ( int theIndex )
		{
		double returnValue = Module1.tpq ( nativeHandle , theIndex );
		return returnValue;
		}

	public unsafe void SetRangeVGrid ( int theNbVGrid )
		{
		Module1.ajtr ( nativeHandle , theNbVGrid );
		return ;
		}

	public unsafe int GetRangeVGrid (  )
		{
		int returnValue = Module1.tpr ( nativeHandle );
		return returnValue;
		}

	public unsafe void SetVParam ( int theIndex , double theVParam )
		{
		Module1.tps ( nativeHandle , theIndex , theVParam );
		return ;
		}

	public unsafe double GetVParam ( int theIndex )
		{
		double returnValue = Module1.tpt ( nativeHandle , theIndex );
		return returnValue;
		}

	/// <summary>
	/// Passes two grid indexes and thePoint's pointer. Nothing here ties the indexes to the counts
	/// set through SetRangeUGrid or SetRangeVGrid.
	/// </summary>
	public unsafe void SetGridPoint ( int theUIndex , int theVIndex , OCgp_Pnt thePoint )
		{
		Module1.tpu ( nativeHandle , theUIndex , theVIndex , thePoint .Handle );
		return ;
		}

	/// <summary>
	/// The four frame bounds are forwarded as given, with no ordering check such as theUMin not
	/// exceeding theUMax.
	/// </summary>
	public unsafe void SetFrame ( double theUMin , double theUMax , double theVMin , double theVMax )
		{
		Module1.ajts ( nativeHandle , theUMin , theUMax , theVMin , theVMax );
		return ;
		}

	public unsafe int GetNBUPointsInFrame (  )
		{
		int returnValue = Module1.tpw ( nativeHandle );
		return returnValue;
		}

	public unsafe int GetNBVPointsInFrame (  )
		{
		int returnValue = Module1.tpx ( nativeHandle );
		return returnValue;
		}

	public unsafe double GetUParamInFrame ( int theIndex )
		{
		double returnValue = Module1.ajtu ( nativeHandle , theIndex );
		return returnValue;
		}

	public unsafe double GetVParamInFrame ( int theIndex )
		{
		double returnValue = Module1.ajtv ( nativeHandle , theIndex );
		return returnValue;
		}

	public unsafe void ClearGrid (  )
		{
		Module1.ajtw ( nativeHandle );
		return ;
		}

	#endregion

	#region Dispose Methods

	private void DestructorCleanup (  )
		{
		InstanceCleanup ( ) ;
		}

	private void FinalizerCleanup (  )
		{
		InstanceCleanup ( ) ;
		}

	///
	///This method solely cleans all native allocations
	///
	public unsafe void InstanceCleanup()
        {
        	IntTools_SurfaceRangeLocalizeData * local;
		if (nativeHandle == null)
        	{
		    return;
        	}
        	 local = nativeHandle;
        	// The release routine gets the pointer and the constant 1u, and its return value is
        	// left unused in local.
        	local = (IntTools_SurfaceRangeLocalizeData *) (local != null ? Module1.tkc(local, 1u) : null);
// Nulling after the release is what lets the null check above turn a second InstanceCleanup or
// Dispose into a no-op.
nativeHandle = null;
		System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool finalizing)
        {
            if (finalizing)
            {
                DestructorCleanup();
            }
            else
            {
                FinalizerCleanup();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

	#endregion
	}


// from <IntTools_MapOfSurfaceSample.hxx>
public class OCIntTools_MapOfSurfaceSample : OCTCollection_BasicMap
	{
	#region Constructors

	/// <summary>
	/// Passes a null OCDummy so the base constructor does not set a pointer of its own, and this
	/// constructor then stores the given one.
	/// </summary>
	public unsafe OCIntTools_MapOfSurfaceSample (IntTools_MapOfSurfaceSample *nativeHandle) : base ((OCDummy) null)
		{
		bool handleCreated = false;
		try
			{
			// The native pointer is kept in the inherited field as TCollection_BasicMap*, and
			// every method below casts it back to IntTools_MapOfSurfaceSample*.
			this.nativeHandle = ( TCollection_BasicMap * ) nativeHandle;
			handleCreated = true;
			}
		finally
			{
			// handleCreated stays false only if the try block threw, and then base.Dispose(true)
			// runs before the exception leaves the constructor.
			if (!handleCreated)
				base.Dispose(true);
			}
		}

	protected OCIntTools_MapOfSurfaceSample (OCDummy d) : base ((OCDummy) null) {}
	#endregion

	#region Methods

	public unsafe void ReSize ( int NbBuckets )
		{
		// NbBuckets goes through unchecked; zero or negative values reach the native routine as
		// they are.
		Module1.ajri ( ( IntTools_MapOfSurfaceSample * ) nativeHandle , NbBuckets );
		return ;
		}

	/// <summary>
	/// The bool result is the native one converted through OCConverter; Contains and Remove report
	/// their results in the same way.
	/// </summary>
	public unsafe bool Add ( OCIntTools_SurfaceRangeSample aKey )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajrj ( ( IntTools_MapOfSurfaceSample * ) nativeHandle , aKey .Handle ) );
		return returnValue;
		}

	public unsafe bool Contains ( OCIntTools_SurfaceRangeSample aKey )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajrk ( ( IntTools_MapOfSurfaceSample * ) nativeHandle , aKey .Handle ) );
		return returnValue;
		}

	public unsafe bool Remove ( OCIntTools_SurfaceRangeSample aKey )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajrl ( ( IntTools_MapOfSurfaceSample * ) nativeHandle , aKey .Handle ) );
		return returnValue;
		}

	#endregion

	#region Dispose Methods

	private void DestructorCleanup (  )
		{
		InstanceCleanup ( ) ;
		}

	private void FinalizerCleanup (  )
		{
		InstanceCleanup ( ) ;
		}

	///
	///This method solely cleans all native allocations
	///
	public unsafe void InstanceCleanup()
        {
		// Returns early once the pointer is null, which makes repeated disposal harmless at this
		// level.
		if (nativeHandle == null)
        	{
		    return;
        	}
        	// Releases through Module1.ixi with the pointer cast to void*, unlike the single-class
        	// wrappers, which use a typed release with 1u.
        	Module1.ixi ( ( void * ) nativeHandle ) ;
nativeHandle = null;
		System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs this class's cleanup first; the finally ensures base disposal still runs if that
        /// cleanup throws.
        /// </summary>
        protected override void Dispose(bool finalizing)
        {
            if (finalizing)
            {
		try
		{
                DestructorCleanup();
		}
		finally
		{
                // By now nativeHandle is null, since InstanceCleanup cleared the shared inherited
                // field before base disposal starts.
                base.Dispose(true);
		}
            }
            else
            {
		try
		{
                FinalizerCleanup();
		}
		finally
		{
                // Both branches call the same InstanceCleanup, so finalizing affects only the
                // argument handed to base.Dispose.
                base.Dispose(false);
		}
            }
        }

	#endregion
	}


// from <IntTools_DataMapOfSurfaceSampleBox.hxx>
public class OCIntTools_DataMapOfSurfaceSampleBox : OCTCollection_BasicMap
	{
	#region Constructors

	/// <summary>
	/// Same pattern as OCIntTools_MapOfSurfaceSample: the pointer goes into the inherited field as
	/// TCollection_BasicMap*, and base disposal runs if storing it throws.
	/// </summary>
	public unsafe OCIntTools_DataMapOfSurfaceSampleBox (IntTools_DataMapOfSurfaceSampleBox *nativeHandle) : base ((OCDummy) null)
		{
		bool handleCreated = false;
		try
			{
			this.nativeHandle = ( TCollection_BasicMap * ) nativeHandle;
			handleCreated = true;
			}
		finally
			{
			if (!handleCreated)
				base.Dispose(true);
			}
		}

	protected OCIntTools_DataMapOfSurfaceSampleBox (OCDummy d) : base ((OCDummy) null) {}
	#endregion

	#region Methods

	public unsafe void ReSize ( int NbBuckets )
		{
		Module1.ajph ( ( IntTools_DataMapOfSurfaceSampleBox * ) nativeHandle , NbBuckets );
		return ;
		}

	public unsafe bool Bind ( OCIntTools_SurfaceRangeSample K , OCBnd_Box I )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajpi ( ( IntTools_DataMapOfSurfaceSampleBox * ) nativeHandle , K .Handle , I .Handle ) );
		return returnValue;
		}

	public unsafe bool IsBound ( OCIntTools_SurfaceRangeSample K )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajpj ( ( IntTools_DataMapOfSurfaceSampleBox * ) nativeHandle , K .Handle ) );
		return returnValue;
		}

	public unsafe bool UnBind ( OCIntTools_SurfaceRangeSample K )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajpk ( ( IntTools_DataMapOfSurfaceSampleBox * ) nativeHandle , K .Handle ) );
		return returnValue;
		}

	#endregion

	#region Dispose Methods

	private void DestructorCleanup (  )
		{
		InstanceCleanup ( ) ;
		}

	private void FinalizerCleanup (  )
		{
		InstanceCleanup ( ) ;
		}

	///
	///This method solely cleans all native allocations
	///
	public unsafe void InstanceCleanup()
        {
		if (nativeHandle == null)
        	{
		    return;
        	}
        	// The same void* release as the other map class, followed by the nulling that turns
        	// repeated calls into no-ops.
        	Module1.ixi ( ( void * ) nativeHandle ) ;
nativeHandle = null;
		System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The own cleanup runs before base disposal, and the try/finally makes base disposal
        /// happen even when that cleanup throws.
        /// </summary>
        protected override void Dispose(bool finalizing)
        {
            if (finalizing)
            {
		try
		{
                DestructorCleanup();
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
                FinalizerCleanup();
		}
		finally
		{
                base.Dispose(false);
		}
            }
        }

	#endregion
	}


// from <IntTools_FClass2d.hxx>
public class OCIntTools_FClass2d : System.IDisposable
	{
	#region Fields

	/// <summary>
	/// Each of Init, PerformInfinitePoint, Perform, TestOnRestriction and IsHole forwards this one
	/// pointer, so whatever Init sets up stays with the native object behind it.
	/// </summary>
	protected unsafe IntTools_FClass2d *nativeHandle;
	#endregion

	#region Constructors

	public unsafe OCIntTools_FClass2d (IntTools_FClass2d *nativeHandle)
		{
		this.nativeHandle = nativeHandle;
		}

	protected OCIntTools_FClass2d (OCDummy d) {}
	#endregion

	#region Properties

	public unsafe IntTools_FClass2d * Handle
		{
		get
			{
			return nativeHandle;
			}
		}

	#endregion

	#region Methods

	public unsafe void Init ( OCTopoDS_Face F , double Tol )
		{
		Module1.ajpn ( nativeHandle , ( TopoDS_Face * ) F .Handle , Tol );
		return ;
		}

	public unsafe OCTopAbs_State PerformInfinitePoint (  )
		{
		OCTopAbs_State returnValue = ( OCTopAbs_State ) Module1.ajpo ( nativeHandle );
		return returnValue;
		}

	/// <summary>
	/// RecadreOnPeriodic is converted to the native boolean on the way in, and the integer result
	/// is cast to OCTopAbs_State without a range check.
	/// </summary>
	public unsafe OCTopAbs_State Perform ( OCgp_Pnt2d Puv , bool RecadreOnPeriodic )
		{
		OCTopAbs_State returnValue = ( OCTopAbs_State ) Module1.ajpp ( nativeHandle , Puv .Handle , OCConverter.BooleanToStandardBoolean ( RecadreOnPeriodic ) );
		return returnValue;
		}

	/// <summary>
	/// Like Perform, but Tol is also forwarded; both the bool and the enum conversions follow the
	/// same pattern.
	/// </summary>
	public unsafe OCTopAbs_State TestOnRestriction ( OCgp_Pnt2d Puv , double Tol , bool RecadreOnPeriodic )
		{
		OCTopAbs_State returnValue = ( OCTopAbs_State ) Module1.ajpq ( nativeHandle , Puv .Handle , Tol , OCConverter.BooleanToStandardBoolean ( RecadreOnPeriodic ) );
		return returnValue;
		}

	public unsafe bool IsHole (  )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajpr ( nativeHandle ) );
		return returnValue;
		}

	#endregion

	#region Dispose Methods

	private void DestructorCleanup (  )
		{
		InstanceCleanup ( ) ;
		}

	private void FinalizerCleanup (  )
		{
		InstanceCleanup ( ) ;
		}

	///
	///This method solely cleans all native allocations
	///
	public unsafe void InstanceCleanup()
        {
        	IntTools_FClass2d * local;
		if (nativeHandle == null)
        	{
		    return;
        	}
        	 local = nativeHandle;
        	// The release routine gets the pointer with 1u, and the value stored in local is not
        	// read afterwards.
        	local = (IntTools_FClass2d *) (local != null ? Module1.tjs(local, 1u) : null);
nativeHandle = null;
		System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool finalizing)
        {
            if (finalizing)
            {
                DestructorCleanup();
            }
            else
            {
                FinalizerCleanup();
            }
        }

        /// <summary>
        /// Dispose(true) leads through DestructorCleanup to InstanceCleanup; since the pointer is
        /// then null, calling Dispose again has no effect.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

	#endregion
	}


}
