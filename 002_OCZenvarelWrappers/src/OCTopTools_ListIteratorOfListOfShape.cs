/*
 * Wraps a native list iterator pointer so managed code can walk a shape list. Initialize binds it
 * to an OCTopTools_ListOfShape, then callers loop while More() is true and call Next() to advance.
 * Each call passes the stored nativeHandle unchanged to a static native entry. Dispose releases
 * that pointer once through InstanceCleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{


	 public  class   OCTopTools_ListIteratorOfListOfShape : IDisposable 
	{



		unsafe protected TopTools_ListIteratorOfListOfShape * nativeHandle;

		unsafe public  OCTopTools_ListIteratorOfListOfShape(TopTools_ListIteratorOfListOfShape * nativeHandle )
		{

			this.nativeHandle = nativeHandle;

		}



		 /// <summary>
		 /// Leaves nativeHandle null, so a subclass must assign it before any native call.
		 /// </summary>
		 protected  OCTopTools_ListIteratorOfListOfShape( OCDummy   dummy )
		{

		}


		  unsafe public  TopTools_ListIteratorOfListOfShape * Handle 
		{ 
			get {
				   TopTools_ListIteratorOfListOfShape * intptr0 = this.nativeHandle;
				   return intptr0;
				}  
		}

		  unsafe public  void Initialize(OCTopTools_ListOfShape  L)
		{
			
			  // L must not be null, because L.Handle is read before the native call.
			  TopTools_ListIteratorOfListOfShape.adgo(nativeHandle,L.Handle);
			
		}


		  [return: MarshalAs(UnmanagedType.U1)]
		  unsafe public  bool More()
		{
			 // The native result is converted to a managed bool by OCConverter. The U1 attribute
			 // marshals it as a single byte when it crosses to unmanaged code.
			 bool result=OCConverter.StandardBooleanToBoolean(TopTools_ListIteratorOfListOfShape.nkh(nativeHandle));
			return result;
		}


		  unsafe public  void Next()
		{
			
			  TopTools_ListIteratorOfListOfShape.adgp(nativeHandle);
			
		}

		private  void CleanupOnDispose()
		{
			InstanceCleanup();
		}

		private  void CleanupOnFinalize()
		{
			InstanceCleanup();
		}

		  unsafe public  void InstanceCleanup()
		{

			IntPtr handle = (IntPtr) nativeHandle;
			IntPtr previous = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
			// After the release nativeHandle is null, so a second call skips this block and the
			// pointer is freed at most once.
			if (previous != IntPtr.Zero && nativeHandle != null) 
			{
				TopTools_ListIteratorOfListOfShape.nkg( (void * ) nativeHandle);
				nativeHandle = null;
				System.GC.SuppressFinalize(this);
			}

		}

		virtual protected  void Dispose([MarshalAs(UnmanagedType.U1)]  bool disposing)
		{

			  if (disposing) {
				   CleanupOnDispose();
			}
			else
			{
				CleanupOnFinalize();
			} 

		}


		  public  void Dispose()
		{

			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

	}


}
