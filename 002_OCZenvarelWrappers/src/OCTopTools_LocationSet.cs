/*
 * Holds a native location set pointer and exposes its operations to managed code. Locations can be
 * added or looked up for int results, the set can be cleared, and it can be dumped, written or
 * read through native stream pointers. Each method passes nativeHandle to a static native entry
 * without checking it. The wrapper must therefore hold a valid pointer until Dispose calls
 * InstanceCleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{


	 public  class   OCTopTools_LocationSet : IDisposable 
	{



		unsafe protected TopTools_LocationSet * nativeHandle;

		unsafe public  OCTopTools_LocationSet(TopTools_LocationSet * nativeHandle )
		{

			this.nativeHandle = nativeHandle;

		}



		 /// <summary>
		 /// Leaves nativeHandle null for subclasses that set it themselves.
		 /// </summary>
		 protected  OCTopTools_LocationSet( OCDummy   dummy )
		{

		}


		  unsafe public  TopTools_LocationSet * Handle 
		{ 
			get {
				   TopTools_LocationSet * intptr0 = this.nativeHandle;
				   return intptr0;
				}  
		}

		  unsafe public  void Clear()
		{
			
			  TopTools_LocationSet.adhb(nativeHandle);
			
		}

		  unsafe public  int Add(OCTopLoc_Location  L)
		{
			 // The int from the native call is returned unchanged; no range is checked here.
			 int result=TopTools_LocationSet.adhc(nativeHandle,L.Handle);
			return result;
		}

		  unsafe public  int Index(OCTopLoc_Location  L)
		{
			 int result=TopTools_LocationSet.adhe(nativeHandle,L.Handle);
			return result;
		}

		  unsafe public  void Dump(std.ay* OS)
		{
			
			  TopTools_LocationSet.adhf(nativeHandle,OS);
			
		}

		  unsafe public  void Write(std.ay* OS)
		{
			
			  TopTools_LocationSet.adhg(nativeHandle,OS);
			
		}

		  unsafe public  void Read(std.aw* IS)
		{
			
			  TopTools_LocationSet.adhh(nativeHandle,IS);
			
		}

		  unsafe public  void SetProgress(OCMessage_ProgressIndicator  PR)
		{
			
			  // PR.Handle is reinterpreted as a Handle_Message_ProgressIndicator pointer, not
			  // converted, so PR must wrap that native type.
			  TopTools_LocationSet.adhi(nativeHandle,(Handle_Message_ProgressIndicator*)PR.Handle);
			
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

			TopTools_LocationSet * ptr;

			IntPtr handle = (IntPtr) nativeHandle;
			IntPtr previous = System.Threading.Interlocked.Exchange(ref handle, IntPtr.Zero);
			// The release runs only while nativeHandle is non-null, and it then sets nativeHandle
			// to null, so repeated cleanup calls do nothing.
			if (previous != IntPtr.Zero && nativeHandle != null) 
			{
				ptr = nativeHandle;
				if (ptr != null )
				{
					TopTools_LocationSet.nks(ptr, 1u);
				}

				nativeHandle = null;
				System.GC.SuppressFinalize(this);
			}

		}

		virtual protected  void Dispose([MarshalAs(UnmanagedType.U1)]  bool disposing)
		{

			  // Both branches end in InstanceCleanup, so the disposing flag does not change what
			  // is freed.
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
