/*
 * Wraps two native objects, a solid classifier and a solid explorer, as managed IDisposable
 * classes, each holding one raw pointer. Every method forwards that stored nativeHandle, plus the
 * Handle pointers of its wrapper arguments, to a Module1 routine. Native booleans come back
 * through OCConverter, and integer results are cast to OCTopAbs_State. The classifier's Perform
 * and PerformInfinitePoint read an explorer's Handle when they are called, so a classifier depends
 * on a live explorer wrapper for each such call. No method checks nativeHandle for null; after the
 * classifier's cleanup sets it to null, later calls pass that null pointer on.
 */
using System;

namespace OCZenvarelWrappers
{
// from <BRepClass3d_SClassifier.hxx>
public class OCBRepClass3d_SClassifier : System.IDisposable
	{
	#region Fields

	/// <summary>
	/// The only state of the wrapper; any result of Perform that Rejected, State or IsOnAFace later
	/// reads is kept by the native object behind this pointer, not by managed fields.
	/// </summary>
	protected unsafe BRepClass3d_SClassifier *nativeHandle;
	#endregion

	#region Constructors

	/// <summary>
	/// Adopts an existing native pointer without allocating or copying. Because InstanceCleanup
	/// later releases it, wrapping one pointer in two wrappers would release it twice.
	/// </summary>
	public unsafe OCBRepClass3d_SClassifier (BRepClass3d_SClassifier *nativeHandle)
		{
		this.nativeHandle = nativeHandle;
		}

	/// <summary>
	/// Leaves nativeHandle at its default null, so InstanceCleanup returns at once until a caller
	/// assigns a pointer.
	/// </summary>
	protected OCBRepClass3d_SClassifier (OCDummy d) {}
	#endregion

	#region Properties

	public unsafe BRepClass3d_SClassifier * Handle
		{
		get
			{
			return nativeHandle;
			}
		}

	#endregion

	#region Methods

	/// <summary>
	/// P and S are passed by their Handle pointers, so both wrappers must still hold valid pointers
	/// when this runs.
	/// </summary>
	public unsafe void Perform ( OCBRepClass3d_SolidExplorer S , OCgp_Pnt P , double Tol )
		{
		Module1.ajuk ( nativeHandle , S .Handle , P .Handle , Tol );
		return ;
		}

	public unsafe void PerformInfinitePoint ( OCBRepClass3d_SolidExplorer S , double Tol )
		{
		Module1.ajul ( nativeHandle , S .Handle , Tol );
		return ;
		}

	public unsafe bool Rejected (  )
		{
		// Module1 returns a native boolean, which OCConverter maps to a C# bool; Rejected,
		// IsOnAFace and the later boolean wrappers all use this same path.
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajum ( nativeHandle ) );
		return returnValue;
		}

	public unsafe OCTopAbs_State State (  )
		{
		// A plain enum cast: an integer with no matching OCTopAbs_State member still converts
		// without error, so callers switching on the result need a default case.
		OCTopAbs_State returnValue = ( OCTopAbs_State ) Module1.ajun ( nativeHandle );
		return returnValue;
		}

	public unsafe bool IsOnAFace (  )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajuo ( nativeHandle ) );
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
        	// The value that the release routine returns is stored in local, and nothing reads it
        	// afterwards.
        	BRepClass3d_SClassifier * local;
		// The null check makes repeated cleanup harmless, because the first pass sets nativeHandle
		// to null and every later pass returns here.
		if (nativeHandle == null)
        	{
		    return;
        	}
        	 local = nativeHandle;
        	local = (BRepClass3d_SClassifier *) (local != null ? Module1.tkp(local, 1u) : null);
// Cleared after the release so that neither cleanup path nor Dispose passes the same pointer to
// the release routine a second time.
nativeHandle = null;
		System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool finalizing)
        {
            // Both branches end in InstanceCleanup, so a true or false argument gives the same
            // release.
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
            // Passing true takes the DestructorCleanup branch, which releases the native object at
            // once and then suppresses finalization.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

	#endregion
	}


// from <BRepClass3d_SolidExplorer.hxx>
public partial class OCBRepClass3d_SolidExplorer : System.IDisposable
	{
	#region Fields

	protected unsafe BRepClass3d_SolidExplorer *nativeHandle;
	#endregion

	#region Constructors

	/// <summary>
	/// Like the classifier, this adopts the given pointer as is; disposal then releases through
	/// InstanceCleanup.
	/// </summary>
	public unsafe OCBRepClass3d_SolidExplorer (BRepClass3d_SolidExplorer *nativeHandle)
		{
		this.nativeHandle = nativeHandle;
		}

	protected OCBRepClass3d_SolidExplorer (OCDummy d) {}
	#endregion

	#region Properties

	public unsafe BRepClass3d_SolidExplorer * Handle
		{
		get
			{
			return nativeHandle;
			}
		}

	#endregion

	#region Methods

	public unsafe void InitShape ( OCTopoDS_Shape S )
		{
		Module1.ajuu ( nativeHandle , S .Handle );
		return ;
		}

	/// <summary>
	/// Static, so no explorer object is needed. The double pointers go through unchanged and must
	/// address storage that stays valid for the call, such as fixed or stackalloc memory.
	/// </summary>
	public static unsafe bool FindAPointInTheFace ( OCTopoDS_Face F , double *u , double *v )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajuv ( ( TopoDS_Face * ) F .Handle , u , v ) );
		return returnValue;
		}

	public static unsafe bool FindAPointInTheFace ( OCTopoDS_Face F , OCgp_Pnt P )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajuv ( ( TopoDS_Face * ) F .Handle , P .Handle ) );
		return returnValue;
		}

	public static unsafe bool FindAPointInTheFace ( OCTopoDS_Face F , OCgp_Pnt P , double *u , double *v )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajuv ( ( TopoDS_Face * ) F .Handle , P .Handle , u , v ) );
		return returnValue;
		}

	public static unsafe bool FindAPointInTheFace ( OCTopoDS_Face F , OCgp_Pnt P , double *u , double *v , double *Param )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajuv ( ( TopoDS_Face * ) F .Handle , P .Handle , u , v , Param ) );
		return returnValue;
		}

	public static unsafe bool FindAPointInTheFace ( OCTopoDS_Face F , OCgp_Pnt P , double *Param )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajuv ( ( TopoDS_Face * ) F .Handle , P .Handle , Param ) );
		return returnValue;
		}

	/// <summary>
	/// The longer overload also forwards a surface handle and four doubles, u1, v1, u2 and v2; the
	/// shorter one below passes only the face, point and the four output pointers.
	/// </summary>
	public unsafe bool PointInTheFace ( OCTopoDS_Face F , OCgp_Pnt P , double *u , double *v , double *Param , int *Index , OCBRepAdaptor_HSurface surf , double u1 , double v1 , double u2 , double v2 )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajuw ( nativeHandle , ( TopoDS_Face * ) F .Handle , P .Handle , u , v , Param , Index , ( Handle_BRepAdaptor_HSurface * ) surf .Handle , u1 , v1 , u2 , v2 ) );
		return returnValue;
		}

	public unsafe bool PointInTheFace ( OCTopoDS_Face F , OCgp_Pnt P , double *u , double *v , double *Param , int *Index )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajuw ( nativeHandle , ( TopoDS_Face * ) F .Handle , P .Handle , u , v , Param , Index ) );
		return returnValue;
		}

	/// <summary>
	/// InitShell, MoreShell, NextShell and the matching face calls keep no managed state; any
	/// position they advance lives in the native object behind nativeHandle.
	/// </summary>
	public unsafe void InitShell (  )
		{
		Module1.ajux ( nativeHandle );
		return ;
		}

	public unsafe bool MoreShell (  )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajuy ( nativeHandle ) );
		return returnValue;
		}

	public unsafe void NextShell (  )
		{
		Module1.ajuz ( nativeHandle );
		return ;
		}

	public unsafe void InitFace (  )
		{
		Module1.ajvb ( nativeHandle );
		return ;
		}

	public unsafe bool MoreFace (  )
		{
		bool returnValue = OCConverter.StandardBooleanToBoolean ( Module1.ajvc ( nativeHandle ) );
		return returnValue;
		}

	public unsafe void NextFace (  )
		{
		Module1.ajvd ( nativeHandle );
		return ;
		}

	/// <summary>
	/// The int result and the value written through Par come straight from Module1; this wrapper
	/// neither checks nor maps them.
	/// </summary>
	public unsafe int Segment ( OCgp_Pnt P , OCgp_Lin L , double *Par )
		{
		int returnValue = Module1.ajvf ( nativeHandle , P .Handle , L .Handle , Par );
		return returnValue;
		}

	public unsafe int OtherSegment ( OCgp_Pnt P , OCgp_Lin L , double *Par )
		{
		int returnValue = Module1.ajvg ( nativeHandle , P .Handle , L .Handle , Par );
		return returnValue;
		}

	public unsafe int GetFaceSegmentIndex (  )
		{
		int returnValue = Module1.ajvh ( nativeHandle );
		return returnValue;
		}

	public unsafe void Destroy (  )
		{
		Module1.ajon ( nativeHandle );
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


}
