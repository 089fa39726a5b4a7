/*
 * Wraps a native sequence of plotter parameters kept in the base class's TCollection_BaseSequence*
 * field, and every method casts it back to PlotMgt_ListOfPlotterParameter*. Each edit comes in two
 * overloads sharing one Module1 entry point. One overload takes another list wrapper's raw Handle.
 * The other takes a single parameter's Handle, cast to Handle_PlotMgt_PlotterParameter*. Dispose
 * releases the sequence through iua and then runs the base dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace OCZenvarelWrappers
{
	public class OCPlotMgt_ListOfPlotterParameter : OCTCollection_BaseSequence
	{
		/// <summary>
		/// The flag turns true only after the pointer is stored, so the finally disposes the base
		/// part only if that assignment threw.
		/// </summary>
		public unsafe OCPlotMgt_ListOfPlotterParameter(PlotMgt_ListOfPlotterParameter* nativeHandle): base((OCDummy)null)
		{
			bool MustCallBaseDispose=false;
			try
			{
				this.nativeHandle = (TCollection_BaseSequence *)nativeHandle;
				MustCallBaseDispose = true;
			}
			finally
			{
				if (!MustCallBaseDispose)
				{
					base.Dispose(true);
				}
			}
		}
		/// <summary>
		/// Stores no handle, for derived wrappers.
		/// </summary>
		protected OCPlotMgt_ListOfPlotterParameter(OCDummy _): base((OCDummy)null)
		{
		}
		public unsafe void Append(OCPlotMgt_ListOfPlotterParameter S)
		{
			// S.Handle is read here, so S must be a live, non-null wrapper.
			Module1.mtz((PlotMgt_ListOfPlotterParameter *)nativeHandle, (PlotMgt_ListOfPlotterParameter *)S.Handle);
		}
		public unsafe void Append(OCPlotMgt_PlotterParameter T)
		{
			// The element overload casts T.Handle to Handle_PlotMgt_PlotterParameter* before
			// passing it to the same mtz.
			Module1.mtz((PlotMgt_ListOfPlotterParameter *)nativeHandle, (Handle_PlotMgt_PlotterParameter *)T.Handle);
		}
		public unsafe void Prepend(OCPlotMgt_ListOfPlotterParameter S)
		{
			Module1.mua((PlotMgt_ListOfPlotterParameter *)nativeHandle, (PlotMgt_ListOfPlotterParameter *)S.Handle);
		}
		public unsafe void Prepend(OCPlotMgt_PlotterParameter T)
		{
			Module1.mua((PlotMgt_ListOfPlotterParameter *)nativeHandle, (Handle_PlotMgt_PlotterParameter *)T.Handle);
		}
		public unsafe void InsertBefore(int Index, OCPlotMgt_ListOfPlotterParameter S)
		{
			// Index goes to mub unchecked, and the same holds for InsertAfter with muc.
			Module1.mub((PlotMgt_ListOfPlotterParameter *)nativeHandle, Index, (PlotMgt_ListOfPlotterParameter *)S.Handle);
		}
		public unsafe void InsertBefore(int Index, OCPlotMgt_PlotterParameter T)
		{
			Module1.mub((PlotMgt_ListOfPlotterParameter *)nativeHandle, Index, (Handle_PlotMgt_PlotterParameter *)T.Handle);
		}
		public unsafe void InsertAfter(int Index, OCPlotMgt_ListOfPlotterParameter S)
		{
			Module1.muc((PlotMgt_ListOfPlotterParameter *)nativeHandle, Index, (PlotMgt_ListOfPlotterParameter *)S.Handle);
		}
		public unsafe void InsertAfter(int Index, OCPlotMgt_PlotterParameter T)
		{
			Module1.muc((PlotMgt_ListOfPlotterParameter *)nativeHandle, Index, (Handle_PlotMgt_PlotterParameter *)T.Handle);
		}
		public unsafe void Split(int Index, OCPlotMgt_ListOfPlotterParameter Sub)
		{
			// Sub's raw handle is passed to mud alongside Index, so Sub must be non-null.
			Module1.mud((PlotMgt_ListOfPlotterParameter *)nativeHandle, Index, (PlotMgt_ListOfPlotterParameter *)Sub.Handle);
		}
		public unsafe void SetValue(int Index, OCPlotMgt_PlotterParameter I)
		{
			Module1.acii((PlotMgt_ListOfPlotterParameter *)nativeHandle, Index, (Handle_PlotMgt_PlotterParameter *)I.Handle);
		}
		/// <summary>
		/// Both Remove overloads call acik. This one passes FromIndex then ToIndex, and the other
		/// passes one index.
		/// </summary>
		public unsafe void Remove(int FromIndex, int ToIndex)
		{
			Module1.acik((PlotMgt_ListOfPlotterParameter *)nativeHandle, FromIndex, ToIndex);
		}
		public unsafe void Remove(int Index)
		{
			Module1.acik((PlotMgt_ListOfPlotterParameter *)nativeHandle, Index);
		}
		private unsafe void DisposeNative()
		{
			// Like the other wrappers, this has a null check, so a handle left null by the
			// protected constructor is not passed on.
			if (nativeHandle == null) return;
			// The pointer is passed as void*, and the field is then cleared so a repeated dispose
			// returns at the check above.
			Module1.iua((void*)nativeHandle);
			nativeHandle = null;
		}
		/// <summary>
		/// The finally keeps base cleanup running even if iua throws, while the false path reaches
		/// only the base.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					DisposeNative();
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
	}
}
