/*
 * Adopts a native pointer and forwards setters and getters to Module1. Enums are converted by
 * direct cast and bools through OCConverter. Unlike the other wrappers in this document it
 * declares a finalizer, so cleanup can start from Dispose or from the garbage collector, and both
 * paths are routed into the public InstanceCleanup. InstanceCleanup acts only while the field is
 * non-null, then clears it and suppresses finalization, so whichever path runs first does the
 * work. Range1 and BoundingPoints hand caller-supplied pointers or point wrappers to native code
 * rather than returning values.
 */
using System;

namespace OCZenvarelWrappers
{

    public unsafe class OCIntTools_CommonPrt: IDisposable
    {
        /// <summary>
        /// Shared by every method and by the finalizer. It is null after cleanup, or when the
        /// wrapper was built through the OCDummy constructor.
        /// </summary>
        protected IntTools_CommonPrt* nativeHandle;
        
        public IntTools_CommonPrt* Handle => this.nativeHandle;
        
        public OCIntTools_CommonPrt(IntTools_CommonPrt* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
            return;
        }
        
        protected OCIntTools_CommonPrt(OCDummy a)
        {
            return;
        }
        
        /// <summary>
        /// The finalizer passes false, which still reaches InstanceCleanup through
        /// CleanupOnFinalize, so an undisposed wrapper runs the same cleanup when it is collected.
        /// </summary>
        ~OCIntTools_CommonPrt()
        {
            Dispose(false);
        }
        
        public void SetEdge1(OCTopoDS_Edge anE)
        {
            // anE.Handle is cast to TopoDS_Edge*; only the handle crosses, and the edge wrapper
            // keeps its own pointer.
            Module1.ajmv((nativeHandle), ((TopoDS_Edge*)(anE.Handle)));
            return;
        }
        
        public void SetEdge2(OCTopoDS_Edge anE)
        {
            Module1.ajmw((nativeHandle), ((TopoDS_Edge*)(anE.Handle)));
            return;
        }
        
        public void SetType(OCTopAbs_ShapeEnum aType)
        {
            // The managed enum is cast directly to TopAbs_ShapeEnum, so the two enums must keep
            // matching numeric values; Type() relies on the same match in reverse.
            Module1.ajmx((nativeHandle), (TopAbs_ShapeEnum)(aType));
            return;
        }
        /// <summary>
        /// SetRange1 and AppendRange2 each accept either two doubles or an OCIntTools_Range, and
        /// each pair of overloads shares one Module1 name.
        /// </summary>
        public void SetRange1(double tf, double tl)
        {
            Module1.ajmy((nativeHandle), tf, tl);
            return;
        }
        
        public void SetRange1(OCIntTools_Range aR)
        {
            Module1.ajmy((nativeHandle), ((IntTools_Range*)(aR.Handle)));
            return;
        }
        public void AppendRange2(double tf, double tl)
        {
            Module1.ajmz((nativeHandle), tf, tl);
            return;
        }
        
        public void AppendRange2(OCIntTools_Range aR)
        {
            Module1.ajmz((nativeHandle), ((IntTools_Range*)(aR.Handle)));
            return;
        }
        public void SetVertexParameter1(double tV)
        {
            Module1.ajna((nativeHandle), tV);
            return;
        }
        public void SetVertexParameter2(double tV)
        {
            Module1.ajnb((nativeHandle), tV);
            return;
        }
        
        public OCTopAbs_ShapeEnum Type()
        {
            TopAbs_ShapeEnum ret = Module1.ajne((nativeHandle));
            OCTopAbs_ShapeEnum retWrapped = (OCTopAbs_ShapeEnum)(ret);
            return retWrapped;
        }
        public void Range1(double* tf, double* tl)
        {
            // tf and tl go straight to native code as raw pointers, so they must point to memory
            // that stays valid for the call, such as fixed or stackalloc storage.
            Module1.ajnf((nativeHandle), tf, tl);
            return;
        }
        public double  VertexParameter1()
        {
            double ret = Module1.ajni((nativeHandle));
            return ret;
        }
        public double  VertexParameter2()
        {
            double ret = Module1.ajnj((nativeHandle));
            return ret;
        }
        
        public void Copy(OCIntTools_CommonPrt anOther)
        {
            // anOther's handle is passed as IntTools_CommonPrt*; the two wrappers keep separate
            // ownership and are each cleaned up on their own.
            Module1.ajnk((nativeHandle), ((IntTools_CommonPrt*)(anOther.Handle)));
            return;
        }
        
        public bool AllNullFlag()
        {
            System.Byte ret = Module1.ajnl((nativeHandle));
            System.Boolean retWrapped = OCConverter.StandardBooleanToBoolean(ret);
            return retWrapped;
        }
        
        public void SetAllNullFlag(bool aFlag)
        {
            // The managed bool is converted by OCConverter.BooleanToStandardBoolean before the
            // call, matching AllNullFlag's conversion on the way back.
            Module1.ajnm((nativeHandle), OCConverter.BooleanToStandardBoolean(aFlag));
            return;
        }
        
        public void SetBoundingPoints(OCgp_Pnt aP1, OCgp_Pnt aP2)
        {
            Module1.ajnn((nativeHandle), ((gp_Pnt*)(aP1.Handle)), ((gp_Pnt*)(aP2.Handle)));
            return;
        }
        
        public void BoundingPoints(OCgp_Pnt aP1, OCgp_Pnt aP2)
        {
            // Takes the same argument shapes as SetBoundingPoints but calls a different Module1
            // entry point; both point wrappers are supplied by the caller.
            Module1.ajno((nativeHandle), ((gp_Pnt*)(aP1.Handle)), ((gp_Pnt*)(aP2.Handle)));
            return;
        }
        
        private void CleanupOnDispose()
        {
            // CleanupOnDispose and CleanupOnFinalize both delegate to InstanceCleanup, so the
            // disposing and finalizer paths behave identically.
            InstanceCleanup();
            return;
        }
        
        private void CleanupOnFinalize()
        {
            InstanceCleanup();
            return;
        }
        
        /// <summary>
        /// Public, so callers can run cleanup directly; after that, every other method passes a
        /// null handle to native code.
        /// </summary>
        public void InstanceCleanup()
        {
            IntTools_CommonPrt* nh1;
            IntPtr handleValue = (IntPtr)nativeHandle;
            // The block runs only when the copied pointer is non-zero and nativeHandle is still
            // non-null. With a live pointer both tests pass; after cleanup the field is null, so a
            // later Dispose or the finalizer skips the block.
            if ((IntPtr.Zero != System.Threading.Interlocked.Exchange(ref handleValue, IntPtr.Zero))
                && (nativeHandle != null))
            {
                {
                    ;
                    nh1 = nativeHandle;
                    ;
                    ;
                    void* nh2;
                    //Deleter
                    if ((nh1 != null))
                    {
                        {
                            ;
                            nh2 = Module1.sbe(nh1, 1);
                            ;
                        }
                    }
                    else
                    {
                        {
                            ;
                            nh2 = null;
                            ;
                            ;
                        }
                    }
                    nativeHandle = null;
                    // Because finalization is suppressed inside InstanceCleanup, an explicit call
                    // to it, and not only Dispose, also stops the finalizer from running later.
                    System.GC.SuppressFinalize((this));
                }
            }
            return;
        }
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in InstanceCleanup; disposing only decides which of the two
            // private hooks is used.
            if (disposing)
            {
                {
                    ;
                    CleanupOnDispose();
                    ;
                }
            }
            else
            {
                {
                    ;
                    CleanupOnFinalize();
                    ;
                }
            }
            return;
        }
        public void Dispose()
        {
            Dispose(true);
            // InstanceCleanup already suppresses finalization when a handle was present; this call
            // covers the case where the handle was already null.
            System.GC.SuppressFinalize((this));
            return;
        }
    }
}
