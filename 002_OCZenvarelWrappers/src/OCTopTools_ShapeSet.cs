/*
 * Wraps a native shape set pointer for managed callers. Shapes can be added or looked up for int
 * results, the format number can be set and read, and shapes can be dumped, written or read
 * through native stream pointers. Every method forwards nativeHandle, together with the Handle
 * pointers of the wrapped arguments, to a static native entry.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{


	 public partial class   OCTopTools_ShapeSet : IDisposable 
	{



		unsafe protected TopTools_ShapeSet * nativeHandle;

		unsafe public  OCTopTools_ShapeSet(TopTools_ShapeSet * nativeHandle )
		{

			this.nativeHandle = nativeHandle;

		}



		 /// <summary>
		 /// Leaves nativeHandle null, so a subclass must assign it before any native call.
		 /// </summary>
		 protected  OCTopTools_ShapeSet( OCDummy   dummy )
		{

		}


		  unsafe public  TopTools_ShapeSet * Handle 
		{ 
			get {
				   TopTools_ShapeSet * intptr0 = this.nativeHandle;
				   return intptr0;
				}  
		}

		  unsafe public  void SetFormatNb(int  theFormatNb)
		{
			
			  TopTools_ShapeSet.adie(nativeHandle,theFormatNb);
			
		}

		  unsafe public  int FormatNb()
		{
			 int result=TopTools_ShapeSet.adif(nativeHandle);
			return result;
		}

		  unsafe public  int Add(OCTopoDS_Shape  S)
		{
			 // S must not be null, because S.Handle is read before the call; the native int result
			 // is returned as is.
			 int result=TopTools_ShapeSet.adig(nativeHandle,S.Handle);
			return result;
		}

		  unsafe public  int Index(OCTopoDS_Shape  S)
		{
			 int result=TopTools_ShapeSet.adii(nativeHandle,S.Handle);
			return result;
		}

		  /// <summary>
		  /// Both DumpExtent overloads call the same native name adil, and the argument type
		  /// selects the overload. The stream version returns the stream pointer that the native
		  /// call hands back.
		  /// </summary>
		  unsafe public  void DumpExtent(OCTCollection_AsciiString  S)
		{
			
			  TopTools_ShapeSet.adil(nativeHandle,S.Handle);
			
		}

		  unsafe public  std.ay* DumpExtent(std.ay* OS)
		{
			 std.ay*  result=TopTools_ShapeSet.adil(nativeHandle,OS);
			return result;
		}

		  unsafe public  void Dump(OCTopoDS_Shape  S,std.ay* OS)
		{
			
			  TopTools_ShapeSet.adim(nativeHandle,S.Handle,OS);
			
		}

		  unsafe public  void Write(OCTopoDS_Shape  S,std.ay* OS)
		{
			
			  TopTools_ShapeSet.adin(nativeHandle,S.Handle,OS);
			
		}

		  unsafe public  void Read(OCTopoDS_Shape  S,std.aw* IS)
		{
			
			  TopTools_ShapeSet.adio(nativeHandle,S.Handle,IS);
			
		}

		  unsafe public  int NbShapes()
		{
			 int result=TopTools_ShapeSet.adip(nativeHandle);
			return result;
		}

		  unsafe public  void SetProgress(OCMessage_ProgressIndicator  PR)
		{
			
			  // PR.Handle is reinterpreted as a Handle_Message_ProgressIndicator pointer rather
			  // than converted.
			  TopTools_ShapeSet.adiq(nativeHandle,(Handle_Message_ProgressIndicator*)PR.Handle);
			
		}

		private  void CleanupOnDispose()
		{
			InstanceCleanup();
		}

		private  void CleanupOnFinalize()
		{
			InstanceCleanup();
		}

		/// <summary>
		/// Both branches call InstanceCleanup, so disposing and finalizing free the same native
		/// state.
		/// </summary>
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
			// Suppressing finalization after Dispose(true) stops the GC from running the
			// finalizing path again for this object.
			GC.SuppressFinalize(this);
		}

	}


}
