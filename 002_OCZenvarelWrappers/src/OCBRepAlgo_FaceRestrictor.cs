/*
 * Wraps a native face-restrictor object in a managed IDisposable class. Each public method reads
 * the stored native pointer and passes it, with any face or wire pointers, to a static
 * OCVectorOStringWrapper function. Booleans are converted through OCConverter in both directions.
 * The wrapper does not check call order: Init, Add, Perform, then IsDone and More/Next are passed
 * straight through. The finalizer, Dispose and InstanceCleanup share the one nativeHandle field,
 * which cleanup frees once and then sets to null.
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{

	public class OCBRepAlgo_FaceRestrictor : IDisposable
	{
		/// <summary>
		/// Raw pointer to the native object. It is null after cleanup or when built through the
		/// OCDummy constructor, and every forwarding method passes it on without a null check.
		/// </summary>
		protected unsafe BRepAlgo_FaceRestrictor* nativeHandle;

		/// <summary>
		/// Stores the pointer as given. InstanceCleanup deletes it, so two live wrappers around one
		/// pointer would each try to free it.
		/// </summary>
		public unsafe OCBRepAlgo_FaceRestrictor(BRepAlgo_FaceRestrictor* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCBRepAlgo_FaceRestrictor(OCDummy d) { }

		unsafe public BRepAlgo_FaceRestrictor* Handle
		{
			get
			{
				BRepAlgo_FaceRestrictor* ret = this.nativeHandle;
				return ret;
			}
		}

		/// <summary>
		/// Proj and ControlOrientation are converted to the native boolean type before the call.
		/// F.Handle is cast to a face pointer, so F has to wrap a face.
		/// </summary>
		unsafe public void Init(OCTopoDS_Face F, [MarshalAs(UnmanagedType.U1)] bool Proj, [MarshalAs(UnmanagedType.U1)] bool ControlOrientation) {
			BRepAlgo_FaceRestrictor* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_FaceRestrictor_Init(arg0, (TopoDS_Face*) F.Handle , OCConverter.BooleanToStandardBoolean(Proj), OCConverter.BooleanToStandardBoolean(ControlOrientation));
		}

		unsafe public void Add(OCTopoDS_Wire W) {
			BRepAlgo_FaceRestrictor* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_FaceRestrictor_Add(arg0, (TopoDS_Wire*) W.Handle );
		}

		unsafe public void Clear() {
			BRepAlgo_FaceRestrictor* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_FaceRestrictor_Clear(arg0);
		}

		unsafe public void Perform() {
			BRepAlgo_FaceRestrictor* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_FaceRestrictor_Perform(arg0);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool IsDone() {
			BRepAlgo_FaceRestrictor* arg0 = this.nativeHandle;
			bool result = OCConverter.StandardBooleanToBoolean(OCVectorOStringWrapper.BRepAlgo_FaceRestrictor_IsDone(arg0));
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public bool More() {
			BRepAlgo_FaceRestrictor* arg0 = this.nativeHandle;
			bool result = OCConverter.StandardBooleanToBoolean(OCVectorOStringWrapper.BRepAlgo_FaceRestrictor_More(arg0));
			return result;
		}

		unsafe public void Next() {
			BRepAlgo_FaceRestrictor* arg0 = this.nativeHandle;
			OCVectorOStringWrapper.BRepAlgo_FaceRestrictor_Next(arg0);
		}

		~OCBRepAlgo_FaceRestrictor()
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
			// Copies the handle's int value into a local and swaps that local with zero. oldstate
			// gets that value, and together with the null test it decides whether the native
			// delete runs.
			int tmp = (int)this.nativeHandle;
			int oldstate = System.Threading.Interlocked.Exchange(ref tmp, 0);
			if ((oldstate != 0) && (this.nativeHandle != null))
			{
				BRepAlgo_FaceRestrictor* arg0 = this.nativeHandle;
				if ((BRepAlgo_FaceRestrictor*)arg0 != null)
					OCVectorOStringWrapper.BRepAlgo_FaceRestrictor_DeleteForeignHandle(arg0, 1u);
				// With the field null, a second call (for example the finalizer after Dispose)
				// fails the null test and skips the delete.
				this.nativeHandle = null;
				// The native object has been freed, so the finalizer has nothing left to do.
				System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Both branches end in InstanceCleanup, so disposing and finalizing release the native
		/// object the same way.
		/// </summary>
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
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
