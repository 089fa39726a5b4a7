/*
 * Exposes a native shape-image map through a managed IDisposable wrapper. Every call passes the
 * stored native pointer, plus the Handle of each shape or shape-list argument, to a static
 * OCVectorOStringWrapper function. Bind and Add each have two overloads, one taking a single new
 * shape and one a TopTools list, and both call the same-named native function. IsImage and
 * HasImage convert the native boolean back to bool, while LastImage returns its answer by filling
 * the caller's list L. Cleanup uses the same free-once-and-null pattern on nativeHandle, shared by
 * the finalizer and Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{

	public class OCBRepAlgo_Image : IDisposable
	{
		/// <summary>
		/// Null after cleanup. The methods below forward it without a check, and nothing here stops
		/// them being called after Dispose.
		/// </summary>
		protected unsafe BRepAlgo_Image* nativeHandle;

		public unsafe OCBRepAlgo_Image(BRepAlgo_Image* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		/// <summary>
		/// Leaves nativeHandle null. Because this constructor is protected, only derived classes
		/// can use it.
		/// </summary>
		protected OCBRepAlgo_Image(OCDummy d) { }

		unsafe public BRepAlgo_Image* Handle
		{
			get
			{
				BRepAlgo_Image* ret = this.nativeHandle;
				return ret;
			}
		}

		unsafe public void SetRoot(OCTopoDS_Shape S) {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Image_SetRoot(arg0, S.Handle );
		}

		unsafe public void Bind(OCTopoDS_Shape OldS, OCTopTools_ListOfShape NewS) {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Image_Bind(arg0, OldS.Handle , NewS.Handle );
		}

		unsafe public void Bind(OCTopoDS_Shape OldS, OCTopoDS_Shape NewS) {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Image_Bind(arg0, OldS.Handle , NewS.Handle );
		}

		unsafe public void Add(OCTopoDS_Shape OldS, OCTopTools_ListOfShape NewS) {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Image_Add(arg0, OldS.Handle , NewS.Handle );
		}

		unsafe public void Add(OCTopoDS_Shape OldS, OCTopoDS_Shape NewS) {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Image_Add(arg0, OldS.Handle , NewS.Handle );
		}

		unsafe public void Clear() {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Image_Clear(arg0);
		}

		unsafe public void Remove(OCTopoDS_Shape S) {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Image_Remove(arg0, S.Handle );
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool IsImage(OCTopoDS_Shape S) {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			bool result = OCConverter.StandardBooleanToBoolean(OCVectorOStringWrapper.BRepAlgo_Image_IsImage(arg0, S.Handle ));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool HasImage(OCTopoDS_Shape S) {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			bool result = OCConverter.StandardBooleanToBoolean(OCVectorOStringWrapper.BRepAlgo_Image_HasImage(arg0, S.Handle ));
			return result;
		}

		/// <summary>
		/// L is an output argument: the native call writes its result into the list the caller
		/// passes in, so L has to wrap a live list.
		/// </summary>
		unsafe public void LastImage(OCTopoDS_Shape S, OCTopTools_ListOfShape L) {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Image_LastImage(arg0, S.Handle , L.Handle );
		}

		unsafe public void Compact() {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Image_Compact(arg0);
		}

		/// <summary>
		/// The managed enum is cast directly to TopAbs_ShapeEnum, so its members must keep the same
		/// numeric values as the native ones.
		/// </summary>
		unsafe public void Filter(OCTopoDS_Shape S, OCTopAbs_ShapeEnum ShapeType) {
			BRepAlgo_Image* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_Image_Filter(arg0, S.Handle , (TopAbs_ShapeEnum) ShapeType );
		}

		~OCBRepAlgo_Image()
		{
			InstanceCleanup();
		}

		void DisposeFinalizeOC()
		{
			InstanceCleanup();
		}

		void FinalizeOC()
		{
			InstanceCleanup();
		}

		public unsafe void InstanceCleanup()
		{
			// The native delete runs only if the int value, taken through a local that is swapped
			// with zero, is nonzero and the field is also non-null.
			int tmp = (int)this.nativeHandle;
			int oldstate = System.Threading.Interlocked.Exchange(ref tmp, 0);
			if ((oldstate != 0) && (this.nativeHandle != null))
			{
				BRepAlgo_Image* arg0 = this.nativeHandle;
				if ((BRepAlgo_Image*)arg0 != null)
					OCVectorOStringWrapper.BRepAlgo_Image_DeleteForeignHandle(arg0, 1u);
				// With the field null, later calls such as the finalizer after Dispose skip the
				// delete.
				this.nativeHandle = null;
				System.GC.SuppressFinalize(this);
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DisposeFinalizeOC();
			}
			else
			{
				FinalizeOC();
			}
		}
		/// <summary>
		/// InstanceCleanup calls SuppressFinalize only when it frees something. This call covers
		/// the case where the handle was already null and nothing was freed.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
