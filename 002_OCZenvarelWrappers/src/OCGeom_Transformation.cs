/*
 * Wraps a native geometric transformation kept in the transient handle field of OCMMgt_TShared.
 * Every operation casts that field back to a transformation handle, passes it through Module1.kld,
 * and forwards the result with the arguments' handles or plain values to one native call. The
 * setters and Invert, Multiply, Power and PreMultiply return nothing and act on this object's
 * handle, while the queries convert the native result. Disposal releases the handle once through
 * Module1.ivs and then disposes the base.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using static std;

namespace OCZenvarelWrappers
{
    public class OCGeom_Transformation : OCMMgt_TShared
    {
        
        /// <summary>
        /// This constructor stores no handle; only the pointer constructor below does.
        /// </summary>
        protected OCGeom_Transformation (OCDummy dummy) : 
                base((OCDummy)null)
        {
        }
        
        unsafe public OCGeom_Transformation (Handle_Geom_Transformation* nativeHandle) : base((OCDummy)null)
        {
            // The pointer is stored as the common transient handle type, and every method casts it
            // back to Handle_Geom_Transformation*, so it must really point to a transformation
            // handle.
            this.nativeHandle = (Handle_Standard_Transient*)nativeHandle;
        }
        
        unsafe public void SetMirror (OCgp_Ax2 A2)
        {
            Module1.zdu(Module1.kld((Handle_Geom_Transformation*)nativeHandle), A2.Handle);
        }
        
        /// <summary>
        /// Same native name as the other SetMirror overloads; the C# compiler picks the Module1.zdu
        /// overload from the argument's handle type.
        /// </summary>
        unsafe public void SetMirror (OCgp_Ax1 A1)
        {
            Module1.zdu(Module1.kld((Handle_Geom_Transformation*)nativeHandle), A1.Handle);
        }
        
        unsafe public void SetMirror (OCgp_Pnt P)
        {
            Module1.zdu(Module1.kld((Handle_Geom_Transformation*)nativeHandle), P.Handle);
        }
        
        unsafe public void SetRotation (OCgp_Ax1 A1, Double Ang)
        {
            Module1.zdv(Module1.kld((Handle_Geom_Transformation*)nativeHandle), A1.Handle, Ang);
        }
        
        unsafe public void SetScale (OCgp_Pnt P, Double S)
        {
            Module1.zdw(Module1.kld((Handle_Geom_Transformation*)nativeHandle), P.Handle, S);
        }
        
        unsafe public void SetTransformation (OCgp_Ax3 ToSystem)
        {
            Module1.zdx(Module1.kld((Handle_Geom_Transformation*)nativeHandle), ToSystem.Handle);
        }
        
        unsafe public void SetTransformation (OCgp_Ax3 FromSystem1, 
                OCgp_Ax3 ToSystem2)
        {
            Module1.zdx(Module1.kld((Handle_Geom_Transformation*)nativeHandle), FromSystem1.Handle, ToSystem2.Handle);
        }
        
        unsafe public void SetTranslation (OCgp_Pnt P1, OCgp_Pnt P2)
        {
            Module1.zdy(Module1.kld((Handle_Geom_Transformation*)nativeHandle), P1.Handle, P2.Handle);
        }
        
        unsafe public void SetTranslation (OCgp_Vec V)
        {
            Module1.zdy(Module1.kld((Handle_Geom_Transformation*)nativeHandle), V.Handle);
        }
        
        unsafe public void SetTrsf (OCgp_Trsf T)
        {
            Module1.zdz(Module1.kld((Handle_Geom_Transformation*)nativeHandle), T.Handle);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public Boolean IsNegative ()
        {
            // The native flag goes through OCConverter.StandardBooleanToBoolean, and the return
            // attribute marshals the result as one byte (U1).
            Boolean ret_val = OCConverter.StandardBooleanToBoolean(Module1.zea(Module1.kld((Handle_Geom_Transformation*)nativeHandle)));
            return ret_val;
        }
        
        unsafe public OCgp_TrsfForm Form ()
        {
            // The native integer is cast to OCgp_TrsfForm without any check, so the enum's values
            // must line up with the native ones.
            OCgp_TrsfForm ret_val = (OCgp_TrsfForm)Module1.zeb(Module1.kld((Handle_Geom_Transformation*)nativeHandle));
            return ret_val;
        }
        
        unsafe public Double ScaleFactor ()
        {
            Double ret_val = Module1.zec(Module1.kld((Handle_Geom_Transformation*)nativeHandle));
            return ret_val;
        }
        
        unsafe public Double Value (Int32 Row, Int32 Col)
        {
            // Row and Col are passed on without any check in this wrapper.
            Double ret_val = Module1.zee(Module1.kld((Handle_Geom_Transformation*)nativeHandle), Row, Col);
            return ret_val;
        }
        
        unsafe public void Invert ()
        {
            Module1.zef(Module1.kld((Handle_Geom_Transformation*)nativeHandle));
        }
        
        unsafe public void Multiply (OCGeom_Transformation Other)
        {
            // Other's handle is reinterpreted as a transformation handle and passed as-is, so
            // Other must not be null.
            Module1.zei(Module1.kld((Handle_Geom_Transformation*)nativeHandle), (Handle_Geom_Transformation*)Other.Handle);
        }
        
        unsafe public void Power (Int32 N)
        {
            Module1.zej(Module1.kld((Handle_Geom_Transformation*)nativeHandle), N);
        }
        
        unsafe public void PreMultiply (OCGeom_Transformation Other)
        {
            // Same argument handling as Multiply, but through a different native call,
            // Module1.zel.
            Module1.zel(Module1.kld((Handle_Geom_Transformation*)nativeHandle), (Handle_Geom_Transformation*)Other.Handle);
        }
        
        /// <summary>
        /// X, Y and Z are raw pointers handed straight to the native call, so callers must pass
        /// addresses of doubles that stay fixed for the whole call, for example through a fixed
        /// statement or stackalloc.
        /// </summary>
        unsafe public void Transforms (Double* X, Double* Y, Double* Z)
        {
            Module1.zem(Module1.kld((Handle_Geom_Transformation*)nativeHandle), X, Y, Z);
        }
        
        void CleanupOnDispose ()
        {
            InstanceCleanup();
        }
        
        void CleanupOnFinalize ()
        {
            InstanceCleanup();
        }
        
        unsafe public new void InstanceCleanup ()
        {
            IntPtr change_ = (IntPtr)nativeHandle;
            IntPtr @out = Interlocked.Exchange(ref change_, IntPtr.Zero);
            // Both sides of & are evaluated; once the field is nulled below, repeat calls skip the
            // release.
            if ( @out != IntPtr.Zero & nativeHandle != null )
            {
                Handle_Standard_Transient* handle = nativeHandle;
                if ( handle != null )
                {
                    Module1.ivs(handle, 1);
                }
                nativeHandle = null;
                GC.SuppressFinalize(this);
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly")]
        protected override void Dispose ([MarshalAs(UnmanagedType.U1)] Boolean disposing)
        {
            if ( disposing )
            {
                try
                {
                    CleanupOnDispose();
                }
                finally
                {
                    // In finally, so the base class is disposed even if the cleanup throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    CleanupOnFinalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
