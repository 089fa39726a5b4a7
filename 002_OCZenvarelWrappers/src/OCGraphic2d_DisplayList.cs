/*
 * Wraps a native display list held through the pointer in nativeHandle, and offers sequence
 * operations: length, emptiness, clear, append, prepend, reverse, insert, exchange, set and
 * remove. Every operation casts nativeHandle to Handle_Graphic2d_DisplayList*, passes it through
 * Module1.klm, and hands that result plus any index or argument handle to one Module1 function.
 * Each overload pair, one taking a whole list and one a single graphic object, calls the same
 * Module1 function with a different argument pointer type. Both Dispose paths release through
 * InstanceCleanup, which leaves nativeHandle null, so any later operation passes a null handle to
 * Module1.klm.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
    public class OCGraphic2d_DisplayList : OCMMgt_TShared
    {
        protected OCGraphic2d_DisplayList(OCDummy a) : base(null)
        {
        }
        
        /// <summary>
        /// MarshalAs U1 marshals the bool as a single byte, and the native result is converted by
        /// OCConverter.StandardBooleanToBoolean before it is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEmpty()
        {
            bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.klw(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle)));
            return returnValue;
        }

        [return: MarshalAs(UnmanagedType.I4)]
        public unsafe int Length()
        {
            // The count from Module1.klx is returned as a 32-bit int with no conversion.
            int returnValue = Module1.klx(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle));
            return returnValue;
        }

        public unsafe void Clear()
        {
            Module1.zfj(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle));
        }

        public unsafe void Append(OCGraphic2d_DisplayList aSequence)
        {
            // Both Append overloads reach Module1.zfk, and the argument type picks the overload. A
            // null aSequence throws NullReferenceException at .Handle before any native call.
            Module1.zfk(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), ((Handle_Graphic2d_DisplayList*)aSequence.Handle));
        }

        public unsafe void Append(OCGraphic2d_GraphicObject anItem)
        {
            Module1.zfk(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), ((Handle_Graphic2d_GraphicObject*)anItem.Handle));
        }

        public unsafe void Prepend(OCGraphic2d_DisplayList aSequence)
        {
            Module1.zfl(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), ((Handle_Graphic2d_DisplayList*)aSequence.Handle));
        }

        public unsafe void Prepend(OCGraphic2d_GraphicObject anItem)
        {
            Module1.zfl(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), ((Handle_Graphic2d_GraphicObject*)anItem.Handle));
        }
        
        public unsafe void Reverse()
        {
            Module1.zfm(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle));
        }

        public unsafe void InsertBefore([MarshalAs(UnmanagedType.I4)] int anIndex, OCGraphic2d_DisplayList aSequence)
        {
            // anIndex is passed through unchanged, since C# does no range check here, and the same
            // holds for InsertAfter and Exchange below.
            Module1.zfn(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), anIndex, ((Handle_Graphic2d_DisplayList*)aSequence.Handle));
        }

        public unsafe void InsertBefore([MarshalAs(UnmanagedType.I4)] int anIndex, OCGraphic2d_GraphicObject anItem)
        {
            Module1.zfn(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), anIndex, ((Handle_Graphic2d_GraphicObject*)anItem.Handle));
        }

        public unsafe void InsertAfter([MarshalAs(UnmanagedType.I4)] int anIndex, OCGraphic2d_DisplayList aSequence)
        {
            Module1.zfo(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), anIndex, ((Handle_Graphic2d_DisplayList*)aSequence.Handle));
        }

        public unsafe void InsertAfter([MarshalAs(UnmanagedType.I4)] int anIndex, OCGraphic2d_GraphicObject anItem)
        {
            Module1.zfo(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), anIndex, ((Handle_Graphic2d_GraphicObject*)anItem.Handle));
        }

        public unsafe void Exchange([MarshalAs(UnmanagedType.I4)] int anIndex, [MarshalAs(UnmanagedType.I4)] int anOtherIndex)
        {
            Module1.zfp(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), anIndex, anOtherIndex);
        }

        public unsafe void SetValue([MarshalAs(UnmanagedType.I4)] int anIndex, OCGraphic2d_GraphicObject anItem)
        {
            Module1.zfr(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), anIndex, ((Handle_Graphic2d_GraphicObject*)anItem.Handle));
        }

        public unsafe void Remove([MarshalAs(UnmanagedType.I4)] int fromIndex, [MarshalAs(UnmanagedType.I4)] int toIndex)
        {
            // Both Remove overloads call Module1.zfu, this one with a from/to pair and the next
            // with a single index.
            Module1.zfu(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), fromIndex, toIndex);
        }

        public unsafe void Remove([MarshalAs(UnmanagedType.I4)] int anIndex)
        {
            Module1.zfu(Module1.klm((Handle_Graphic2d_DisplayList*)nativeHandle), anIndex);
        }
        
        private void ReleaseOnDispose()
        {
            InstanceCleanup();
        }

        private void ReleaseOnFinalize()
        {
            InstanceCleanup();
        }

        public unsafe void InstanceCleanup()
        {
            Handle_Standard_Transient* h;
            void* hh;
            nint handleCopy = (nint)nativeHandle;
            // wasDeleted ends up holding the value nativeHandle had on entry, and the block runs
            // only when that value was nonzero.
            nint wasDeleted = Interlocked.Exchange(ref handleCopy, 0);
            if (wasDeleted != 0 && nativeHandle != null)
            {
                h = ((Handle_Standard_Transient*)nativeHandle);
                
                if (h != null)
                {
                    // Module1.ivs receives the handle and the flag 1, and its result is kept in
                    // hh.
                    hh = Module1.ivs((Handle_Standard_Transient*)h, 1);
                }
                else
                {
                    hh = null;
                }
                
                // Clearing nativeHandle makes a repeat call see zero and skip. For example,
                // Dispose followed by another InstanceCleanup call releases only once.
                nativeHandle = null;
                // Tells the runtime not to run this object's finalizer once the handle has been
                // released.
                GC.SuppressFinalize(this);
            }
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseOnDispose();
                }
                finally
                {
                    // Being in finally, base cleanup runs even if ReleaseOnDispose throws, and the
                    // finalizer path below follows the same order.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseOnFinalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }    
    }
}
