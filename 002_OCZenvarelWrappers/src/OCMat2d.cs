/*
 * Provides managed wrappers for three MAT2d native types. OCMAT2d_BiInt holds two integer indices,
 * with getter and setter overloads over one native function each. The two data-map classes keep
 * their pointer in the base OCTCollection_BasicMap field, typed as TCollection_BasicMap*, and cast
 * it back to their own native type on every call. Disposal in the map classes releases their own
 * pointer first and then runs the base Dispose(true).
 */
using System;
using System.Runtime.InteropServices;

namespace OCZenvarelWrappers
{
	/// <summary>
	/// Class OCMAT2d_BiInt.
	/// </summary>
	public unsafe class OCMAT2d_BiInt : IDisposable
	{
		protected MAT2d_BiInt* nativeHandle;

    public OCMAT2d_BiInt(MAT2d_BiInt* nativeHandle){
      this.nativeHandle = nativeHandle;
    }
    protected OCMAT2d_BiInt(OCDummy dummy){
		}
		public MAT2d_BiInt* Handle
		{
			get
			{
				return nativeHandle;
			}
		}
		/// <summary>
		/// The setter and getter share the name Module1.amzn, and the argument count picks the
		/// overload; SecondIndex does the same with amzo.
		/// </summary>
		public void FirstIndex( int I1)
		{
			 Module1.amzn(nativeHandle, I1);
		}
		public int FirstIndex()
		{
			int csResult = Module1.amzn(nativeHandle);
			return csResult;
		}
		public void SecondIndex( int I2)
		{
			 Module1.amzo(nativeHandle, I2);
		}
		public int SecondIndex()
		{
			int csResult = Module1.amzo(nativeHandle);
			return csResult;
		}
		/// <summary>
		/// Reads B.Handle directly, so B must not be null, and the native result is converted with
		/// StandardBooleanToBoolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsEqual(OCMAT2d_BiInt B){
			bool csResult = OCConverter.StandardBooleanToBoolean(Module1.amzp(nativeHandle, B.Handle));
			return csResult;
		}

		#region Dispose

		private void __DisposeActual()
		{
			// The early return makes repeated Dispose calls harmless, because the field is cleared
			// after the first release.
			if (nativeHandle == null) return;
			Module1.vye((void*)nativeHandle);
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
				__DisposeActual();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion

	}


	/// <summary>
	/// Class OCMAT2d_DataMapOfIntegerConnexion.
	/// </summary>
	public class OCMAT2d_DataMapOfIntegerConnexion : OCTCollection_BasicMap
	{

		/// <summary>
		/// The base is built with a null OCDummy, so it takes no pointer of its own. b1 becomes
		/// true only after the assignment, and if anything throws before that, the finally block
		/// disposes the base so the half-built object holds nothing.
		/// </summary>
		public unsafe OCMAT2d_DataMapOfIntegerConnexion(MAT2d_DataMapOfIntegerConnexion* nativeHandle) : base((OCDummy) null)
		{
			bool b1 = false;

			try
			{
				this.nativeHandle = (TCollection_BasicMap*) nativeHandle;
				b1 = true;
			}
			finally
			{
				if (!b1)
					base.Dispose(true);
			}
		}

		/// <summary>
		/// Leaves the base pointer unset for derived classes.
		/// </summary>
		protected OCMAT2d_DataMapOfIntegerConnexion(OCDummy dummy) : base((OCDummy) null)
		{
		}
		/// <summary>
		/// Casts the base-typed pointer back to MAT2d_DataMapOfIntegerConnexion* before the native
		/// resize.
		/// </summary>
		public unsafe void ReSize(int NbBuckets){
			Module1.anco((MAT2d_DataMapOfIntegerConnexion*)nativeHandle, NbBuckets);
		}
		#region Dispose

		private unsafe void __DisposeActual()
		{
			if (nativeHandle == null) return;
			Module1.ixi((TopTools_DataMapOfShapeShape*)nativeHandle);
			nativeHandle = null;
		}

		/// <summary>
		/// On the disposing path, this class's release runs first and the base Dispose(true)
		/// follows in finally, so the base cleanup happens even if the native release throws. On
		/// the other path only the base runs.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
			{
				try
				{
					__DisposeActual();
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

		#endregion

	}


	/// <summary>
	/// Class OCMAT2d_DataMapOfBiIntSequenceOfInteger.
	/// </summary>
	public class OCMAT2d_DataMapOfBiIntSequenceOfInteger : OCTCollection_BasicMap
	{

		public unsafe OCMAT2d_DataMapOfBiIntSequenceOfInteger(MAT2d_DataMapOfBiIntSequenceOfInteger* nativeHandle) : base((OCDummy) null)
		{
			bool b1 = false;

			try
			{
				this.nativeHandle = (TCollection_BasicMap*) nativeHandle;
				b1 = true;
			}
			finally
			{
				if (!b1)
					base.Dispose(true);
			}
		}

		protected OCMAT2d_DataMapOfBiIntSequenceOfInteger(OCDummy dummy) : base((OCDummy) null)
		{
		}
		public unsafe void ReSize(int NbBuckets){
			Module1.ancb((MAT2d_DataMapOfBiIntSequenceOfInteger*)nativeHandle, NbBuckets);
		}
		/// <summary>
		/// Passes the key and sequence handles as native pointers and returns the converted native
		/// boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Bind(OCMAT2d_BiInt K, OCTColStd_SequenceOfInteger I){
			bool csResult = OCConverter.StandardBooleanToBoolean(Module1.ancc((MAT2d_DataMapOfBiIntSequenceOfInteger*)nativeHandle, (MAT2d_BiInt*)K.Handle, (TColStd_SequenceOfInteger*)I.Handle));
			return csResult;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsBound(OCMAT2d_BiInt K){
			bool csResult = OCConverter.StandardBooleanToBoolean(Module1.ancd((MAT2d_DataMapOfBiIntSequenceOfInteger*)nativeHandle, (MAT2d_BiInt*)K.Handle));
			return csResult;
		}
		/// <summary>
		/// UnBind and IsBound take only the key handle; K must not be null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool UnBind(OCMAT2d_BiInt K){
			bool csResult = OCConverter.StandardBooleanToBoolean(Module1.ance((MAT2d_DataMapOfBiIntSequenceOfInteger*)nativeHandle, (MAT2d_BiInt*)K.Handle));
			return csResult;
		}
		#region Dispose

		private unsafe void __DisposeActual()
		{
			if (nativeHandle == null) return;
			// The pointer is passed as void*, and the field is cleared right after.
			Module1.ixi((void*)nativeHandle);
			nativeHandle = null;
		}

		/// <summary>
		/// The same order as the other map: release this pointer, then base Dispose(true) in
		/// finally.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool aBool)
		{
			if (aBool)
			{
				try
				{
					__DisposeActual();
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

		#endregion

	}

}
