/*
 * Wraps a native 2-D primitive through nativeHandle, and offers color index, picked index,
 * highlighting, display mode and min/max queries. Each method casts nativeHandle to
 * Handle_Graphic2d_Primitive*, passes it through Module1.kmi, and hands the result and any
 * arguments to one Module1 function. Boolean results go through
 * OCConverter.StandardBooleanToBoolean. Release runs through InstanceCleanup from both Dispose
 * paths and leaves nativeHandle null, so later calls pass a null handle to Module1.kmi.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace OCZenvarelWrappers
{
    public class OCGraphic2d_Primitive : OCMMgt_TShared
    {
        public OCGraphic2d_Primitive(OCGraphic2d_GraphicObject aGraphicObject) : base(null)
        {
        }

        protected OCGraphic2d_Primitive(OCDummy a) : base(null)
        {
        }
        
        public unsafe void SetColorIndex([MarshalAs(UnmanagedType.I4)] int anIndex)
        {
            // anIndex goes to Module1.zjn unchanged, with no range check in C#.
            Module1.zjn(Module1.kmi((Handle_Graphic2d_Primitive*)nativeHandle), anIndex);
        }

        [return: MarshalAs(UnmanagedType.I4)]
        public unsafe int ColorIndex()
        {
            int returnValue = Module1.zjo(Module1.kmi((Handle_Graphic2d_Primitive*)nativeHandle));
            return returnValue;
        }

        [return: MarshalAs(UnmanagedType.I4)]
        public unsafe int PickedIndex()
        {
            int returnValue = Module1.zjp(Module1.kmi((Handle_Graphic2d_Primitive*)nativeHandle));
            return returnValue;
        }

        public unsafe void Highlight([MarshalAs(UnmanagedType.I4)] int anIndex)
        {
            // Highlight sends an index to Module1.zjr, while Unhighlight below sends none.
            // IsHighlighted reads the state back through Module1.zjt.
            Module1.zjr(Module1.kmi((Handle_Graphic2d_Primitive*)nativeHandle), anIndex);
        }

        public unsafe void Unhighlight()
        {
            Module1.zjs(Module1.kmi((Handle_Graphic2d_Primitive*)nativeHandle));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsHighlighted()
        {
            bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.zjt(Module1.kmi((Handle_Graphic2d_Primitive*)nativeHandle)));
            return returnValue;
        }

        public unsafe void SetDisplayMode([MarshalAs(UnmanagedType.I4)] int aMode)
        {
            Module1.zjv(Module1.kmi((Handle_Graphic2d_Primitive*)nativeHandle), aMode);
        }

        [return: MarshalAs(UnmanagedType.I4)]
        public unsafe int DisplayMode()
        {
            int returnValue = Module1.zjw(Module1.kmi((Handle_Graphic2d_Primitive*)nativeHandle));
            return returnValue;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool MinMax(float* Minx, float* Maxx, float* Miny, float* Maxy)
        {
            // The four float pointers are forwarded unchanged, so the caller owns the storage they
            // point to. The bool comes from the converted native result.
            bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.zjx(Module1.kmi((Handle_Graphic2d_Primitive*)nativeHandle), Minx, Maxx, Miny, Maxy));
            return returnValue;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsInMinMax(float X, float Y, float aPrecision)
        {
            // X, Y and aPrecision go to Module1.zjy as plain floats, with no validation in C#.
            bool returnValue = OCConverter.StandardBooleanToBoolean(Module1.zjy(Module1.kmi((Handle_Graphic2d_Primitive*)nativeHandle), X, Y, aPrecision));
            return returnValue;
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
            // wasDeleted is the entry value of nativeHandle, so the block runs only if the handle
            // was nonzero, and nulling it below turns repeat calls into no-ops.
            nint wasDeleted = Interlocked.Exchange(ref handleCopy, 0);
            if (wasDeleted != 0 && nativeHandle != null)
            {
                h = ((Handle_Standard_Transient*)nativeHandle);
                
                if (h != null)
                {
                    // The handle and the flag 1 go to Module1.ivs, and the result is held in hh.
                    hh = Module1.ivs((Handle_Standard_Transient*)h, 1);
                }
                else
                {
                    hh = null;
                }
                
                nativeHandle = null;
                // Stops the finalizer from running after this explicit release.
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
                    // finally guarantees base.Dispose runs even when the release step throws.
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
