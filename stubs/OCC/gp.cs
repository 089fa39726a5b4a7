// OpenCascade stand-in: package gp, real. Points, vectors, directions, axes, matrices,
// transformations and the elementary curves and surfaces, laid out as the kernel lays them
// (gp_XYZ is three doubles, gp_Pnt one gp_XYZ, gp_Trsf scale, form, matrix, translation).
// A transformation maps x to scale * matrix * x + loc, with matrix a rotation.
using System;

namespace OCZenvarelWrappers
{
    /// <summary>
    /// Computes the kernel's elementary geometry directly in managed code: each geometric type is a
    /// value struct whose methods work on its own fields and on the values passed in.
    /// Transformations reach points, vectors, directions, axes and shapes through each type's
    /// Transform. Failed checks raise .NET exceptions, through gp.ConstructionError or as
    /// ArgumentOutOfRangeException, instead of the kernel's C++ exception classes.
    /// </summary>
    internal static class gp
    {
        /// <summary>The kernel's RealSmall: below this a length counts as null.</summary>
        internal static double Resolution()
        {
            return 2.2250738585072014e-308;
        }

        /// <summary>
        /// Throws InvalidOperationException and puts the kernel's exception name in its message.
        /// The kernel's Standard_ConstructionError is a C++ exception class, so managed callers
        /// cannot catch this error by that type.
        /// </summary>
        internal static void ConstructionError(string where)
        {
            throw new InvalidOperationException(where + ": Standard_ConstructionError");
        }
    }

    public unsafe partial struct gp_XYZ
    {
        internal double x;
        internal double y;
        internal double z;

        internal gp_XYZ(double X, double Y, double Z)
        {
            x = X;
            y = Y;
            z = Z;
        }

        internal double X() { return x; }
        internal double Y() { return y; }
        internal double Z() { return z; }
        internal void SetX(double X) { x = X; }
        internal void SetY(double Y) { y = Y; }
        internal void SetZ(double Z) { z = Z; }

        internal void SetCoord(double X, double Y, double Z)
        {
            x = X;
            y = Y;
            z = Z;
        }

        /// <summary>Index 1, 2 or 3, as the kernel numbers coordinates.</summary>
        internal double Coord(int Index)
        {
            switch (Index)
            {
                case 1: return x;
                case 2: return y;
                case 3: return z;
            }
            throw new ArgumentOutOfRangeException(nameof(Index), "gp_XYZ::Coord: Standard_OutOfRange");
        }

        internal void SetCoord(int Index, double Xi)
        {
            switch (Index)
            {
                case 1: x = Xi; return;
                case 2: y = Xi; return;
                case 3: z = Xi; return;
            }
            throw new ArgumentOutOfRangeException(nameof(Index), "gp_XYZ::SetCoord: Standard_OutOfRange");
        }

        internal double Modulus() { return Math.Sqrt(x * x + y * y + z * z); }
        internal double SquareModulus() { return x * x + y * y + z * z; }

        internal void Add(in gp_XYZ Other) { x += Other.x; y += Other.y; z += Other.z; }
        internal gp_XYZ Added(in gp_XYZ Other) { return new gp_XYZ(x + Other.x, y + Other.y, z + Other.z); }
        internal void Subtract(in gp_XYZ Right) { x -= Right.x; y -= Right.y; z -= Right.z; }
        internal gp_XYZ Subtracted(in gp_XYZ Right) { return new gp_XYZ(x - Right.x, y - Right.y, z - Right.z); }
        internal void Multiply(double Scalar) { x *= Scalar; y *= Scalar; z *= Scalar; }
        internal gp_XYZ Multiplied(double Scalar) { return new gp_XYZ(x * Scalar, y * Scalar, z * Scalar); }

        /// <summary>Component by component, as the kernel's Multiply(gp_XYZ).</summary>
        internal void Multiply(in gp_XYZ Other) { x *= Other.x; y *= Other.y; z *= Other.z; }

        /// <summary>this = Matrix * this.</summary>
        internal void Multiply(in gp_Mat Matrix)
        {
            var r = Matrix.Transformed(this);
            this = r;
        }

        internal gp_XYZ Multiplied(in gp_Mat Matrix) { return Matrix.Transformed(this); }

        internal void Divide(double Scalar) { x /= Scalar; y /= Scalar; z /= Scalar; }
        internal gp_XYZ Divided(double Scalar) { return new gp_XYZ(x / Scalar, y / Scalar, z / Scalar); }
        internal double Dot(in gp_XYZ Other) { return x * Other.x + y * Other.y + z * Other.z; }

        internal void Cross(in gp_XYZ Right) { this = Crossed(Right); }

        internal gp_XYZ Crossed(in gp_XYZ Right)
        {
            return new gp_XYZ(y * Right.z - z * Right.y, z * Right.x - x * Right.z, x * Right.y - y * Right.x);
        }

        internal double CrossMagnitude(in gp_XYZ Right) { return Crossed(Right).Modulus(); }

        internal void Normalize()
        {
            var d = Modulus();
            if (d <= gp.Resolution())
            {
                gp.ConstructionError("gp_XYZ::Normalize");
            }
            Divide(d);
        }

        internal gp_XYZ Normalized()
        {
            var r = this;
            r.Normalize();
            return r;
        }

        internal void Reverse() { x = -x; y = -y; z = -z; }
        internal gp_XYZ Reversed() { return new gp_XYZ(-x, -y, -z); }

        internal bool IsEqual(in gp_XYZ Other, double Tolerance)
        {
            return Math.Abs(x - Other.x) <= Tolerance && Math.Abs(y - Other.y) <= Tolerance && Math.Abs(z - Other.z) <= Tolerance;
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_XYZ* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Pnt
    {
        internal gp_XYZ coord;

        internal gp_Pnt(double Xp, double Yp, double Zp) { coord = new gp_XYZ(Xp, Yp, Zp); }
        internal gp_Pnt(in gp_XYZ Coord) { coord = Coord; }

        internal double X() { return coord.x; }
        internal double Y() { return coord.y; }
        internal double Z() { return coord.z; }
        internal double Coord(int Index) { return coord.Coord(Index); }
        internal gp_XYZ XYZ() { return coord; }
        internal void SetCoord(double Xp, double Yp, double Zp) { coord.SetCoord(Xp, Yp, Zp); }
        internal void SetCoord(int Index, double Xi) { coord.SetCoord(Index, Xi); }
        internal void SetX(double X) { coord.x = X; }
        internal void SetY(double Y) { coord.y = Y; }
        internal void SetZ(double Z) { coord.z = Z; }
        internal void SetXYZ(in gp_XYZ Coord) { coord = Coord; }

        internal double Distance(in gp_Pnt Other) { return coord.Subtracted(Other.coord).Modulus(); }
        internal double SquareDistance(in gp_Pnt Other) { return coord.Subtracted(Other.coord).SquareModulus(); }
        internal bool IsEqual(in gp_Pnt Other, double LinearTolerance) { return Distance(Other) <= LinearTolerance; }

        /// <summary>Moves this point to the barycentre of this*Alpha and P*Beta.</summary>
        internal void BaryCenter(double Alpha, in gp_Pnt P, double Beta)
        {
            var r = coord.Multiplied(Alpha).Added(P.coord.Multiplied(Beta));
            coord = r.Divided(Alpha + Beta);
        }

        internal void Translate(in gp_Vec V) { coord.Add(V.coord); }
        internal gp_Pnt Translated(in gp_Vec V) { return new gp_Pnt(coord.Added(V.coord)); }
        internal void Translate(in gp_Pnt P1, in gp_Pnt P2) { coord.Add(P2.coord.Subtracted(P1.coord)); }

        internal void Rotate(in gp_Ax1 A1, double Ang)
        {
            var T = new gp_Trsf();
            T.SetRotation(A1, Ang);
            Transform(T);
        }

        internal void Scale(in gp_Pnt P, double S)
        {
            coord = P.coord.Added(coord.Subtracted(P.coord).Multiplied(S));
        }

        internal void Mirror(in gp_Pnt P) { coord = P.coord.Multiplied(2).Subtracted(coord); }

        internal void Mirror(in gp_Ax1 A1)
        {
            var T = new gp_Trsf();
            T.SetMirror(A1);
            Transform(T);
        }

        internal void Mirror(in gp_Ax2 A2)
        {
            var T = new gp_Trsf();
            T.SetMirror(A2);
            Transform(T);
        }

        internal void Transform(in gp_Trsf T) { T.Transforms(ref coord); }

        internal gp_Pnt Transformed(in gp_Trsf T)
        {
            var r = this;
            r.Transform(T);
            return r;
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Pnt* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Vec
    {
        internal gp_XYZ coord;

        internal gp_Vec(double Xv, double Yv, double Zv) { coord = new gp_XYZ(Xv, Yv, Zv); }
        internal gp_Vec(in gp_XYZ Coord) { coord = Coord; }
        internal gp_Vec(in gp_Dir V) { coord = V.coord; }
        internal gp_Vec(in gp_Pnt P1, in gp_Pnt P2) { coord = P2.coord.Subtracted(P1.coord); }

        internal double X() { return coord.x; }
        internal double Y() { return coord.y; }
        internal double Z() { return coord.z; }
        internal double Coord(int Index) { return coord.Coord(Index); }
        internal gp_XYZ XYZ() { return coord; }
        internal void SetCoord(double Xv, double Yv, double Zv) { coord.SetCoord(Xv, Yv, Zv); }
        internal void SetCoord(int Index, double Xi) { coord.SetCoord(Index, Xi); }
        internal void SetX(double X) { coord.x = X; }
        internal void SetY(double Y) { coord.y = Y; }
        internal void SetZ(double Z) { coord.z = Z; }
        internal void SetXYZ(in gp_XYZ Coord) { coord = Coord; }

        internal double Magnitude() { return coord.Modulus(); }
        internal double SquareMagnitude() { return coord.SquareModulus(); }
        internal void Add(in gp_Vec Other) { coord.Add(Other.coord); }
        internal gp_Vec Added(in gp_Vec Other) { return new gp_Vec(coord.Added(Other.coord)); }
        internal void Subtract(in gp_Vec Right) { coord.Subtract(Right.coord); }
        internal gp_Vec Subtracted(in gp_Vec Right) { return new gp_Vec(coord.Subtracted(Right.coord)); }
        internal void Multiply(double Scalar) { coord.Multiply(Scalar); }
        internal gp_Vec Multiplied(double Scalar) { return new gp_Vec(coord.Multiplied(Scalar)); }
        internal void Divide(double Scalar) { coord.Divide(Scalar); }
        internal gp_Vec Divided(double Scalar) { return new gp_Vec(coord.Divided(Scalar)); }
        internal double Dot(in gp_Vec Other) { return coord.Dot(Other.coord); }
        internal void Cross(in gp_Vec Right) { coord.Cross(Right.coord); }
        internal gp_Vec Crossed(in gp_Vec Right) { return new gp_Vec(coord.Crossed(Right.coord)); }
        internal double CrossMagnitude(in gp_Vec Right) { return coord.CrossMagnitude(Right.coord); }

        /// <summary>this ^ (V1 ^ V2).</summary>
        internal gp_Vec CrossCrossed(in gp_Vec V1, in gp_Vec V2) { return new gp_Vec(coord.Crossed(V1.coord.Crossed(V2.coord))); }

        internal double DotCross(in gp_Vec V1, in gp_Vec V2) { return coord.Dot(V1.coord.Crossed(V2.coord)); }

        internal void Normalize()
        {
            if (coord.Modulus() <= gp.Resolution())
            {
                gp.ConstructionError("gp_Vec::Normalize");
            }
            coord.Normalize();
        }

        internal gp_Vec Normalized()
        {
            var r = this;
            r.Normalize();
            return r;
        }

        internal void Reverse() { coord.Reverse(); }
        internal gp_Vec Reversed() { return new gp_Vec(coord.Reversed()); }

        /// <summary>The angle in [0, PI] between this and Other; both must be non-null.</summary>
        internal double Angle(in gp_Vec Other)
        {
            if (Magnitude() <= gp.Resolution() || Other.Magnitude() <= gp.Resolution())
            {
                gp.ConstructionError("gp_Vec::Angle");
            }
            return new gp_Dir(coord).Angle(new gp_Dir(Other.coord));
        }

        internal bool IsEqual(in gp_Vec Other, double LinearTolerance, double AngularTolerance)
        {
            var m1 = Magnitude();
            var m2 = Other.Magnitude();
            if (m1 <= LinearTolerance || m2 <= LinearTolerance)
            {
                return Math.Abs(m1 - m2) <= LinearTolerance;
            }
            return Math.Abs(m1 - m2) <= LinearTolerance && Angle(Other) <= AngularTolerance;
        }

        internal bool IsNormal(in gp_Vec Other, double AngularTolerance) { return Math.Abs(Math.PI / 2 - Angle(Other)) <= AngularTolerance; }
        internal bool IsOpposite(in gp_Vec Other, double AngularTolerance) { return Math.PI - Angle(Other) <= AngularTolerance; }

        internal bool IsParallel(in gp_Vec Other, double AngularTolerance)
        {
            var a = Angle(Other);
            return a <= AngularTolerance || Math.PI - a <= AngularTolerance;
        }

        internal void Rotate(in gp_Ax1 A1, double Ang)
        {
            var T = new gp_Trsf();
            T.SetRotation(A1, Ang);
            Transform(T);
        }

        internal void Scale(double S) { coord.Multiply(S); }

        internal void Mirror(in gp_Vec V)
        {
            var T = new gp_Trsf();
            T.SetMirror(new gp_Ax1(new gp_Pnt(0, 0, 0), new gp_Dir(V.coord)));
            Transform(T);
        }

        /// <summary>Vectors take the linear part only: scale * matrix * v.</summary>
        internal void Transform(in gp_Trsf T)
        {
            switch (T.shape)
            {
                case gp_TrsfForm.gp_Identity:
                case gp_TrsfForm.gp_Translation:
                    break;
                case gp_TrsfForm.gp_PntMirror:
                    coord.Reverse();
                    break;
                case gp_TrsfForm.gp_Scale:
                    coord.Multiply(T.scale);
                    break;
                default:
                    coord.Multiply(T.matrix);
                    if (T.scale != 1.0)
                    {
                        coord.Multiply(T.scale);
                    }
                    break;
            }
        }

        internal gp_Vec Transformed(in gp_Trsf T)
        {
            var r = this;
            r.Transform(T);
            return r;
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Vec* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    /// <summary>A unit vector: every constructor and setter normalizes, and a null input throws.</summary>
    public unsafe partial struct gp_Dir
    {
        internal gp_XYZ coord;

        internal gp_Dir(double Xv, double Yv, double Zv)
        {
            coord = new gp_XYZ(Xv, Yv, Zv);
            Normalize("gp_Dir");
        }

        internal gp_Dir(in gp_XYZ Coord)
        {
            coord = Coord;
            Normalize("gp_Dir");
        }

        internal gp_Dir(in gp_Vec V)
        {
            coord = V.coord;
            Normalize("gp_Dir");
        }

        private void Normalize(string where)
        {
            var d = coord.Modulus();
            if (d <= gp.Resolution())
            {
                gp.ConstructionError(where);
            }
            coord.Divide(d);
        }

        internal double X() { return coord.x; }
        internal double Y() { return coord.y; }
        internal double Z() { return coord.z; }
        internal double Coord(int Index) { return coord.Coord(Index); }
        internal gp_XYZ XYZ() { return coord; }

        internal void SetCoord(double Xv, double Yv, double Zv)
        {
            // The new coordinates are stored before the norm is checked, so when Normalize throws,
            // the direction keeps the unnormalized input. SetCoord(Index, Xi) and SetXYZ below
            // behave the same way. The kernel's gp_Dir::SetCoord instead computes the norm from
            // its arguments and writes only the divided values.
            coord.SetCoord(Xv, Yv, Zv);
            Normalize("gp_Dir::SetCoord");
        }

        internal void SetCoord(int Index, double Xi)
        {
            coord.SetCoord(Index, Xi);
            Normalize("gp_Dir::SetCoord");
        }

        internal void SetX(double X) { SetCoord(1, X); }
        internal void SetY(double Y) { SetCoord(2, Y); }
        internal void SetZ(double Z) { SetCoord(3, Z); }

        internal void SetXYZ(in gp_XYZ Coord)
        {
            coord = Coord;
            Normalize("gp_Dir::SetXYZ");
        }

        internal double Dot(in gp_Dir Other) { return coord.Dot(Other.coord); }

        internal void Cross(in gp_Dir Right)
        {
            coord.Cross(Right.coord);
            Normalize("gp_Dir::Cross");
        }

        internal gp_Dir Crossed(in gp_Dir Right) { return new gp_Dir(coord.Crossed(Right.coord)); }

        /// <summary>this ^ (V1 ^ V2), normalized.</summary>
        internal gp_Dir CrossCrossed(in gp_Dir V1, in gp_Dir V2) { return new gp_Dir(coord.Crossed(V1.coord.Crossed(V2.coord))); }

        internal double DotCross(in gp_Dir V1, in gp_Dir V2) { return coord.Dot(V1.coord.Crossed(V2.coord)); }

        internal double Angle(in gp_Dir Other)
        {
            var cosinus = coord.Dot(Other.coord);
            if (cosinus > -0.70710678118655 && cosinus < 0.70710678118655)
            {
                return Math.Acos(cosinus);
            }
            var sinus = coord.CrossMagnitude(Other.coord);
            return cosinus < 0.0 ? Math.PI - Math.Asin(sinus) : Math.Asin(sinus);
        }

        /// <summary>The signed angle in (-PI, PI] around VRef, which must not lie in the plane of the two.</summary>
        internal double AngleWithRef(in gp_Dir Other, in gp_Dir VRef)
        {
            var xyz = coord.Crossed(Other.coord);
            var cosinus = coord.Dot(Other.coord);
            var sinus = xyz.Modulus();
            var angle = cosinus > -0.70710678118655 && cosinus < 0.70710678118655
                ? Math.Acos(cosinus)
                : (cosinus < 0.0 ? Math.PI - Math.Asin(sinus) : Math.Asin(sinus));
            return xyz.Dot(VRef.coord) >= 0.0 ? angle : -angle;
        }

        internal bool IsEqual(in gp_Dir Other, double AngularTolerance) { return Angle(Other) <= AngularTolerance; }
        internal bool IsNormal(in gp_Dir Other, double AngularTolerance) { return Math.Abs(Math.PI / 2 - Angle(Other)) <= AngularTolerance; }
        internal bool IsOpposite(in gp_Dir Other, double AngularTolerance) { return Math.PI - Angle(Other) <= AngularTolerance; }

        internal bool IsParallel(in gp_Dir Other, double AngularTolerance)
        {
            var a = Angle(Other);
            return a <= AngularTolerance || Math.PI - a <= AngularTolerance;
        }

        internal void Reverse() { coord.Reverse(); }

        internal gp_Dir Reversed()
        {
            var r = this;
            r.coord.Reverse();
            return r;
        }

        internal void Rotate(in gp_Ax1 A1, double Ang)
        {
            var T = new gp_Trsf();
            T.SetRotation(A1, Ang);
            Transform(T);
        }

        internal void Mirror(in gp_Ax2 A2)
        {
            var T = new gp_Trsf();
            T.SetMirror(A2);
            Transform(T);
        }

        /// <summary>Directions take the rotation, and reverse when the scale is negative.</summary>
        internal void Transform(in gp_Trsf T)
        {
            if (T.shape == gp_TrsfForm.gp_Identity || T.shape == gp_TrsfForm.gp_Translation)
            {
                return;
            }
            if (T.shape == gp_TrsfForm.gp_PntMirror)
            {
                coord.Reverse();
                return;
            }
            if (T.shape == gp_TrsfForm.gp_Scale)
            {
                if (T.scale < 0.0)
                {
                    coord.Reverse();
                }
                return;
            }
            coord.Multiply(T.matrix);
            if (T.scale < 0.0)
            {
                coord.Reverse();
            }
            Normalize("gp_Dir::Transform");
        }

        internal gp_Dir Transformed(in gp_Trsf T)
        {
            var r = this;
            r.Transform(T);
            return r;
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Dir* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    /// <summary>matrix[3 * (row - 1) + (column - 1)], rows and columns numbered from 1.</summary>
    public unsafe partial struct gp_Mat
    {
        internal fixed double matrix[9];

        internal gp_Mat(double a11, double a12, double a13, double a21, double a22, double a23, double a31, double a32, double a33)
        {
            matrix[0] = a11; matrix[1] = a12; matrix[2] = a13;
            matrix[3] = a21; matrix[4] = a22; matrix[5] = a23;
            matrix[6] = a31; matrix[7] = a32; matrix[8] = a33;
        }

        /// <summary>The matrix whose columns are Col1, Col2 and Col3.</summary>
        internal gp_Mat(in gp_XYZ Col1, in gp_XYZ Col2, in gp_XYZ Col3)
            : this(Col1.x, Col2.x, Col3.x, Col1.y, Col2.y, Col3.y, Col1.z, Col2.z, Col3.z)
        {
        }

        internal double Value(int Row, int Col)
        {
            Check(Row, Col);
            return matrix[3 * (Row - 1) + Col - 1];
        }

        internal void SetValue(int Row, int Col, double Value)
        {
            Check(Row, Col);
            matrix[3 * (Row - 1) + Col - 1] = Value;
        }

        private static void Check(int Row, int Col)
        {
            if (Row < 1 || Row > 3 || Col < 1 || Col > 3)
            {
                throw new ArgumentOutOfRangeException(nameof(Row), "gp_Mat: Standard_OutOfRange");
            }
        }

        internal gp_XYZ Row(int Row)
        {
            return new gp_XYZ(Value(Row, 1), Value(Row, 2), Value(Row, 3));
        }

        internal gp_XYZ Column(int Col)
        {
            return new gp_XYZ(Value(1, Col), Value(2, Col), Value(3, Col));
        }

        internal gp_XYZ Diagonal() { return new gp_XYZ(matrix[0], matrix[4], matrix[8]); }

        internal void SetCol(int Col, in gp_XYZ Value)
        {
            SetValue(1, Col, Value.x);
            SetValue(2, Col, Value.y);
            SetValue(3, Col, Value.z);
        }

        internal void SetRow(int Row, in gp_XYZ Value)
        {
            SetValue(Row, 1, Value.x);
            SetValue(Row, 2, Value.y);
            SetValue(Row, 3, Value.z);
        }

        internal void SetDiagonal(double X1, double X2, double X3)
        {
            matrix[0] = X1;
            matrix[4] = X2;
            matrix[8] = X3;
        }

        internal void SetIdentity()
        {
            for (var i = 0; i < 9; i++)
            {
                matrix[i] = i % 4 == 0 ? 1.0 : 0.0;
            }
        }

        internal void SetScale(double S)
        {
            SetIdentity();
            SetDiagonal(S, S, S);
        }

        /// <summary>The rotation of Ang radians around Axis (Rodrigues' formula).</summary>
        internal void SetRotation(in gp_XYZ Axis, double Ang)
        {
            var d = Axis.Normalized();
            var c = Math.Cos(Ang);
            var s = Math.Sin(Ang);
            var t = 1.0 - c;
            matrix[0] = t * d.x * d.x + c;
            matrix[1] = t * d.x * d.y - s * d.z;
            matrix[2] = t * d.x * d.z + s * d.y;
            matrix[3] = t * d.x * d.y + s * d.z;
            matrix[4] = t * d.y * d.y + c;
            matrix[5] = t * d.y * d.z - s * d.x;
            matrix[6] = t * d.x * d.z - s * d.y;
            matrix[7] = t * d.y * d.z + s * d.x;
            matrix[8] = t * d.z * d.z + c;
        }

        /// <summary>The outer product Ref * Ref^T.</summary>
        internal void SetDot(in gp_XYZ Ref)
        {
            matrix[0] = Ref.x * Ref.x; matrix[1] = Ref.x * Ref.y; matrix[2] = Ref.x * Ref.z;
            matrix[3] = Ref.y * Ref.x; matrix[4] = Ref.y * Ref.y; matrix[5] = Ref.y * Ref.z;
            matrix[6] = Ref.z * Ref.x; matrix[7] = Ref.z * Ref.y; matrix[8] = Ref.z * Ref.z;
        }

        internal double Determinant()
        {
            return matrix[0] * (matrix[4] * matrix[8] - matrix[5] * matrix[7])
                 - matrix[1] * (matrix[3] * matrix[8] - matrix[5] * matrix[6])
                 + matrix[2] * (matrix[3] * matrix[7] - matrix[4] * matrix[6]);
        }

        internal bool IsSingular() { return Math.Abs(Determinant()) <= gp.Resolution(); }

        internal void Add(in gp_Mat Other)
        {
            for (var i = 0; i < 9; i++)
            {
                matrix[i] += Other.matrix[i];
            }
        }

        internal void Subtract(in gp_Mat Other)
        {
            for (var i = 0; i < 9; i++)
            {
                matrix[i] -= Other.matrix[i];
            }
        }

        internal void Multiply(double Scalar)
        {
            for (var i = 0; i < 9; i++)
            {
                matrix[i] *= Scalar;
            }
        }

        internal gp_Mat Multiplied(double Scalar)
        {
            var r = this;
            r.Multiply(Scalar);
            return r;
        }

        internal void Divide(double Scalar) { Multiply(1.0 / Scalar); }

        /// <summary>this = this * Other.</summary>
        internal void Multiply(in gp_Mat Other) { this = Multiplied(Other); }

        /// <summary>this = Other * this.</summary>
        internal void PreMultiply(in gp_Mat Other) { this = Other.Multiplied(this); }

        internal gp_Mat Multiplied(in gp_Mat Other)
        {
            var r = new gp_Mat();
            for (var i = 0; i < 3; i++)
            {
                for (var j = 0; j < 3; j++)
                {
                    double s = 0;
                    for (var k = 0; k < 3; k++)
                    {
                        s += matrix[3 * i + k] * Other.matrix[3 * k + j];
                    }
                    r.matrix[3 * i + j] = s;
                }
            }
            return r;
        }

        /// <summary>this * V.</summary>
        internal gp_XYZ Transformed(in gp_XYZ V)
        {
            return new gp_XYZ(
                matrix[0] * V.x + matrix[1] * V.y + matrix[2] * V.z,
                matrix[3] * V.x + matrix[4] * V.y + matrix[5] * V.z,
                matrix[6] * V.x + matrix[7] * V.y + matrix[8] * V.z);
        }

        internal void Transpose() { this = Transposed(); }

        internal gp_Mat Transposed()
        {
            return new gp_Mat(matrix[0], matrix[3], matrix[6], matrix[1], matrix[4], matrix[7], matrix[2], matrix[5], matrix[8]);
        }

        internal void Invert() { this = Inverted(); }

        internal gp_Mat Inverted()
        {
            var det = Determinant();
            if (Math.Abs(det) <= gp.Resolution())
            {
                gp.ConstructionError("gp_Mat::Invert");
            }
            var r = new gp_Mat(
                matrix[4] * matrix[8] - matrix[5] * matrix[7], matrix[2] * matrix[7] - matrix[1] * matrix[8], matrix[1] * matrix[5] - matrix[2] * matrix[4],
                matrix[5] * matrix[6] - matrix[3] * matrix[8], matrix[0] * matrix[8] - matrix[2] * matrix[6], matrix[2] * matrix[3] - matrix[0] * matrix[5],
                matrix[3] * matrix[7] - matrix[4] * matrix[6], matrix[1] * matrix[6] - matrix[0] * matrix[7], matrix[0] * matrix[4] - matrix[1] * matrix[3]);
            r.Divide(det);
            return r;
        }

        internal void Power(int N)
        {
            var b = N < 0 ? Inverted() : this;
            var r = new gp_Mat();
            r.SetIdentity();
            for (var i = Math.Abs(N); i > 0; i--)
            {
                r.Multiply(b);
            }
            this = r;
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Mat* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    /// <summary>
    /// Maps x to scale * matrix * x + loc. The matrix stays a rotation; a mirror in a plane is a
    /// half-turn with scale -1. A zeroed object (as Native.New makes it) is not the identity:
    /// call SetIdentity or copy in a constructed value.
    /// </summary>
    public unsafe partial struct gp_Trsf
    {
        internal double scale;
        internal gp_TrsfForm shape;
        internal gp_Mat matrix;
        internal gp_XYZ loc;

        public gp_Trsf()
        {
            scale = 1.0;
            shape = gp_TrsfForm.gp_Identity;
            matrix = new gp_Mat();
            matrix.SetIdentity();
            loc = new gp_XYZ();
        }

        internal void SetIdentity()
        {
            scale = 1.0;
            shape = gp_TrsfForm.gp_Identity;
            matrix.SetIdentity();
            loc = new gp_XYZ();
        }

        internal void SetMirror(in gp_Pnt P)
        {
            shape = gp_TrsfForm.gp_PntMirror;
            scale = -1.0;
            matrix.SetIdentity();
            loc = P.coord.Multiplied(2.0);
        }

        /// <summary>The mirror in an axis: a half-turn around it.</summary>
        internal void SetMirror(in gp_Ax1 A1)
        {
            shape = gp_TrsfForm.gp_Ax1Mirror;
            scale = 1.0;
            matrix.SetRotation(A1.vdir.coord, Math.PI);
            loc = A1.loc.coord.Subtracted(matrix.Transformed(A1.loc.coord));
        }

        /// <summary>The mirror in the plane of A2 (its main direction is the plane's normal).</summary>
        internal void SetMirror(in gp_Ax2 A2)
        {
            shape = gp_TrsfForm.gp_Ax2Mirror;
            scale = -1.0;
            var z = A2.axis.vdir.coord;
            matrix.SetDot(z);
            matrix.Multiply(2.0);
            matrix.SetDiagonal(matrix.Value(1, 1) - 1.0, matrix.Value(2, 2) - 1.0, matrix.Value(3, 3) - 1.0);
            var p = A2.axis.loc.coord;
            loc = z.Multiplied(2.0 * z.Dot(p));
        }

        internal void SetRotation(in gp_Ax1 A1, double Ang)
        {
            shape = gp_TrsfForm.gp_Rotation;
            scale = 1.0;
            matrix.SetRotation(A1.vdir.coord, Ang);
            loc = A1.loc.coord.Subtracted(matrix.Transformed(A1.loc.coord));
        }

        internal void SetScale(in gp_Pnt P, double S)
        {
            if (Math.Abs(S) <= gp.Resolution())
            {
                gp.ConstructionError("gp_Trsf::SetScale");
            }
            shape = gp_TrsfForm.gp_Scale;
            scale = S;
            matrix.SetIdentity();
            loc = P.coord.Multiplied(1.0 - S);
        }

        internal void SetTranslation(in gp_Vec V)
        {
            shape = gp_TrsfForm.gp_Translation;
            scale = 1.0;
            matrix.SetIdentity();
            loc = V.coord;
        }

        internal void SetTranslation(in gp_Pnt P1, in gp_Pnt P2) { SetTranslation(new gp_Vec(P1, P2)); }

        internal void SetTranslationPart(in gp_Vec V)
        {
            loc = V.coord;
            var nul = V.coord.SquareModulus() == 0.0;
            switch (shape)
            {
                case gp_TrsfForm.gp_Identity:
                    if (!nul)
                    {
                        shape = gp_TrsfForm.gp_Translation;
                    }
                    break;
                case gp_TrsfForm.gp_Translation:
                    if (nul)
                    {
                        shape = gp_TrsfForm.gp_Identity;
                    }
                    break;
                default:
                    shape = gp_TrsfForm.gp_CompoundTrsf;
                    break;
            }
        }

        internal void SetScaleFactor(double S)
        {
            if (Math.Abs(S) <= gp.Resolution())
            {
                gp.ConstructionError("gp_Trsf::SetScaleFactor");
            }
            scale = S;
            var unit = Math.Abs(S - 1.0) <= gp.Resolution();
            var munit = Math.Abs(S + 1.0) <= gp.Resolution();
            switch (shape)
            {
                case gp_TrsfForm.gp_Identity:
                case gp_TrsfForm.gp_Translation:
                    if (!unit)
                    {
                        shape = gp_TrsfForm.gp_Scale;
                    }
                    if (munit)
                    {
                        shape = gp_TrsfForm.gp_PntMirror;
                    }
                    break;
                case gp_TrsfForm.gp_Rotation:
                    if (!unit)
                    {
                        shape = gp_TrsfForm.gp_CompoundTrsf;
                    }
                    break;
                case gp_TrsfForm.gp_PntMirror:
                case gp_TrsfForm.gp_Ax1Mirror:
                case gp_TrsfForm.gp_Ax2Mirror:
                    if (!munit)
                    {
                        shape = gp_TrsfForm.gp_Scale;
                    }
                    if (unit)
                    {
                        shape = gp_TrsfForm.gp_Identity;
                    }
                    break;
                case gp_TrsfForm.gp_Scale:
                    if (unit)
                    {
                        shape = gp_TrsfForm.gp_Identity;
                    }
                    if (munit)
                    {
                        shape = gp_TrsfForm.gp_PntMirror;
                    }
                    break;
            }
        }

        /// <summary>
        /// The change of coordinates from FromSystem1 to ToSystem2: a point's coordinates in the
        /// first system become its coordinates in the second.
        /// </summary>
        internal void SetTransformation(in gp_Ax3 FromSystem1, in gp_Ax3 ToSystem2)
        {
            var r1 = FromSystem1.Matrix();
            var r2t = ToSystem2.Matrix().Transposed();
            SetLinear(r2t.Multiplied(r1), r2t.Transformed(FromSystem1.axis.loc.coord.Subtracted(ToSystem2.axis.loc.coord)));
        }

        /// <summary>The change of coordinates from the absolute system to ToSystem.</summary>
        internal void SetTransformation(in gp_Ax3 ToSystem)
        {
            var r2t = ToSystem.Matrix().Transposed();
            SetLinear(r2t, r2t.Transformed(ToSystem.axis.loc.coord).Reversed());
        }

        /// <summary>The displacement that moves FromSystem1 onto ToSystem2.</summary>
        internal void SetDisplacement(in gp_Ax3 FromSystem1, in gp_Ax3 ToSystem2)
        {
            var m = ToSystem2.Matrix().Multiplied(FromSystem1.Matrix().Transposed());
            SetLinear(m, ToSystem2.axis.loc.coord.Subtracted(m.Transformed(FromSystem1.axis.loc.coord)));
        }

        /// <summary>
        /// Sets the 3x4 matrix row by row (a14, a24, a34 the translation); the linear part must be
        /// a rotation times a scale.
        /// </summary>
        internal void SetValues(double a11, double a12, double a13, double a14, double a21, double a22, double a23, double a24, double a31, double a32, double a33, double a34, double Tolang, double TolDist)
        {
            var m = new gp_Mat(a11, a12, a13, a21, a22, a23, a31, a32, a33);
            var det = m.Determinant();
            if (Math.Abs(det) <= gp.Resolution())
            {
                gp.ConstructionError("gp_Trsf::SetValues");
            }
            var s = Math.Cbrt(Math.Abs(det));
            if (det < 0.0)
            {
                s = -s;
            }
            m.Divide(s);
            scale = s;
            matrix = m;
            loc = new gp_XYZ(a14, a24, a34);
            shape = gp_TrsfForm.gp_CompoundTrsf;
        }

        /// <summary>
        /// When the linear part has a negative determinant, for example between a right-handed and
        /// a left-handed gp_Ax3, this stores scale -1 and the negated matrix, so IsNegative gives
        /// true and ScaleFactor gives -1. The kernel's SetTransformation and SetDisplacement keep
        /// scale 1 and store such a matrix unchanged. Points, vectors and directions still map the
        /// same either way, because scale times matrix is the same product.
        /// </summary>
        private void SetLinear(gp_Mat M, gp_XYZ Loc)
        {
            scale = 1.0;
            if (M.Determinant() < 0.0)
            {
                scale = -1.0;
                M.Multiply(-1.0);
            }
            matrix = M;
            loc = Loc;
            shape = gp_TrsfForm.gp_CompoundTrsf;
        }

        internal bool IsNegative() { return scale < 0.0; }
        internal gp_TrsfForm Form() { return shape; }
        internal double ScaleFactor() { return scale; }
        internal gp_XYZ TranslationPart() { return loc; }
        internal gp_Mat HVectorialPart() { return matrix; }
        internal gp_Mat VectorialPart() { return scale == 1.0 ? matrix : matrix.Multiplied(scale); }

        /// <summary>The coefficient of the 3x4 matrix, columns 1 to 3 linear, 4 the translation.</summary>
        internal double Value(int Row, int Col)
        {
            if (Row < 1 || Row > 3 || Col < 1 || Col > 4)
            {
                throw new ArgumentOutOfRangeException(nameof(Row), "gp_Trsf::Value: Standard_OutOfRange");
            }
            return Col == 4 ? loc.Coord(Row) : scale * matrix.Value(Row, Col);
        }

        internal void Invert()
        {
            if (shape == gp_TrsfForm.gp_Identity)
            {
                return;
            }
            if (shape == gp_TrsfForm.gp_Translation || shape == gp_TrsfForm.gp_PntMirror)
            {
                if (shape == gp_TrsfForm.gp_Translation)
                {
                    loc.Reverse();
                }
                return;
            }
            if (Math.Abs(scale) <= gp.Resolution())
            {
                gp.ConstructionError("gp_Trsf::Invert");
            }
            scale = 1.0 / scale;
            matrix.Transpose();
            loc = matrix.Transformed(loc).Multiplied(-scale);
        }

        internal gp_Trsf Inverted()
        {
            var r = this;
            r.Invert();
            return r;
        }

        /// <summary>this = this * T: T applies first.</summary>
        internal void Multiply(in gp_Trsf T)
        {
            var s1 = shape;
            var s2 = T.shape;
            if (s2 == gp_TrsfForm.gp_Identity)
            {
                return;
            }
            if (s1 == gp_TrsfForm.gp_Identity)
            {
                this = T;
                return;
            }
            loc = loc.Added(matrix.Transformed(T.loc).Multiplied(scale));
            scale *= T.scale;
            matrix.Multiply(T.matrix);
            // Only a translation after a translation and a rotation after a rotation keep their
            // form here; every other pair becomes gp_CompoundTrsf. The kernel's gp_Trsf::Multiply
            // keeps more forms: a scale after a scale stays gp_Scale, and two point mirrors give
            // gp_Translation. The mapped coordinates come out the same, but Form() reports the
            // difference.
            if (s1 == gp_TrsfForm.gp_Translation && s2 == gp_TrsfForm.gp_Translation)
            {
                shape = gp_TrsfForm.gp_Translation;
            }
            else if (s1 == gp_TrsfForm.gp_Rotation && s2 == gp_TrsfForm.gp_Rotation)
            {
                shape = gp_TrsfForm.gp_Rotation;
            }
            else
            {
                shape = gp_TrsfForm.gp_CompoundTrsf;
            }
        }

        internal gp_Trsf Multiplied(in gp_Trsf T)
        {
            var r = this;
            r.Multiply(T);
            return r;
        }

        /// <summary>this = T * this: this applies first.</summary>
        internal void PreMultiply(in gp_Trsf T) { this = T.Multiplied(this); }

        internal void Power(int N)
        {
            var b = N < 0 ? Inverted() : this;
            var r = new gp_Trsf();
            for (var i = Math.Abs(N); i > 0; i--)
            {
                r.Multiply(b);
            }
            this = r;
        }

        internal gp_Trsf Powered(int N)
        {
            var r = this;
            r.Power(N);
            return r;
        }

        internal void Transforms(ref double X, ref double Y, ref double Z)
        {
            var c = new gp_XYZ(X, Y, Z);
            Transforms(ref c);
            X = c.x;
            Y = c.y;
            Z = c.z;
        }

        internal void Transforms(ref gp_XYZ Coord)
        {
            Coord = matrix.Transformed(Coord);
            if (scale != 1.0)
            {
                Coord.Multiply(scale);
            }
            Coord.Add(loc);
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Trsf* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Ax1
    {
        internal gp_Pnt loc;
        internal gp_Dir vdir;

        internal gp_Ax1(in gp_Pnt P, in gp_Dir V)
        {
            loc = P;
            vdir = V;
        }

        internal gp_Pnt Location() { return loc; }
        internal gp_Dir Direction() { return vdir; }
        internal void SetLocation(in gp_Pnt P) { loc = P; }
        internal void SetDirection(in gp_Dir V) { vdir = V; }

        internal void Reverse() { vdir.Reverse(); }

        internal gp_Ax1 Reversed()
        {
            var r = this;
            r.Reverse();
            return r;
        }

        internal double Angle(in gp_Ax1 Other) { return vdir.Angle(Other.vdir); }

        internal bool IsCoaxial(in gp_Ax1 Other, double AngularTolerance, double LinearTolerance)
        {
            var d1 = new gp_Lin(this).Distance(Other.loc);
            var d2 = new gp_Lin(Other).Distance(loc);
            return vdir.IsParallel(Other.vdir, AngularTolerance) && d1 <= LinearTolerance && d2 <= LinearTolerance;
        }

        internal bool IsParallel(in gp_Ax1 Other, double AngularTolerance) { return vdir.IsParallel(Other.vdir, AngularTolerance); }
        internal bool IsNormal(in gp_Ax1 Other, double AngularTolerance) { return vdir.IsNormal(Other.vdir, AngularTolerance); }
        internal bool IsOpposite(in gp_Ax1 Other, double AngularTolerance) { return vdir.IsOpposite(Other.vdir, AngularTolerance); }

        internal void Rotate(in gp_Ax1 A1, double Ang)
        {
            var T = new gp_Trsf();
            T.SetRotation(A1, Ang);
            Transform(T);
        }

        internal void Translate(in gp_Vec V) { loc.Translate(V); }

        internal void Transform(in gp_Trsf T)
        {
            loc.Transform(T);
            vdir.Transform(T);
        }

        internal gp_Ax1 Transformed(in gp_Trsf T)
        {
            var r = this;
            r.Transform(T);
            return r;
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Ax1* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    /// <summary>A right-handed coordinate system: main ("Z") direction, X and Y directions.</summary>
    public unsafe partial struct gp_Ax2
    {
        internal gp_Ax1 axis;
        internal gp_Dir vydir;
        internal gp_Dir vxdir;

        /// <summary>Vx is projected to the plane normal to N; it must not be parallel to N.</summary>
        internal gp_Ax2(in gp_Pnt P, in gp_Dir N, in gp_Dir Vx)
        {
            axis = new gp_Ax1(P, N);
            vxdir = N.CrossCrossed(Vx, N);
            vydir = N.Crossed(vxdir);
        }

        /// <summary>The X direction is chosen from V, as the kernel chooses it.</summary>
        internal gp_Ax2(in gp_Pnt P, in gp_Dir V)
        {
            axis = new gp_Ax1(P, V);
            vxdir = gp_Ax2.DefaultXDirection(V);
            vydir = V.Crossed(vxdir);
        }

        internal static gp_Dir DefaultXDirection(in gp_Dir V)
        {
            double A = V.X(), B = V.Y(), C = V.Z();
            double Aabs = Math.Abs(A), Babs = Math.Abs(B), Cabs = Math.Abs(C);
            gp_Dir D;
            if (Babs <= Aabs && Babs <= Cabs)
            {
                D = Aabs > Cabs ? new gp_Dir(-C, 0.0, A) : new gp_Dir(C, 0.0, -A);
            }
            else if (Aabs <= Babs && Aabs <= Cabs)
            {
                D = Babs > Cabs ? new gp_Dir(0.0, -C, B) : new gp_Dir(0.0, C, -B);
            }
            else
            {
                D = Aabs > Babs ? new gp_Dir(-B, A, 0.0) : new gp_Dir(B, -A, 0.0);
            }
            return V.CrossCrossed(D, V);
        }

        internal gp_Pnt Location() { return axis.loc; }
        internal gp_Dir Direction() { return axis.vdir; }
        internal gp_Dir XDirection() { return vxdir; }
        internal gp_Dir YDirection() { return vydir; }
        internal gp_Ax1 Axis() { return axis; }
        internal void SetLocation(in gp_Pnt P) { axis.loc = P; }

        internal void SetAxis(in gp_Ax1 A1)
        {
            axis = A1;
            vxdir = A1.vdir.CrossCrossed(vxdir, A1.vdir);
            vydir = A1.vdir.Crossed(vxdir);
        }

        internal void SetDirection(in gp_Dir V)
        {
            var a = axis;
            a.vdir = V;
            SetAxis(a);
        }

        internal void SetXDirection(in gp_Dir Vx)
        {
            vxdir = axis.vdir.CrossCrossed(Vx, axis.vdir);
            vydir = axis.vdir.Crossed(vxdir);
        }

        internal void SetYDirection(in gp_Dir Vy)
        {
            vxdir = Vy.Crossed(axis.vdir);
            vydir = axis.vdir.Crossed(vxdir);
        }

        internal void Rotate(in gp_Ax1 A1, double Ang)
        {
            var T = new gp_Trsf();
            T.SetRotation(A1, Ang);
            Transform(T);
        }

        internal void Translate(in gp_Vec V) { axis.loc.Translate(V); }

        /// <summary>A negative scale keeps the system right-handed by reversing X and Y back.</summary>
        internal void Transform(in gp_Trsf T)
        {
            axis.Transform(T);
            vxdir.Transform(T);
            vydir.Transform(T);
            if (T.scale < 0.0)
            {
                vxdir.Reverse();
                vydir.Reverse();
            }
        }

        internal gp_Ax2 Transformed(in gp_Trsf T)
        {
            var r = this;
            r.Transform(T);
            return r;
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Ax2* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    /// <summary>A coordinate system that may be right-handed (direct) or left-handed.</summary>
    public unsafe partial struct gp_Ax3
    {
        internal gp_Ax1 axis;
        internal gp_Dir vydir;
        internal gp_Dir vxdir;

        internal gp_Ax3(in gp_Ax2 A)
        {
            axis = A.axis;
            vydir = A.vydir;
            vxdir = A.vxdir;
        }

        internal gp_Ax3(in gp_Pnt P, in gp_Dir N, in gp_Dir Vx)
            : this(new gp_Ax2(P, N, Vx))
        {
        }

        internal gp_Ax3(in gp_Pnt P, in gp_Dir V)
            : this(new gp_Ax2(P, V))
        {
        }

        internal gp_Pnt Location() { return axis.loc; }
        internal gp_Dir Direction() { return axis.vdir; }
        internal gp_Dir XDirection() { return vxdir; }
        internal gp_Dir YDirection() { return vydir; }
        internal gp_Ax1 Axis() { return axis; }
        internal void SetLocation(in gp_Pnt P) { axis.loc = P; }

        internal bool Direct() { return vxdir.Crossed(vydir).Dot(axis.vdir) > 0.0; }

        internal void XReverse() { vxdir.Reverse(); }
        internal void YReverse() { vydir.Reverse(); }
        internal void ZReverse() { axis.vdir.Reverse(); }

        /// <summary>The right-handed system with the same origin and X direction.</summary>
        internal gp_Ax2 Ax2()
        {
            var zz = axis.vdir;
            if (!Direct())
            {
                zz.Reverse();
            }
            return new gp_Ax2(axis.loc, zz, vxdir);
        }

        internal void SetAxis(in gp_Ax1 A1)
        {
            var direct = Direct();
            axis = A1;
            vxdir = A1.vdir.CrossCrossed(vxdir, A1.vdir);
            vydir = direct ? A1.vdir.Crossed(vxdir) : vxdir.Crossed(A1.vdir);
        }

        internal void SetDirection(in gp_Dir V)
        {
            var a = axis;
            a.vdir = V;
            SetAxis(a);
        }

        internal void SetXDirection(in gp_Dir Vx)
        {
            var direct = Direct();
            vxdir = axis.vdir.CrossCrossed(Vx, axis.vdir);
            vydir = direct ? axis.vdir.Crossed(vxdir) : vxdir.Crossed(axis.vdir);
        }

        internal void SetYDirection(in gp_Dir Vy)
        {
            var direct = Direct();
            vxdir = Vy.Crossed(axis.vdir);
            vydir = axis.vdir.Crossed(vxdir);
            if (!direct)
            {
                vxdir.Reverse();
            }
        }

        /// <summary>The matrix whose columns are the X, Y and main directions.</summary>
        internal gp_Mat Matrix() { return new gp_Mat(vxdir.coord, vydir.coord, axis.vdir.coord); }

        internal void Rotate(in gp_Ax1 A1, double Ang)
        {
            var T = new gp_Trsf();
            T.SetRotation(A1, Ang);
            Transform(T);
        }

        internal void Translate(in gp_Vec V) { axis.loc.Translate(V); }

        internal void Transform(in gp_Trsf T)
        {
            axis.Transform(T);
            vxdir.Transform(T);
            vydir.Transform(T);
        }

        internal gp_Ax3 Transformed(in gp_Trsf T)
        {
            var r = this;
            r.Transform(T);
            return r;
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Ax3* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Lin
    {
        internal gp_Ax1 pos;

        internal gp_Lin(in gp_Ax1 A1) { pos = A1; }
        internal gp_Lin(in gp_Pnt P, in gp_Dir V) { pos = new gp_Ax1(P, V); }

        internal gp_Ax1 Position() { return pos; }
        internal gp_Pnt Location() { return pos.loc; }
        internal gp_Dir Direction() { return pos.vdir; }
        internal void SetPosition(in gp_Ax1 A1) { pos = A1; }
        internal void SetLocation(in gp_Pnt P) { pos.loc = P; }
        internal void SetDirection(in gp_Dir V) { pos.vdir = V; }
        internal void Reverse() { pos.Reverse(); }

        internal double Distance(in gp_Pnt P) { return P.coord.Subtracted(pos.loc.coord).CrossMagnitude(pos.vdir.coord); }
        internal double SquareDistance(in gp_Pnt P) { var d = Distance(P); return d * d; }
        internal bool Contains(in gp_Pnt P, double LinearTolerance) { return Distance(P) <= LinearTolerance; }

        internal double Distance(in gp_Lin Other)
        {
            if (pos.IsParallel(Other.pos, gp.Resolution()))
            {
                return Other.Distance(pos.loc);
            }
            var n = pos.vdir.Crossed(Other.pos.vdir);
            return Math.Abs(Other.pos.loc.coord.Subtracted(pos.loc.coord).Dot(n.coord));
        }

        internal double Angle(in gp_Lin Other) { return pos.vdir.Angle(Other.pos.vdir); }
        internal void Transform(in gp_Trsf T) { pos.Transform(T); }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Lin* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Circ
    {
        internal gp_Ax2 pos;
        internal double radius;

        internal gp_Circ(in gp_Ax2 A2, double Radius)
        {
            if (Radius < 0.0)
            {
                gp.ConstructionError("gp_Circ");
            }
            pos = A2;
            radius = Radius;
        }

        internal gp_Ax2 Position() { return pos; }
        internal gp_Pnt Location() { return pos.axis.loc; }
        internal gp_Ax1 Axis() { return pos.axis; }
        internal double Radius() { return radius; }
        internal void SetPosition(in gp_Ax2 A2) { pos = A2; }
        internal void SetLocation(in gp_Pnt P) { pos.axis.loc = P; }
        internal void SetRadius(double Radius) { radius = Radius; }
        internal double Area() { return Math.PI * radius * radius; }
        internal double Length() { return 2.0 * Math.PI * radius; }

        /// <summary>The point at parameter U: Location + R (cos U X + sin U Y).</summary>
        internal gp_Pnt Value(double U)
        {
            var c = pos.vxdir.coord.Multiplied(radius * Math.Cos(U)).Added(pos.vydir.coord.Multiplied(radius * Math.Sin(U)));
            return new gp_Pnt(pos.axis.loc.coord.Added(c));
        }

        internal double Distance(in gp_Pnt P)
        {
            var v = P.coord.Subtracted(pos.axis.loc.coord);
            var h = v.Dot(pos.axis.vdir.coord);
            var r = Math.Sqrt(Math.Max(0.0, v.SquareModulus() - h * h));
            return Math.Sqrt(h * h + (r - radius) * (r - radius));
        }

        internal void Transform(in gp_Trsf T)
        {
            radius *= Math.Abs(T.scale);
            pos.Transform(T);
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Circ* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Elips
    {
        internal gp_Ax2 pos;
        internal double majorRadius;
        internal double minorRadius;

        internal gp_Elips(in gp_Ax2 A2, double MajorRadius, double MinorRadius)
        {
            if (MinorRadius < 0.0 || MajorRadius < MinorRadius)
            {
                gp.ConstructionError("gp_Elips");
            }
            pos = A2;
            majorRadius = MajorRadius;
            minorRadius = MinorRadius;
        }

        internal gp_Ax2 Position() { return pos; }
        internal gp_Pnt Location() { return pos.axis.loc; }
        internal gp_Ax1 Axis() { return pos.axis; }
        internal double MajorRadius() { return majorRadius; }
        internal double MinorRadius() { return minorRadius; }
        internal void SetPosition(in gp_Ax2 A2) { pos = A2; }
        internal void SetMajorRadius(double R) { majorRadius = R; }
        internal void SetMinorRadius(double R) { minorRadius = R; }
        internal double Area() { return Math.PI * majorRadius * minorRadius; }

        internal double Eccentricity()
        {
            return majorRadius == 0.0 ? 0.0 : Math.Sqrt(majorRadius * majorRadius - minorRadius * minorRadius) / majorRadius;
        }

        internal double Focal() { return 2.0 * Math.Sqrt(majorRadius * majorRadius - minorRadius * minorRadius); }

        internal void Transform(in gp_Trsf T)
        {
            majorRadius *= Math.Abs(T.scale);
            minorRadius *= Math.Abs(T.scale);
            pos.Transform(T);
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Elips* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Pln
    {
        internal gp_Ax3 pos;

        internal gp_Pln(in gp_Ax3 A3) { pos = A3; }
        internal gp_Pln(in gp_Pnt P, in gp_Dir V) { pos = new gp_Ax3(P, V); }

        /// <summary>The plane A x + B y + C z + D = 0; (A, B, C) must not be null.</summary>
        internal gp_Pln(double A, double B, double C, double D)
        {
            var n = new gp_Dir(A, B, C);
            var norm = Math.Sqrt(A * A + B * B + C * C);
            var p = n.coord.Multiplied(-D / norm);
            pos = new gp_Ax3(new gp_Pnt(p), n);
        }

        internal gp_Ax3 Position() { return pos; }
        internal gp_Pnt Location() { return pos.axis.loc; }
        internal gp_Ax1 Axis() { return pos.axis; }
        internal gp_Ax1 XAxis() { return new gp_Ax1(pos.axis.loc, pos.vxdir); }
        internal gp_Ax1 YAxis() { return new gp_Ax1(pos.axis.loc, pos.vydir); }
        internal bool Direct() { return pos.Direct(); }
        internal void SetPosition(in gp_Ax3 A3) { pos = A3; }
        internal void SetLocation(in gp_Pnt P) { pos.axis.loc = P; }
        internal void SetAxis(in gp_Ax1 A1) { pos.SetAxis(A1); }

        /// <summary>The normalized equation; for an indirect system the normal is reversed.</summary>
        internal void Coefficients(out double A, out double B, out double C, out double D)
        {
            var n = pos.axis.vdir.coord;
            if (!pos.Direct())
            {
                n.Reverse();
            }
            A = n.x;
            B = n.y;
            C = n.z;
            D = -n.Dot(pos.axis.loc.coord);
        }

        internal double Distance(in gp_Pnt P) { return Math.Abs(P.coord.Subtracted(pos.axis.loc.coord).Dot(pos.axis.vdir.coord)); }
        internal double SquareDistance(in gp_Pnt P) { var d = Distance(P); return d * d; }
        internal bool Contains(in gp_Pnt P, double LinearTolerance) { return Distance(P) <= LinearTolerance; }
        internal void Transform(in gp_Trsf T) { pos.Transform(T); }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Pln* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Cylinder
    {
        internal gp_Ax3 pos;
        internal double radius;

        internal gp_Cylinder(in gp_Ax3 A3, double Radius)
        {
            if (Radius < 0.0)
            {
                gp.ConstructionError("gp_Cylinder");
            }
            pos = A3;
            radius = Radius;
        }

        internal gp_Ax3 Position() { return pos; }
        internal gp_Pnt Location() { return pos.axis.loc; }
        internal gp_Ax1 Axis() { return pos.axis; }
        internal double Radius() { return radius; }
        internal bool Direct() { return pos.Direct(); }
        internal void SetPosition(in gp_Ax3 A3) { pos = A3; }
        internal void SetLocation(in gp_Pnt P) { pos.axis.loc = P; }
        internal void SetRadius(double R) { radius = R; }

        internal void Transform(in gp_Trsf T)
        {
            radius *= Math.Abs(T.scale);
            pos.Transform(T);
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Cylinder* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Cone
    {
        internal gp_Ax3 pos;
        internal double radius;
        internal double semiAngle;

        /// <summary>Radius is the reference radius, in the plane of A3; the half-angle lies in (0, PI/2).</summary>
        internal gp_Cone(in gp_Ax3 A3, double Ang, double Radius)
        {
            if (Radius < 0.0 || Math.Abs(Ang) <= gp.Resolution() || Math.PI / 2 - Math.Abs(Ang) <= gp.Resolution())
            {
                gp.ConstructionError("gp_Cone");
            }
            pos = A3;
            radius = Radius;
            semiAngle = Ang;
        }

        internal gp_Ax3 Position() { return pos; }
        internal gp_Pnt Location() { return pos.axis.loc; }
        internal gp_Ax1 Axis() { return pos.axis; }
        internal double RefRadius() { return radius; }
        internal double SemiAngle() { return semiAngle; }
        internal bool Direct() { return pos.Direct(); }
        internal void SetPosition(in gp_Ax3 A3) { pos = A3; }
        internal void SetRadius(double R) { radius = R; }
        internal void SetSemiAngle(double Ang) { semiAngle = Ang; }

        internal gp_Pnt Apex()
        {
            var d = -radius / Math.Tan(semiAngle);
            return new gp_Pnt(pos.axis.loc.coord.Added(pos.axis.vdir.coord.Multiplied(d)));
        }

        internal void Transform(in gp_Trsf T)
        {
            radius *= Math.Abs(T.scale);
            pos.Transform(T);
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Cone* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Sphere
    {
        internal gp_Ax3 pos;
        internal double radius;

        internal gp_Sphere(in gp_Ax3 A3, double Radius)
        {
            if (Radius < 0.0)
            {
                gp.ConstructionError("gp_Sphere");
            }
            pos = A3;
            radius = Radius;
        }

        internal gp_Ax3 Position() { return pos; }
        internal gp_Pnt Location() { return pos.axis.loc; }
        internal double Radius() { return radius; }
        internal bool Direct() { return pos.Direct(); }
        internal void SetPosition(in gp_Ax3 A3) { pos = A3; }
        internal void SetLocation(in gp_Pnt P) { pos.axis.loc = P; }
        internal void SetRadius(double R) { radius = R; }
        internal double Area() { return 4.0 * Math.PI * radius * radius; }
        internal double Volume() { return 4.0 * Math.PI * radius * radius * radius / 3.0; }

        internal void Transform(in gp_Trsf T)
        {
            radius *= Math.Abs(T.scale);
            pos.Transform(T);
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Sphere* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Torus
    {
        internal gp_Ax3 pos;
        internal double majorRadius;
        internal double minorRadius;

        internal gp_Torus(in gp_Ax3 A3, double MajorRadius, double MinorRadius)
        {
            if (MinorRadius < 0.0 || MajorRadius < 0.0)
            {
                gp.ConstructionError("gp_Torus");
            }
            pos = A3;
            majorRadius = MajorRadius;
            minorRadius = MinorRadius;
        }

        internal gp_Ax3 Position() { return pos; }
        internal gp_Pnt Location() { return pos.axis.loc; }
        internal gp_Ax1 Axis() { return pos.axis; }
        internal double MajorRadius() { return majorRadius; }
        internal double MinorRadius() { return minorRadius; }
        internal bool Direct() { return pos.Direct(); }
        internal void SetPosition(in gp_Ax3 A3) { pos = A3; }
        internal void SetMajorRadius(double R) { majorRadius = R; }
        internal void SetMinorRadius(double R) { minorRadius = R; }
        internal double Area() { return 4.0 * Math.PI * Math.PI * majorRadius * minorRadius; }
        internal double Volume() { return 2.0 * Math.PI * Math.PI * majorRadius * minorRadius * minorRadius; }

        internal void Transform(in gp_Trsf T)
        {
            majorRadius *= Math.Abs(T.scale);
            minorRadius *= Math.Abs(T.scale);
            pos.Transform(T);
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Torus* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_XY
    {
        internal double x;
        internal double y;

        internal gp_XY(double X, double Y)
        {
            x = X;
            y = Y;
        }

        internal double X() { return x; }
        internal double Y() { return y; }
        internal void SetX(double X) { x = X; }
        internal void SetY(double Y) { y = Y; }

        internal void SetCoord(double X, double Y)
        {
            x = X;
            y = Y;
        }

        internal double Coord(int Index)
        {
            switch (Index)
            {
                case 1: return x;
                case 2: return y;
            }
            throw new ArgumentOutOfRangeException(nameof(Index), "gp_XY::Coord: Standard_OutOfRange");
        }

        internal void SetCoord(int Index, double Xi)
        {
            switch (Index)
            {
                case 1: x = Xi; return;
                case 2: y = Xi; return;
            }
            throw new ArgumentOutOfRangeException(nameof(Index), "gp_XY::SetCoord: Standard_OutOfRange");
        }

        internal double Modulus() { return Math.Sqrt(x * x + y * y); }
        internal double SquareModulus() { return x * x + y * y; }
        internal void Add(in gp_XY Other) { x += Other.x; y += Other.y; }
        internal gp_XY Added(in gp_XY Other) { return new gp_XY(x + Other.x, y + Other.y); }
        internal void Subtract(in gp_XY Right) { x -= Right.x; y -= Right.y; }
        internal gp_XY Subtracted(in gp_XY Right) { return new gp_XY(x - Right.x, y - Right.y); }
        internal void Multiply(double Scalar) { x *= Scalar; y *= Scalar; }
        internal gp_XY Multiplied(double Scalar) { return new gp_XY(x * Scalar, y * Scalar); }

        /// <summary>this = Matrix * this.</summary>
        internal void Multiply(in gp_Mat2d Matrix) { this = Matrix.Transformed(this); }

        internal void Divide(double Scalar) { x /= Scalar; y /= Scalar; }
        internal gp_XY Divided(double Scalar) { return new gp_XY(x / Scalar, y / Scalar); }
        internal double Dot(in gp_XY Other) { return x * Other.x + y * Other.y; }

        /// <summary>The z component of the cross product.</summary>
        internal double Crossed(in gp_XY Right) { return x * Right.y - y * Right.x; }

        internal double CrossMagnitude(in gp_XY Right) { return Math.Abs(Crossed(Right)); }

        internal void Normalize()
        {
            var d = Modulus();
            if (d <= gp.Resolution())
            {
                gp.ConstructionError("gp_XY::Normalize");
            }
            Divide(d);
        }

        internal gp_XY Normalized()
        {
            var r = this;
            r.Normalize();
            return r;
        }

        internal void Reverse() { x = -x; y = -y; }
        internal gp_XY Reversed() { return new gp_XY(-x, -y); }

        internal bool IsEqual(in gp_XY Other, double Tolerance)
        {
            return Math.Abs(x - Other.x) <= Tolerance && Math.Abs(y - Other.y) <= Tolerance;
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_XY* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Pnt2d
    {
        internal gp_XY coord;

        internal gp_Pnt2d(double Xp, double Yp) { coord = new gp_XY(Xp, Yp); }
        internal gp_Pnt2d(in gp_XY Coord) { coord = Coord; }

        internal double X() { return coord.x; }
        internal double Y() { return coord.y; }
        internal double Coord(int Index) { return coord.Coord(Index); }
        internal gp_XY XY() { return coord; }
        internal void SetCoord(double Xp, double Yp) { coord.SetCoord(Xp, Yp); }
        internal void SetCoord(int Index, double Xi) { coord.SetCoord(Index, Xi); }
        internal void SetX(double X) { coord.x = X; }
        internal void SetY(double Y) { coord.y = Y; }
        internal void SetXY(in gp_XY Coord) { coord = Coord; }

        internal double Distance(in gp_Pnt2d Other) { return coord.Subtracted(Other.coord).Modulus(); }
        internal double SquareDistance(in gp_Pnt2d Other) { return coord.Subtracted(Other.coord).SquareModulus(); }
        internal bool IsEqual(in gp_Pnt2d Other, double LinearTolerance) { return Distance(Other) <= LinearTolerance; }
        internal void Translate(in gp_Vec2d V) { coord.Add(V.coord); }
        internal gp_Pnt2d Translated(in gp_Vec2d V) { return new gp_Pnt2d(coord.Added(V.coord)); }
        internal void Mirror(in gp_Pnt2d P) { coord = P.coord.Multiplied(2).Subtracted(coord); }

        internal void Rotate(in gp_Pnt2d P, double Ang)
        {
            var v = coord.Subtracted(P.coord);
            var c = Math.Cos(Ang);
            var s = Math.Sin(Ang);
            coord = new gp_XY(P.coord.x + c * v.x - s * v.y, P.coord.y + s * v.x + c * v.y);
        }

        internal void Scale(in gp_Pnt2d P, double S) { coord = P.coord.Added(coord.Subtracted(P.coord).Multiplied(S)); }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Pnt2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Vec2d
    {
        internal gp_XY coord;

        internal gp_Vec2d(double Xv, double Yv) { coord = new gp_XY(Xv, Yv); }
        internal gp_Vec2d(in gp_XY Coord) { coord = Coord; }
        internal gp_Vec2d(in gp_Dir2d V) { coord = V.coord; }
        internal gp_Vec2d(in gp_Pnt2d P1, in gp_Pnt2d P2) { coord = P2.coord.Subtracted(P1.coord); }

        internal double X() { return coord.x; }
        internal double Y() { return coord.y; }
        internal double Coord(int Index) { return coord.Coord(Index); }
        internal gp_XY XY() { return coord; }
        internal void SetCoord(double Xv, double Yv) { coord.SetCoord(Xv, Yv); }
        internal void SetCoord(int Index, double Xi) { coord.SetCoord(Index, Xi); }
        internal void SetX(double X) { coord.x = X; }
        internal void SetY(double Y) { coord.y = Y; }
        internal void SetXY(in gp_XY Coord) { coord = Coord; }

        internal double Magnitude() { return coord.Modulus(); }
        internal double SquareMagnitude() { return coord.SquareModulus(); }
        internal void Add(in gp_Vec2d Other) { coord.Add(Other.coord); }
        internal gp_Vec2d Added(in gp_Vec2d Other) { return new gp_Vec2d(coord.Added(Other.coord)); }
        internal void Subtract(in gp_Vec2d Right) { coord.Subtract(Right.coord); }
        internal gp_Vec2d Subtracted(in gp_Vec2d Right) { return new gp_Vec2d(coord.Subtracted(Right.coord)); }
        internal void Multiply(double Scalar) { coord.Multiply(Scalar); }
        internal gp_Vec2d Multiplied(double Scalar) { return new gp_Vec2d(coord.Multiplied(Scalar)); }
        internal void Divide(double Scalar) { coord.Divide(Scalar); }
        internal gp_Vec2d Divided(double Scalar) { return new gp_Vec2d(coord.Divided(Scalar)); }
        internal double Dot(in gp_Vec2d Other) { return coord.Dot(Other.coord); }
        internal double Crossed(in gp_Vec2d Right) { return coord.Crossed(Right.coord); }
        internal double CrossMagnitude(in gp_Vec2d Right) { return coord.CrossMagnitude(Right.coord); }

        internal void Normalize()
        {
            if (coord.Modulus() <= gp.Resolution())
            {
                gp.ConstructionError("gp_Vec2d::Normalize");
            }
            coord.Normalize();
        }

        internal gp_Vec2d Normalized()
        {
            var r = this;
            r.Normalize();
            return r;
        }

        internal void Reverse() { coord.Reverse(); }
        internal gp_Vec2d Reversed() { return new gp_Vec2d(coord.Reversed()); }

        /// <summary>The signed angle in (-PI, PI] from this to Other.</summary>
        internal double Angle(in gp_Vec2d Other)
        {
            if (Magnitude() <= gp.Resolution() || Other.Magnitude() <= gp.Resolution())
            {
                gp.ConstructionError("gp_Vec2d::Angle");
            }
            return Math.Atan2(coord.Crossed(Other.coord), coord.Dot(Other.coord));
        }

        internal void Rotate(double Ang)
        {
            var c = Math.Cos(Ang);
            var s = Math.Sin(Ang);
            coord = new gp_XY(c * coord.x - s * coord.y, s * coord.x + c * coord.y);
        }

        internal void Scale(double S) { coord.Multiply(S); }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Vec2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    /// <summary>A unit 2d vector: constructors and setters normalize, a null input throws.</summary>
    public unsafe partial struct gp_Dir2d
    {
        internal gp_XY coord;

        internal gp_Dir2d(double Xv, double Yv)
        {
            coord = new gp_XY(Xv, Yv);
            Normalize("gp_Dir2d");
        }

        internal gp_Dir2d(in gp_XY Coord)
        {
            coord = Coord;
            Normalize("gp_Dir2d");
        }

        internal gp_Dir2d(in gp_Vec2d V)
        {
            coord = V.coord;
            Normalize("gp_Dir2d");
        }

        private void Normalize(string where)
        {
            var d = coord.Modulus();
            if (d <= gp.Resolution())
            {
                gp.ConstructionError(where);
            }
            coord.Divide(d);
        }

        internal double X() { return coord.x; }
        internal double Y() { return coord.y; }
        internal double Coord(int Index) { return coord.Coord(Index); }
        internal gp_XY XY() { return coord; }

        internal void SetCoord(double Xv, double Yv)
        {
            coord.SetCoord(Xv, Yv);
            Normalize("gp_Dir2d::SetCoord");
        }

        internal void SetXY(in gp_XY Coord)
        {
            coord = Coord;
            Normalize("gp_Dir2d::SetXY");
        }

        internal double Dot(in gp_Dir2d Other) { return coord.Dot(Other.coord); }
        internal double Crossed(in gp_Dir2d Right) { return coord.Crossed(Right.coord); }

        /// <summary>The signed angle in (-PI, PI] from this to Other.</summary>
        internal double Angle(in gp_Dir2d Other) { return Math.Atan2(coord.Crossed(Other.coord), coord.Dot(Other.coord)); }

        internal bool IsEqual(in gp_Dir2d Other, double AngularTolerance) { return Math.Abs(Angle(Other)) <= AngularTolerance; }

        internal bool IsParallel(in gp_Dir2d Other, double AngularTolerance)
        {
            var a = Math.Abs(Angle(Other));
            return a <= AngularTolerance || Math.PI - a <= AngularTolerance;
        }

        internal void Reverse() { coord.Reverse(); }

        internal gp_Dir2d Reversed()
        {
            var r = this;
            r.coord.Reverse();
            return r;
        }

        internal void Rotate(double Ang)
        {
            var c = Math.Cos(Ang);
            var s = Math.Sin(Ang);
            coord = new gp_XY(c * coord.x - s * coord.y, s * coord.x + c * coord.y);
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Dir2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Ax2d
    {
        internal gp_Pnt2d loc;
        internal gp_Dir2d vdir;

        internal gp_Ax2d(in gp_Pnt2d P, in gp_Dir2d V)
        {
            loc = P;
            vdir = V;
        }

        internal gp_Pnt2d Location() { return loc; }
        internal gp_Dir2d Direction() { return vdir; }
        internal void SetLocation(in gp_Pnt2d P) { loc = P; }
        internal void SetDirection(in gp_Dir2d V) { vdir = V; }
        internal void Reverse() { vdir.Reverse(); }
        internal double Angle(in gp_Ax2d Other) { return vdir.Angle(Other.vdir); }
        internal bool IsParallel(in gp_Ax2d Other, double AngularTolerance) { return vdir.IsParallel(Other.vdir, AngularTolerance); }

        internal void Rotate(in gp_Pnt2d P, double Ang)
        {
            loc.Rotate(P, Ang);
            vdir.Rotate(Ang);
        }

        internal void Translate(in gp_Vec2d V) { loc.Translate(V); }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Ax2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    /// <summary>A 2d coordinate system: origin, X and Y directions (Y = X turned by +PI/2 when direct).</summary>
    public unsafe partial struct gp_Ax22d
    {
        internal gp_Pnt2d point;
        internal gp_Dir2d vydir;
        internal gp_Dir2d vxdir;

        internal gp_Ax22d(in gp_Pnt2d P, in gp_Dir2d V, bool Sense)
        {
            point = P;
            vxdir = V;
            vydir = Sense ? new gp_Dir2d(-V.coord.y, V.coord.x) : new gp_Dir2d(V.coord.y, -V.coord.x);
        }

        internal gp_Ax22d(in gp_Ax2d A, bool Sense)
            : this(A.loc, A.vdir, Sense)
        {
        }

        internal gp_Pnt2d Location() { return point; }
        internal gp_Dir2d XDirection() { return vxdir; }
        internal gp_Dir2d YDirection() { return vydir; }
        internal gp_Ax2d XAxis() { return new gp_Ax2d(point, vxdir); }
        internal gp_Ax2d YAxis() { return new gp_Ax2d(point, vydir); }
        internal bool IsDirect() { return vxdir.Crossed(vydir) >= 0.0; }
        internal void SetLocation(in gp_Pnt2d P) { point = P; }

        internal void Rotate(in gp_Pnt2d P, double Ang)
        {
            point.Rotate(P, Ang);
            vxdir.Rotate(Ang);
            vydir.Rotate(Ang);
        }

        internal void Translate(in gp_Vec2d V) { point.Translate(V); }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Ax22d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    /// <summary>matrix[2 * (row - 1) + (column - 1)], rows and columns numbered from 1.</summary>
    public unsafe partial struct gp_Mat2d
    {
        internal fixed double matrix[4];

        internal gp_Mat2d(double a11, double a12, double a21, double a22)
        {
            matrix[0] = a11;
            matrix[1] = a12;
            matrix[2] = a21;
            matrix[3] = a22;
        }

        internal double Value(int Row, int Col)
        {
            if (Row < 1 || Row > 2 || Col < 1 || Col > 2)
            {
                throw new ArgumentOutOfRangeException(nameof(Row), "gp_Mat2d: Standard_OutOfRange");
            }
            return matrix[2 * (Row - 1) + Col - 1];
        }

        internal void SetValue(int Row, int Col, double Value)
        {
            if (Row < 1 || Row > 2 || Col < 1 || Col > 2)
            {
                throw new ArgumentOutOfRangeException(nameof(Row), "gp_Mat2d: Standard_OutOfRange");
            }
            matrix[2 * (Row - 1) + Col - 1] = Value;
        }

        internal void SetIdentity()
        {
            matrix[0] = 1.0;
            matrix[1] = 0.0;
            matrix[2] = 0.0;
            matrix[3] = 1.0;
        }

        internal double Determinant() { return matrix[0] * matrix[3] - matrix[1] * matrix[2]; }

        /// <summary>this = this * Other.</summary>
        internal void Multiply(in gp_Mat2d Other) { this = Multiplied(Other); }

        internal gp_Mat2d Multiplied(in gp_Mat2d Other)
        {
            return new gp_Mat2d(
                matrix[0] * Other.matrix[0] + matrix[1] * Other.matrix[2], matrix[0] * Other.matrix[1] + matrix[1] * Other.matrix[3],
                matrix[2] * Other.matrix[0] + matrix[3] * Other.matrix[2], matrix[2] * Other.matrix[1] + matrix[3] * Other.matrix[3]);
        }

        internal void Multiply(double Scalar)
        {
            for (var i = 0; i < 4; i++)
            {
                matrix[i] *= Scalar;
            }
        }

        /// <summary>this * V.</summary>
        internal gp_XY Transformed(in gp_XY V)
        {
            return new gp_XY(matrix[0] * V.x + matrix[1] * V.y, matrix[2] * V.x + matrix[3] * V.y);
        }

        internal gp_Mat2d Inverted()
        {
            var det = Determinant();
            if (Math.Abs(det) <= gp.Resolution())
            {
                gp.ConstructionError("gp_Mat2d::Invert");
            }
            return new gp_Mat2d(matrix[3] / det, -matrix[1] / det, -matrix[2] / det, matrix[0] / det);
        }

        internal void Invert() { this = Inverted(); }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Mat2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    /// <summary>A general 2d affine map: x to matrix * x + loc (the matrix need not be a rotation).</summary>
    public unsafe partial struct gp_GTrsf2d
    {
        internal gp_Mat2d matrix;
        internal gp_XY loc;
        internal gp_TrsfForm shape;
        internal double scale;

        public gp_GTrsf2d()
        {
            matrix = new gp_Mat2d();
            matrix.SetIdentity();
            loc = new gp_XY();
            shape = gp_TrsfForm.gp_Identity;
            scale = 1.0;
        }

        /// <summary>Row 1 or 2; column 1 or 2 linear, 3 the translation.</summary>
        internal double Value(int Row, int Col)
        {
            if (Col == 3)
            {
                return loc.Coord(Row);
            }
            return matrix.Value(Row, Col);
        }

        internal void SetValue(int Row, int Col, double Value)
        {
            if (Col == 3)
            {
                loc.SetCoord(Row, Value);
            }
            else
            {
                matrix.SetValue(Row, Col, Value);
            }
            shape = gp_TrsfForm.gp_Other;
        }

        internal void SetTranslationPart(in gp_XY Coord)
        {
            loc = Coord;
            if (shape == gp_TrsfForm.gp_Identity)
            {
                shape = gp_TrsfForm.gp_Translation;
            }
        }

        internal gp_XY TranslationPart() { return loc; }
        internal gp_Mat2d VectorialPart() { return matrix; }
        internal gp_TrsfForm Form() { return shape; }
        internal bool IsNegative() { return matrix.Determinant() < 0.0; }
        internal bool IsSingular() { return Math.Abs(matrix.Determinant()) <= gp.Resolution(); }

        /// <summary>this = this * T: T applies first.</summary>
        internal void Multiply(in gp_GTrsf2d T)
        {
            loc = loc.Added(matrix.Transformed(T.loc));
            matrix.Multiply(T.matrix);
            shape = gp_TrsfForm.gp_Other;
        }

        internal void Invert()
        {
            matrix.Invert();
            loc = matrix.Transformed(loc).Reversed();
        }

        internal void Transforms(ref gp_XY Coord) { Coord = matrix.Transformed(Coord).Added(loc); }

        internal void Transforms(ref double X, ref double Y)
        {
            var c = new gp_XY(X, Y);
            Transforms(ref c);
            X = c.x;
            Y = c.y;
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_GTrsf2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Lin2d
    {
        internal gp_Ax2d pos;

        internal gp_Lin2d(in gp_Ax2d A) { pos = A; }
        internal gp_Lin2d(in gp_Pnt2d P, in gp_Dir2d V) { pos = new gp_Ax2d(P, V); }

        internal gp_Ax2d Position() { return pos; }
        internal gp_Pnt2d Location() { return pos.loc; }
        internal gp_Dir2d Direction() { return pos.vdir; }
        internal void SetPosition(in gp_Ax2d A) { pos = A; }
        internal void SetLocation(in gp_Pnt2d P) { pos.loc = P; }
        internal void SetDirection(in gp_Dir2d V) { pos.vdir = V; }
        internal void Reverse() { pos.Reverse(); }

        /// <summary>The normalized equation A x + B y + C = 0.</summary>
        internal void Coefficients(out double A, out double B, out double C)
        {
            A = pos.vdir.coord.y;
            B = -pos.vdir.coord.x;
            C = -(A * pos.loc.coord.x + B * pos.loc.coord.y);
        }

        internal double Distance(in gp_Pnt2d P) { return Math.Abs(pos.vdir.coord.Crossed(P.coord.Subtracted(pos.loc.coord))); }
        internal bool Contains(in gp_Pnt2d P, double LinearTolerance) { return Distance(P) <= LinearTolerance; }
        internal double Angle(in gp_Lin2d Other) { return pos.vdir.Angle(Other.pos.vdir); }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Lin2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Circ2d
    {
        internal gp_Ax22d pos;
        internal double radius;

        internal gp_Circ2d(in gp_Ax22d Axis, double Radius)
        {
            if (Radius < 0.0)
            {
                gp.ConstructionError("gp_Circ2d");
            }
            pos = Axis;
            radius = Radius;
        }

        internal gp_Ax22d Axis() { return pos; }
        internal gp_Pnt2d Location() { return pos.point; }
        internal double Radius() { return radius; }
        internal void SetRadius(double Radius) { radius = Radius; }
        internal void SetLocation(in gp_Pnt2d P) { pos.point = P; }
        internal double Area() { return Math.PI * radius * radius; }
        internal double Length() { return 2.0 * Math.PI * radius; }
        internal double Distance(in gp_Pnt2d P) { return Math.Abs(P.Distance(pos.point) - radius); }
        internal bool Contains(in gp_Pnt2d P, double LinearTolerance) { return Distance(P) <= LinearTolerance; }
        internal bool IsDirect() { return pos.IsDirect(); }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Circ2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Elips2d
    {
        internal gp_Ax22d pos;
        internal double majorRadius;
        internal double minorRadius;

        internal gp_Elips2d(in gp_Ax22d A, double MajorRadius, double MinorRadius)
        {
            if (MinorRadius < 0.0 || MajorRadius < MinorRadius)
            {
                gp.ConstructionError("gp_Elips2d");
            }
            pos = A;
            majorRadius = MajorRadius;
            minorRadius = MinorRadius;
        }

        internal gp_Ax22d Axis() { return pos; }
        internal gp_Pnt2d Location() { return pos.point; }
        internal double MajorRadius() { return majorRadius; }
        internal double MinorRadius() { return minorRadius; }
        internal void SetMajorRadius(double R) { majorRadius = R; }
        internal void SetMinorRadius(double R) { minorRadius = R; }
        internal double Area() { return Math.PI * majorRadius * minorRadius; }

        internal double Eccentricity()
        {
            return majorRadius == 0.0 ? 0.0 : Math.Sqrt(majorRadius * majorRadius - minorRadius * minorRadius) / majorRadius;
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Elips2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Hypr2d
    {
        internal gp_Ax22d pos;
        internal double majorRadius;
        internal double minorRadius;

        internal gp_Hypr2d(in gp_Ax22d A, double MajorRadius, double MinorRadius)
        {
            if (MinorRadius < 0.0 || MajorRadius < 0.0)
            {
                gp.ConstructionError("gp_Hypr2d");
            }
            pos = A;
            majorRadius = MajorRadius;
            minorRadius = MinorRadius;
        }

        internal gp_Ax22d Axis() { return pos; }
        internal gp_Pnt2d Location() { return pos.point; }
        internal double MajorRadius() { return majorRadius; }
        internal double MinorRadius() { return minorRadius; }
        internal void SetMajorRadius(double R) { majorRadius = R; }
        internal void SetMinorRadius(double R) { minorRadius = R; }

        internal double Eccentricity()
        {
            if (majorRadius <= gp.Resolution())
            {
                gp.ConstructionError("gp_Hypr2d::Eccentricity");
            }
            return Math.Sqrt(majorRadius * majorRadius + minorRadius * minorRadius) / majorRadius;
        }

        internal double Focal() { return 2.0 * Math.Sqrt(majorRadius * majorRadius + minorRadius * minorRadius); }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Hypr2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }

    public unsafe partial struct gp_Parab2d
    {
        internal gp_Ax22d pos;
        internal double focalLength;

        internal gp_Parab2d(in gp_Ax22d A, double Focal)
        {
            if (Focal < 0.0)
            {
                gp.ConstructionError("gp_Parab2d");
            }
            pos = A;
            focalLength = Focal;
        }

        internal gp_Ax22d Axis() { return pos; }
        internal gp_Pnt2d Location() { return pos.point; }
        internal double Focal() { return focalLength; }
        internal double Parameter() { return 2.0 * focalLength; }
        internal void SetFocal(double Focal) { focalLength = Focal; }

        internal gp_Pnt2d Focus()
        {
            return new gp_Pnt2d(pos.point.coord.Added(pos.vxdir.coord.Multiplied(focalLength)));
        }

        /// <summary>The C++ delete: frees the object.</summary>
        internal void Delete()
        {
            fixed (gp_Parab2d* self = &this)
            {
                Plain.Delete(self);
            }
        }
    }
}
