/*
 * Wraps a native TCollection_BasicMapIterator pointer and forwards Reset, More and Next to Module1
 * functions, with OCConverter converting More's result. Only the pointer constructor sets
 * nativeHandle. InstanceCleanup hands the pointer to Module1.iym and clears it.
 */
using System;
namespace OCZenvarelWrappers
{
	public class OCTCollection_BasicMapIterator : IDisposable
	{
		protected unsafe TCollection_BasicMapIterator* nativeHandle;

		public OCTCollection_BasicMapIterator(OCTCollection_BasicMap M)
		{
		}

		public OCTCollection_BasicMapIterator()
		{
		}

		public unsafe OCTCollection_BasicMapIterator(TCollection_BasicMapIterator* nativeHandle)
		{
			this.nativeHandle = nativeHandle;
		}

		protected OCTCollection_BasicMapIterator(OCDummy dummy)
		{
		}

		public unsafe TCollection_BasicMapIterator* Handle => nativeHandle;

		public unsafe void Reset()
		{
			Module1.abas(nativeHandle);
		}

		public unsafe bool More()
		{
			bool result = OCConverter.StandardBooleanToBoolean(Module1.lsq(nativeHandle));
			return result;
		}

		public unsafe void Next()
		{
			Module1.abat(nativeHandle);
		}

		private void destructorAdapter()
		{
			InstanceCleanup();
		}

		private void finalizeAdapter()
		{
			InstanceCleanup();
		}

		/// <summary>
		/// The pointer is cast to void* for iym. Clearing it afterwards makes repeated cleanup or
		/// Dispose calls do nothing.
		/// </summary>
		public unsafe void InstanceCleanup()
		{
			if (nativeHandle != null)
			{
				Module1.iym((void*)nativeHandle);
				nativeHandle = null;
				GC.SuppressFinalize(this);
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				destructorAdapter();
			}
			else
			{
				finalizeAdapter();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
