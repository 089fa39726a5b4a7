/*
 * Owns a native math_Matrix pointer and forwards each operation to a single Module1 function, so
 * all arithmetic and index checking happens natively. Several C# overloads share one Module1 name,
 * with the argument types choosing the native overload: agwq serves the four Multiply forms, agwv
 * serves Add and agwx serves Subtract. Operations such as Transpose, Invert, Divide, Add and
 * Subtract return nothing, so their effect stays inside the native objects they pass.
 * Dispose(true) sends the pointer to Module1.omx once and nulls it.
 */
using System;
using System.Runtime.InteropServices;
using static std;
using static OCAux;
namespace OCZenvarelWrappers
{
    // OCmath_Matrix
    public class OCmath_Matrix : IDisposable
    {
        /// <summary>
        /// Null after disposal or when built with the dummy constructor.
        /// </summary>
        protected unsafe math_Matrix* nativeHandle;
        public unsafe OCmath_Matrix(math_Matrix* nativeHandle)
        {
            this.nativeHandle = nativeHandle;
        }
        protected OCmath_Matrix(OCDummy dummy)
        {
        }
        public unsafe math_Matrix* Handle
        {
            get
            {
                math_Matrix* result = this.nativeHandle;
                return result;
            }
        }
        /// <summary>
        /// InitialValue is forwarded to Module1.agwm unchanged.
        /// </summary>
        public unsafe void Init(double InitialValue)
        {
            Module1.agwm(this.nativeHandle, InitialValue);
        }
        /// <summary>
        /// RowNumber and ColNumber are each a fresh native call, with no cached size.
        /// </summary>
        public unsafe int RowNumber()
        {
            int res = Module1.rag(this.nativeHandle);
            return res;
        }
        public unsafe int ColNumber()
        {
            int res = Module1.qzo(this.nativeHandle);
            return res;
        }
        /// <summary>
        /// Each of the four bound getters is its own native call. Loops that need a bound should
        /// read it once.
        /// </summary>
        public unsafe int LowerRow()
        {
            int res = Module1.rah(this.nativeHandle);
            return res;
        }
        public unsafe int UpperRow()
        {
            int res = Module1.rai(this.nativeHandle);
            return res;
        }
        public unsafe int LowerCol()
        {
            int res = Module1.raj(this.nativeHandle);
            return res;
        }
        public unsafe int UpperCol()
        {
            int res = Module1.rak(this.nativeHandle);
            return res;
        }
        /// <summary>
        /// Returns Module1.agwn's double as is.
        /// </summary>
        public unsafe double Determinant()
        {
            double res = Module1.agwn(this.nativeHandle);
            return res;
        }
        /// <summary>
        /// No result is returned. The change stays in the native matrix.
        /// </summary>
        public unsafe void Transpose()
        {
            Module1.agwo(this.nativeHandle);
        }
        public unsafe void Invert()
        {
            Module1.agwp(this.nativeHandle);
        }
        /// <summary>
        /// The single-matrix form passes only Right alongside the wrapped pointer.
        /// </summary>
        public unsafe void Multiply(OCmath_Matrix Right)
        {
            Module1.agwq(this.nativeHandle, Right.Handle);
        }
        /// <summary>
        /// Shares Module1.agwq with the other Multiply overloads. The two matrix handles pick the
        /// native overload.
        /// </summary>
        public unsafe void Multiply(OCmath_Matrix Left, OCmath_Matrix Right)
        {
            Module1.agwq(this.nativeHandle, Left.Handle, Right.Handle);
        }
        /// <summary>
        /// Same native name, with two vector handles instead of matrices.
        /// </summary>
        public unsafe void Multiply(OCmath_Vector Left, OCmath_Vector Right)
        {
            Module1.agwq(this.nativeHandle, Left.Handle, Right.Handle);
        }
        /// <summary>
        /// The scalar form of Module1.agwq.
        /// </summary>
        public unsafe void Multiply(double Right)
        {
            Module1.agwq(this.nativeHandle, Right);
        }
        /// <summary>
        /// Right is forwarded as given, including zero. Any check lives in Module1.agwt.
        /// </summary>
        public unsafe void Divide(double Right)
        {
            Module1.agwt(this.nativeHandle, Right);
        }
        /// <summary>
        /// The two-argument Add and the one-argument Add both go to Module1.agwv, and the argument
        /// count picks the native overload.
        /// </summary>
        public unsafe void Add(OCmath_Matrix Left, OCmath_Matrix Right)
        {
            Module1.agwv(this.nativeHandle, Left.Handle, Right.Handle);
        }
        public unsafe void Add(OCmath_Matrix Right)
        {
            Module1.agwv(this.nativeHandle, Right.Handle);
        }
        /// <summary>
        /// Subtract mirrors Add, using Module1.agwx for both forms.
        /// </summary>
        public unsafe void Subtract(OCmath_Matrix Left, OCmath_Matrix Right)
        {
            Module1.agwx(this.nativeHandle, Left.Handle, Right.Handle);
        }
        public unsafe void Subtract(OCmath_Matrix Right)
        {
            Module1.agwx(this.nativeHandle, Right.Handle);
        }
        /// <summary>
        /// I1, I2, J1, J2 and M's handle go unchanged to Module1.agwz. Range validation, if any, is
        /// native.
        /// </summary>
        public unsafe void Set(int I1, int I2, int J1, int J2, OCmath_Matrix M)
        {
            Module1.agwz(this.nativeHandle, I1, I2, J1, J2, M.Handle);
        }
        /// <summary>
        /// Row and V's handle are forwarded, and SetCol does the same for a column.
        /// </summary>
        public unsafe void SetRow(int Row, OCmath_Vector V)
        {
            Module1.agxa(this.nativeHandle, Row, V.Handle);
        }
        public unsafe void SetCol(int Col, OCmath_Vector V)
        {
            Module1.agxb(this.nativeHandle, Col, V.Handle);
        }
        /// <summary>
        /// Value goes unchanged to Module1.agxc.
        /// </summary>
        public unsafe void SetDiag(double Value)
        {
            Module1.agxc(this.nativeHandle, Value);
        }
        /// <summary>
        /// Row and column indices in both swap methods are forwarded unchecked.
        /// </summary>
        public unsafe void SwapRow(int Row1, int Row2)
        {
            Module1.agxf(this.nativeHandle, Row1, Row2);
        }
        public unsafe void SwapCol(int Col1, int Col2)
        {
            Module1.agxg(this.nativeHandle, Col1, Col2);
        }
        /// <summary>
        /// Passes TLeft and Right handles to Module1.agxj, so neither may be null.
        /// </summary>
        public unsafe void TMultiply(OCmath_Matrix TLeft, OCmath_Matrix Right)
        {
            Module1.agxj(this.nativeHandle, TLeft.Handle, Right.Handle);
        }
        /// <summary>
        /// Dereferences the double pointer from Module1.raf, so the result is a copy taken at call
        /// time.
        /// </summary>
        public unsafe double Value(int Row, int Col)
        {
            double res = *Module1.raf(this.nativeHandle, Row, Col);
            return res;
        }
        /// <summary>
        /// o is a raw ostream pointer passed straight to Module1.agxl, so the caller must keep it
        /// valid for the call.
        /// </summary>
        public unsafe void Dump(ostream* o)
        {
            Module1.agxl(this.nativeHandle, o);
        }
        /// <summary>
        /// A non-null pointer goes to Module1.omx with 1u and is then nulled. A null pointer skips
        /// the call.
        /// </summary>
        unsafe void Disposer0()
        {
            math_Matrix* ptr = this.nativeHandle;
            void* ptr2;
            if (ptr != null)
            {
                ptr2 = Module1.omx(ptr, 1u);
                this.nativeHandle = null;
            }
            else
            {
                ptr2 = null;
            }
        }
        /// <summary>
        /// Only the disposing path frees the native matrix.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.Disposer0();
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
