/*
 * Wraps a shared native interference record. Managed code can set and read its support and
 * geometry kinds and indices, compare two records, and dump them to a native stream. Every member
 * casts nativeHandle to Handle_TopOpeBRepDS_Interference*, passes it through Module1.qnl, and
 * calls one Module1 function. The setter and getter of a property call the same function name and
 * differ only in argument count. GKGSKS hands back four values through raw pointers, so callers
 * need unsafe code. Disposal releases the native reference, then runs base cleanup.
 */
namespace OCZenvarelWrappers
{
    using System;
    using System.Runtime.InteropServices;

    using global::OCZenvarelWrappers;
    using global::OCZenvarelWrappers.Internal;

    using __CLR4__ = global::System;
    using __CLRN__ = global::OCZenvarelWrappers;

    public unsafe class OCTopOpeBRepDS_Interference : OCMMgt_TShared
    {
        // This constructor is used internally with `DowncastTo' methods.
        protected OCTopOpeBRepDS_Interference(OCDummy dummy)
            : base ((OCDummy)null)
        {
        }

        // System.Void TopOpeBRepDS_Interference::Transition(const TopOpeBRepDS_Transition& T)
        public void Transition(OCTopOpeBRepDS_Transition T)
        {
            // A null T throws NullReferenceException on T.Handle before ageh is called.
            __CLRN__.Module1.ageh(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), T.Handle);
        }

        // System.Void TopOpeBRepDS_Interference::GKGSKS(TopOpeBRepDS_Kind& GK, Standard_Integer& G, TopOpeBRepDS_Kind& SK, Standard_Integer& S) const
        public void GKGSKS(OCTopOpeBRepDS_Kind* GK, int* G, OCTopOpeBRepDS_Kind* SK, int* S)
        {
            // All four pointers must point to writable caller storage, for example fixed or
            // stackalloc locals. GK and SK are reinterpreted as TopOpeBRepDS_Kind*, so the managed
            // and native enums must have the same size.
            __CLRN__.Module1.agej(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), (TopOpeBRepDS_Kind*)GK, G, (TopOpeBRepDS_Kind*)SK, S);
        }

        // System.Void TopOpeBRepDS_Interference::SupportType(const TopOpeBRepDS_Kind ST)
        public void SupportType(OCTopOpeBRepDS_Kind ST)
        {
            // This setter and the getter below both call agek, and the extra ST argument selects
            // the setting overload.
            __CLRN__.Module1.agek(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), (TopOpeBRepDS_Kind)ST);
        }

        // TopOpeBRepDS_Kind TopOpeBRepDS_Interference::SupportType() const
        public OCTopOpeBRepDS_Kind SupportType()
        {
            // The kind read back is cast numerically, so managed and native Kind values must match
            // member for member.
            OCTopOpeBRepDS_Kind __ret = (OCTopOpeBRepDS_Kind)__CLRN__.Module1.agek(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle));
            return __ret;
        }

        // System.Void TopOpeBRepDS_Interference::Support(const System.Int32 S)
        public void Support(int S)
        {
            // This passes S to agel, while the getter below calls agel without it.
            __CLRN__.Module1.agel(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), S);
        }

        // System.Int32 TopOpeBRepDS_Interference::Support() const
        public int Support()
        {
            // The no-argument agel overload returns the support index as an int, unchanged.
            int __ret = __CLRN__.Module1.agel(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle));
            return __ret;
        }

        // System.Void TopOpeBRepDS_Interference::GeometryType(const TopOpeBRepDS_Kind GT)
        public void GeometryType(OCTopOpeBRepDS_Kind GT)
        {
            // This setter and the getter below share agem and differ only by the GT argument.
            __CLRN__.Module1.agem(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), (TopOpeBRepDS_Kind)GT);
        }

        // TopOpeBRepDS_Kind TopOpeBRepDS_Interference::GeometryType() const
        public OCTopOpeBRepDS_Kind GeometryType()
        {
            OCTopOpeBRepDS_Kind __ret = (OCTopOpeBRepDS_Kind)__CLRN__.Module1.agem(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle));
            return __ret;
        }

        // System.Void TopOpeBRepDS_Interference::Geometry(const System.Int32 G)
        public void Geometry(int G)
        {
            // G goes to agen, and the getter below reads back through the argument-free agen.
            __CLRN__.Module1.agen(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), G);
        }

        // System.Int32 TopOpeBRepDS_Interference::Geometry() const
        public int Geometry()
        {
            int __ret = __CLRN__.Module1.agen(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle));
            return __ret;
        }

        // System.Void TopOpeBRepDS_Interference::SetGeometry(const System.Int32 GI)
        public void SetGeometry(int GI)
        {
            // SetGeometry uses ageo, an entry point separate from the agen used by Geometry(int).
            __CLRN__.Module1.ageo(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), GI);
        }

        // System.Boolean TopOpeBRepDS_Interference::HasSameSupport(const Handle(TopOpeBRepDS_Interference)& Other) const
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasSameSupport(OCTopOpeBRepDS_Interference Other)
        {
            // Other.Handle is cast to Handle_TopOpeBRepDS_Interference*. A null Other throws
            // NullReferenceException before agep runs.
            bool __ret = OCConverter.StandardBooleanToBoolean(__CLRN__.Module1.agep(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), (Handle_TopOpeBRepDS_Interference*)Other.Handle));
            return __ret;
        }

        // System.Boolean TopOpeBRepDS_Interference::HasSameGeometry(const Handle(TopOpeBRepDS_Interference)& Other) const
        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasSameGeometry(OCTopOpeBRepDS_Interference Other)
        {
            // Same shape as HasSameSupport but through ageq. The result again goes through
            // OCConverter.
            bool __ret = OCConverter.StandardBooleanToBoolean(__CLRN__.Module1.ageq(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), (Handle_TopOpeBRepDS_Interference*)Other.Handle));
            return __ret;
        }

        // Standard_OStream& TopOpeBRepDS_Interference::DumpG(Standard_OStream& OS) const
        public unsafe std.ay* DumpG(std.ay* OS)
        {
            // OS is passed unchanged, and the returned pointer is exactly what ager gives back.
            std.ay* __ret = __CLRN__.Module1.ager(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), OS);
            return __ret;
        }

        // Standard_OStream& TopOpeBRepDS_Interference::DumpS(Standard_OStream& OS) const
        public unsafe std.ay* DumpS(std.ay* OS)
        {
            std.ay* __ret = __CLRN__.Module1.ages(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), OS);
            return __ret;
        }

        // Standard_OStream& TopOpeBRepDS_Interference::Dump(Standard_OStream& OS, const TCollection_AsciiString& s1, const TCollection_AsciiString& s2) const
        public unsafe std.ay* Dump(std.ay* OS, OCTCollection_AsciiString s1, OCTCollection_AsciiString s2)
        {
            // s1 and s2 go in by Handle, so both must be non-null wrappers.
            std.ay* __ret = __CLRN__.Module1.aget(__CLRN__.Module1.qnl((Handle_TopOpeBRepDS_Interference*)this.nativeHandle), OS, s1.Handle, s2.Handle);
            return __ret;
        }


        /// <summary>
        /// Runs only from Dispose(true): isa first, then ivs with 1u for a non-null pointer, then
        /// nativeHandle is cleared so a repeat skips ivs.
        /// </summary>
        private void ReleaseHandle()
        {
            __CLRN__.Module1.isa(this.nativeHandle);
            Handle_Standard_Transient* __ref = (Handle_Standard_Transient*)this.nativeHandle;
            void* __return__;
            __return__ = (__ref != null) ? __CLRN__.Module1.ivs(__ref, 1u) : null;
            this.nativeHandle = null;
        }

        /// <summary>
        /// Because ReleaseHandle sits in a try, base.Dispose(true) always follows it. Finalization
        /// calls base.Dispose(false) alone.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseHandle();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            else
            {
                base.Dispose(false);
                return;
            }
        }
    }
}
