/*
 * Wraps a native iterator over vertex points. Both Init overloads reach Module1.afem: one with no
 * arguments, the other with a line and a checkkeep flag. More and Next step through the points,
 * while CurrentVPIndex and PLineInterDummy read an index and a raw line pointer. Each call
 * forwards nativeHandle to a Module1 function. Dispose(true) calls Module1.qbc once and clears the
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace OCZenvarelWrappers
{
	public class OCTopOpeBRep_VPointInterIterator : IDisposable
	{
		protected unsafe TopOpeBRep_VPointInterIterator* nativeHandle;
		
		public unsafe OCTopOpeBRep_VPointInterIterator(TopOpeBRep_VPointInterIterator* nativeHandle)
		{
			
			this.nativeHandle = nativeHandle;
			
		}
		
		protected OCTopOpeBRep_VPointInterIterator(OCDummy dummy)
		{
			
		}
		
		public unsafe TopOpeBRep_VPointInterIterator* Handle
		{
			get
			{
				
				TopOpeBRep_VPointInterIterator* __retVal = nativeHandle;
				return __retVal;
				
			}
		}

		public unsafe void Init()
		{
			
			Module1.afem((TopOpeBRep_VPointInterIterator*)nativeHandle);
			
		}
		
		/// <summary>
		/// checkkeep is converted through OCConverter before being passed to Module1.afem with the
		/// line handle.
		/// </summary>
		public unsafe void Init(OCTopOpeBRep_LineInter LI, [MarshalAs(UnmanagedType.U1)] bool checkkeep)
		{
			
			Module1.afem((TopOpeBRep_VPointInterIterator*)nativeHandle, LI.Handle, OCConverter.BooleanToStandardBoolean(checkkeep));
			
		}
		
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool More()
		{

			// The native boolean is converted by OCConverter, and the result is marshaled as one
			// byte.
			bool __retVal = OCConverter.StandardBooleanToBoolean(Module1.afen((TopOpeBRep_VPointInterIterator*)nativeHandle));
			return __retVal;
			
		}
		
		public unsafe void Next()
		{
			
			Module1.afeo((TopOpeBRep_VPointInterIterator*)nativeHandle);
			
		}
		
		public unsafe int CurrentVPIndex()
		{

			int __retVal = Module1.afeq((TopOpeBRep_VPointInterIterator*)nativeHandle);
			return __retVal;
			
		}
		
		/// <summary>
		/// The pointer from Module1.afes is returned without wrapping, and no managed object owns
		/// it.
		/// </summary>
		public unsafe TopOpeBRep_LineInter* PLineInterDummy()
		{

			TopOpeBRep_LineInter* __retVal = Module1.afes((TopOpeBRep_VPointInterIterator*)nativeHandle);
			return __retVal;
			
		}

		private unsafe void __Cleanup()
		{
			
			TopOpeBRep_VPointInterIterator* __native = (TopOpeBRep_VPointInterIterator*)nativeHandle;

			// Module1.qbc runs only while a handle is held.
			if (__native == null)
				return;
			Module1.qbc(__native);
			// Clearing the field after Module1.qbc makes a repeated Dispose take the null return
			// above.
			nativeHandle = null;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		    if (disposing)
			{
				__Cleanup();
		    }
		}
		
		/// <summary>
		/// GC.SuppressFinalize follows Dispose(true); the class declares no finalizer of its own.
		/// </summary>
		public void Dispose() 
		{
		    Dispose(true);
		    GC.SuppressFinalize(this);
		}
	}
}
