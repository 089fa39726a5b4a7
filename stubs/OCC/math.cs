// OpenCascade stand-in: package math. math_Matrix and math_Vector are real (bounds as the kernel
// lays them out, then the id of the block of their values); the functions and solvers are plain;
// an object is freed by its C++ delete.
using System;

namespace OCZenvarelWrappers
{
    internal static class math
    {
        internal static void DimensionError(string where)
        {
            throw new InvalidOperationException(where + ": Standard_DimensionError");
        }

        internal static void RangeError(string where)
        {
            throw new ArgumentOutOfRangeException(where, where + ": Standard_RangeError");
        }
    }

    /// <summary>
    /// Rows LowerRowIndex..UpperRowIndex and columns LowerColIndex..UpperColIndex (a zeroed one is
    /// 1 x 1 from index 0); its values live in a native block made on first use.
    /// </summary>
    public unsafe partial struct math_Matrix
    {
        internal int LowerRowIndex, UpperRowIndex, LowerColIndex, UpperColIndex;
        internal int myArray;

        internal int RowNumber() { return UpperRowIndex - LowerRowIndex + 1; }
        internal int ColNumber() { return UpperColIndex - LowerColIndex + 1; }

        private double* Data()
        {
            var data = (double*)Native.Object(myArray);
            if (data == null)
            {
                data = (double*)Native.New("math_DoubleTab", sizeof(double) * RowNumber() * ColNumber());
                myArray = Native.Id(data);
            }
            return data;
        }

        internal double* At(int Row, int Col)
        {
            if (Row < LowerRowIndex || Row > UpperRowIndex || Col < LowerColIndex || Col > UpperColIndex)
            {
                math.RangeError("math_Matrix::Value");
            }
            return Data() + (Row - LowerRowIndex) * ColNumber() + (Col - LowerColIndex);
        }

        /// <summary>The values, row by row, from 0.</summary>
        internal double[,] Get()
        {
            var r = new double[RowNumber(), ColNumber()];
            var data = Data();
            for (var i = 0; i < RowNumber(); i++)
                for (var j = 0; j < ColNumber(); j++)
                    r[i, j] = data[i * ColNumber() + j];
            return r;
        }

        internal void Put(double[,] m)
        {
            if (m.GetLength(0) != RowNumber() || m.GetLength(1) != ColNumber())
            {
                math.DimensionError("math_Matrix");
            }
            var data = Data();
            for (var i = 0; i < RowNumber(); i++)
                for (var j = 0; j < ColNumber(); j++)
                    data[i * ColNumber() + j] = m[i, j];
        }

        internal static double[,] Product(double[,] a, double[,] b)
        {
            if (a.GetLength(1) != b.GetLength(0))
            {
                math.DimensionError("math_Matrix::Multiply");
            }
            var r = new double[a.GetLength(0), b.GetLength(1)];
            for (var i = 0; i < a.GetLength(0); i++)
                for (var j = 0; j < b.GetLength(1); j++)
                    for (var k = 0; k < a.GetLength(1); k++)
                        r[i, j] += a[i, k] * b[k, j];
            return r;
        }

        internal static double[,] Transposed(double[,] a)
        {
            var r = new double[a.GetLength(1), a.GetLength(0)];
            for (var i = 0; i < a.GetLength(0); i++)
                for (var j = 0; j < a.GetLength(1); j++)
                    r[j, i] = a[i, j];
            return r;
        }

        /// <summary>Gauss elimination with partial pivoting: the determinant, and the inverse when asked.</summary>
        internal static double Gauss(double[,] a, double[,] inverse)
        {
            var n = a.GetLength(0);
            if (n != a.GetLength(1))
            {
                math.DimensionError("math_Matrix::Determinant");
            }
            var m = (double[,])a.Clone();
            if (inverse != null)
            {
                for (var i = 0; i < n; i++)
                    for (var j = 0; j < n; j++)
                        inverse[i, j] = i == j ? 1.0 : 0.0;
            }
            var det = 1.0;
            for (var c = 0; c < n; c++)
            {
                var p = c;
                for (var i = c + 1; i < n; i++)
                    if (Math.Abs(m[i, c]) > Math.Abs(m[p, c])) p = i;
                if (Math.Abs(m[p, c]) < 1e-20)
                {
                    return 0.0;
                }
                if (p != c)
                {
                    det = -det;
                    Swap(m, p, c);
                    if (inverse != null) Swap(inverse, p, c);
                }
                det *= m[c, c];
                for (var i = 0; i < n; i++)
                {
                    if (i == c) continue;
                    var f = m[i, c] / m[c, c];
                    for (var j = 0; j < n; j++)
                    {
                        m[i, j] -= f * m[c, j];
                        if (inverse != null) inverse[i, j] -= f * inverse[c, j];
                    }
                }
            }
            if (inverse != null)
            {
                for (var i = 0; i < n; i++)
                    for (var j = 0; j < n; j++)
                        inverse[i, j] /= m[i, i];
            }
            return det;
        }

        private static void Swap(double[,] m, int r1, int r2)
        {
            for (var j = 0; j < m.GetLength(1); j++)
            {
                (m[r1, j], m[r2, j]) = (m[r2, j], m[r1, j]);
            }
        }

        /// <summary>The C++ delete: frees the values, then the matrix.</summary>
        internal void Delete()
        {
            Native.Delete(Native.Object(myArray));
            myArray = 0;
            fixed (math_Matrix* self = &this)
            {
                Native.Delete(self);
            }
        }
    }

    /// <summary>Values LowerIndex..UpperIndex (a zeroed one holds one value at 0), in a native block.</summary>
    public unsafe partial struct math_Vector
    {
        internal int LowerIndex, UpperIndex;
        internal int myArray;

        internal int Length() { return UpperIndex - LowerIndex + 1; }

        private double* Data()
        {
            var data = (double*)Native.Object(myArray);
            if (data == null)
            {
                data = (double*)Native.New("math_SingleTab", sizeof(double) * Length());
                myArray = Native.Id(data);
            }
            return data;
        }

        internal double* At(int Num)
        {
            if (Num < LowerIndex || Num > UpperIndex)
            {
                math.RangeError("math_Vector::Value");
            }
            return Data() + (Num - LowerIndex);
        }

        internal double[] Get()
        {
            var r = new double[Length()];
            var data = Data();
            for (var i = 0; i < r.Length; i++) r[i] = data[i];
            return r;
        }

        internal void Put(double[] v)
        {
            if (v.Length != Length())
            {
                math.DimensionError("math_Vector");
            }
            var data = Data();
            for (var i = 0; i < v.Length; i++) data[i] = v[i];
        }

        /// <summary>As a one-column matrix.</summary>
        internal double[,] Column()
        {
            var v = Get();
            var r = new double[v.Length, 1];
            for (var i = 0; i < v.Length; i++) r[i, 0] = v[i];
            return r;
        }

        internal void PutColumn(double[,] m)
        {
            var v = new double[m.GetLength(0) * m.GetLength(1)];
            for (var i = 0; i < v.Length; i++) v[i] = m.GetLength(1) == 1 ? m[i, 0] : m[0, i];
            Put(v);
        }

        internal void Delete()
        {
            Native.Delete(Native.Object(myArray));
            myArray = 0;
            fixed (math_Vector* self = &this)
            {
                Native.Delete(self);
            }
        }
    }

    internal unsafe partial class Module1
    {
        // math_Matrix
        internal static void agwm(math_Matrix* a0, double a1)
        {
            var m = a0->Get();
            for (var i = 0; i < m.GetLength(0); i++)
                for (var j = 0; j < m.GetLength(1); j++)
                    m[i, j] = a1;
            a0->Put(m);
        }

        internal static int rag(math_Matrix* a0) { return a0->RowNumber(); }
        internal static int qzo(math_Matrix* a0) { return a0->ColNumber(); }
        internal static int rah(math_Matrix* a0) { return a0->LowerRowIndex; }
        internal static int rai(math_Matrix* a0) { return a0->UpperRowIndex; }
        internal static int raj(math_Matrix* a0) { return a0->LowerColIndex; }
        internal static int rak(math_Matrix* a0) { return a0->UpperColIndex; }
        internal static double* raf(math_Matrix* a0, int a1, int a2) { return a0->At(a1, a2); }
        internal static double agwn(math_Matrix* a0) { return math_Matrix.Gauss(a0->Get(), null); }

        internal static void agwo(math_Matrix* a0)
        {
            if (a0->RowNumber() != a0->ColNumber())
            {
                math.DimensionError("math_Matrix::Transpose");
            }
            a0->Put(math_Matrix.Transposed(a0->Get()));
        }

        internal static void agwp(math_Matrix* a0)
        {
            var m = a0->Get();
            var inverse = new double[m.GetLength(0), m.GetLength(1)];
            if (math_Matrix.Gauss(m, inverse) == 0.0)
            {
                throw new InvalidOperationException("math_Matrix::Invert: math_SingularMatrix");
            }
            a0->Put(inverse);
        }

        internal static void agwq(math_Matrix* a0, math_Matrix* a1) { a0->Put(math_Matrix.Product(a0->Get(), a1->Get())); }
        internal static void agwq(math_Matrix* a0, math_Matrix* a1, math_Matrix* a2) { a0->Put(math_Matrix.Product(a1->Get(), a2->Get())); }
        internal static void agwq(math_Matrix* a0, math_Vector* a1, math_Vector* a2) { a0->Put(math_Matrix.Product(a1->Column(), math_Matrix.Transposed(a2->Column()))); }
        internal static void agwq(math_Matrix* a0, double a1) { Each(a0, null, (x, y) => x * a1); }

        internal static void agwt(math_Matrix* a0, double a1)
        {
            if (a1 == 0.0)
            {
                throw new DivideByZeroException("math_Matrix::Divide: Standard_DivideByZero");
            }
            Each(a0, null, (x, y) => x / a1);
        }

        internal static void agwv(math_Matrix* a0, math_Matrix* a1, math_Matrix* a2) { a0->Put(a1->Get()); Each(a0, a2, (x, y) => x + y); }
        internal static void agwv(math_Matrix* a0, math_Matrix* a1) { Each(a0, a1, (x, y) => x + y); }
        internal static void agwx(math_Matrix* a0, math_Matrix* a1, math_Matrix* a2) { a0->Put(a1->Get()); Each(a0, a2, (x, y) => x - y); }
        internal static void agwx(math_Matrix* a0, math_Matrix* a1) { Each(a0, a1, (x, y) => x - y); }

        /// <summary>this(i, j) = f(this(i, j), other(i, j)); other must have the same dimensions.</summary>
        private static void Each(math_Matrix* a0, math_Matrix* other, Func<double, double, double> f)
        {
            var m = a0->Get();
            var o = other == null ? m : other->Get();
            if (o.GetLength(0) != m.GetLength(0) || o.GetLength(1) != m.GetLength(1))
            {
                math.DimensionError("math_Matrix");
            }
            for (var i = 0; i < m.GetLength(0); i++)
                for (var j = 0; j < m.GetLength(1); j++)
                    m[i, j] = f(m[i, j], o[i, j]);
            a0->Put(m);
        }

        /// <summary>Copies M into rows I1..I2 and columns J1..J2.</summary>
        internal static void agwz(math_Matrix* a0, int a1, int a2, int a3, int a4, math_Matrix* a5)
        {
            if (a1 > a2 || a3 > a4 || a2 - a1 + 1 != a5->RowNumber() || a4 - a3 + 1 != a5->ColNumber())
            {
                math.DimensionError("math_Matrix::Set");
            }
            var m = a5->Get();
            for (var i = a1; i <= a2; i++)
                for (var j = a3; j <= a4; j++)
                    *a0->At(i, j) = m[i - a1, j - a3];
        }

        internal static void agxa(math_Matrix* a0, int a1, math_Vector* a2)
        {
            if (a2->Length() != a0->ColNumber())
            {
                math.DimensionError("math_Matrix::SetRow");
            }
            var v = a2->Get();
            for (var j = 0; j < v.Length; j++) *a0->At(a1, a0->LowerColIndex + j) = v[j];
        }

        internal static void agxb(math_Matrix* a0, int a1, math_Vector* a2)
        {
            if (a2->Length() != a0->RowNumber())
            {
                math.DimensionError("math_Matrix::SetCol");
            }
            var v = a2->Get();
            for (var i = 0; i < v.Length; i++) *a0->At(a0->LowerRowIndex + i, a1) = v[i];
        }

        internal static void agxc(math_Matrix* a0, double a1)
        {
            if (a0->RowNumber() != a0->ColNumber())
            {
                math.DimensionError("math_Matrix::SetDiag");
            }
            for (var i = 0; i < a0->RowNumber(); i++) *a0->At(a0->LowerRowIndex + i, a0->LowerColIndex + i) = a1;
        }

        internal static void agxf(math_Matrix* a0, int a1, int a2)
        {
            for (var j = a0->LowerColIndex; j <= a0->UpperColIndex; j++)
            {
                (*a0->At(a1, j), *a0->At(a2, j)) = (*a0->At(a2, j), *a0->At(a1, j));
            }
        }

        internal static void agxg(math_Matrix* a0, int a1, int a2)
        {
            for (var i = a0->LowerRowIndex; i <= a0->UpperRowIndex; i++)
            {
                (*a0->At(i, a1), *a0->At(i, a2)) = (*a0->At(i, a2), *a0->At(i, a1));
            }
        }

        internal static void agxj(math_Matrix* a0, math_Matrix* a1, math_Matrix* a2) { a0->Put(math_Matrix.Product(math_Matrix.Transposed(a1->Get()), a2->Get())); }

        internal static void* omx(math_Matrix* a0, uint a1)
        {
            a0->Delete();
            return a0;
        }

        // math_Vector
        internal static void agxs(math_Vector* a0, double a1) { a0->Put(Array.ConvertAll(a0->Get(), x => a1)); }
        internal static int qzl(math_Vector* a0) { return a0->Length(); }
        internal static int rar(math_Vector* a0) { return a0->LowerIndex; }
        internal static int ras(math_Vector* a0) { return a0->UpperIndex; }
        internal static double* rat(math_Vector* a0, int a1) { return a0->At(a1); }
        internal static double agxu(math_Vector* a0) { var s = 0.0; foreach (var x in a0->Get()) s += x * x; return s; }
        internal static double agxt(math_Vector* a0) { return Math.Sqrt(agxu(a0)); }

        /// <summary>The index of the greatest value (the first one of equals).</summary>
        internal static int agxv(math_Vector* a0)
        {
            var v = a0->Get();
            var k = 0;
            for (var i = 1; i < v.Length; i++) if (v[i] > v[k]) k = i;
            return a0->LowerIndex + k;
        }

        internal static int agxw(math_Vector* a0)
        {
            var v = a0->Get();
            var k = 0;
            for (var i = 1; i < v.Length; i++) if (v[i] < v[k]) k = i;
            return a0->LowerIndex + k;
        }

        internal static void agxx(math_Vector* a0)
        {
            var n = agxt(a0);
            if (n <= 2.2250738585072014e-308)
            {
                throw new InvalidOperationException("math_Vector::Normalize: Standard_NullValue");
            }
            a0->Put(Array.ConvertAll(a0->Get(), x => x / n));
        }

        /// <summary>Reverses the order of the values.</summary>
        internal static void agxz(math_Vector* a0)
        {
            var v = a0->Get();
            Array.Reverse(v);
            a0->Put(v);
        }

        /// <summary>Copies V into the values I1..I2.</summary>
        internal static void agyb(math_Vector* a0, int a1, int a2, math_Vector* a3)
        {
            if (a1 > a2 || a2 - a1 + 1 != a3->Length())
            {
                math.DimensionError("math_Vector::Set");
            }
            var v = a3->Get();
            for (var i = a1; i <= a2; i++) *a0->At(i) = v[i - a1];
        }

        internal static void agyd(math_Vector* a0, double a1, math_Vector* a2) { a0->Put(Array.ConvertAll(a2->Get(), x => a1 * x)); }
        internal static void agyd(math_Vector* a0, math_Matrix* a1, math_Vector* a2) { a0->PutColumn(math_Matrix.Product(a1->Get(), a2->Column())); }
        internal static void agyd(math_Vector* a0, math_Vector* a1, math_Matrix* a2) { a0->PutColumn(math_Matrix.Product(math_Matrix.Transposed(a1->Column()), a2->Get())); }
        internal static void agyd(math_Vector* a0, double a1) { a0->Put(Array.ConvertAll(a0->Get(), x => a1 * x)); }

        internal static double agye(math_Vector* a0, math_Vector* a1)
        {
            double[] a = a0->Get(), b = a1->Get();
            if (a.Length != b.Length)
            {
                math.DimensionError("math_Vector::Multiplied");
            }
            var s = 0.0;
            for (var i = 0; i < a.Length; i++) s += a[i] * b[i];
            return s;
        }

        internal static void agyg(math_Vector* a0, double a1)
        {
            if (a1 == 0.0)
            {
                throw new DivideByZeroException("math_Vector::Divide: Standard_DivideByZero");
            }
            a0->Put(Array.ConvertAll(a0->Get(), x => x / a1));
        }

        internal static void agyi(math_Vector* a0, math_Vector* a1, math_Vector* a2) { a0->Put(Combine(a1->Get(), a2->Get(), 1.0)); }
        internal static void agyi(math_Vector* a0, math_Vector* a1) { a0->Put(Combine(a0->Get(), a1->Get(), 1.0)); }
        internal static void agyl(math_Vector* a0, math_Vector* a1) { a0->Put(Combine(a0->Get(), a1->Get(), -1.0)); }
        internal static void agyl(math_Vector* a0, math_Vector* a1, math_Vector* a2) { a0->Put(Combine(a1->Get(), a2->Get(), -1.0)); }
        internal static void agyk(math_Vector* a0, math_Vector* a1, math_Matrix* a2) { a0->PutColumn(math_Matrix.Product(a2->Get(), a1->Column())); }
        internal static void agyk(math_Vector* a0, math_Matrix* a1, math_Vector* a2) { a0->PutColumn(math_Matrix.Product(math_Matrix.Transposed(a1->Get()), a2->Column())); }

        private static double[] Combine(double[] a, double[] b, double f)
        {
            if (a.Length != b.Length)
            {
                math.DimensionError("math_Vector");
            }
            var r = new double[a.Length];
            for (var i = 0; i < a.Length; i++) r[i] = a[i] + f * b[i];
            return r;
        }

        internal static void ojo(math_Vector* a0, uint a1) { a0->Delete(); }
    }

    public unsafe partial struct math_Function
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (math_Function* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct math_FunctionSetRoot
    {
        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (math_FunctionSetRoot* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
