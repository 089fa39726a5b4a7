/*
 * Exercises the kernel's sequence, list, array, map and dictionary wrappers with xUnit. Each test
 * builds a native collection through OCHost, wraps the returned pointer, then checks contents,
 * counts and the exceptions raised for bad indices or empty containers. Small helpers make integer
 * sequences, read them back into arrays and make vertex shapes. Nested subclasses reach protected
 * wrapper constructors by passing a null dummy and then setting nativeHandle themselves. The tests
 * also show which calls move items out of their argument (plain sequences and lists) and which
 * copy them (H-sequences, Assign, Complete), and use reference counts to check that lists and maps
 * take and release references.
 */
using System;
using OCZenvarelWrappers;
using Xunit;

namespace Zenvarel.Tests
{
    /// <summary>Sequences, lists, arrays and maps of the kernel's packages, through the wrappers.</summary>
    public unsafe class CollectionTests
    {
        /// <summary>The wrapper's constructor is protected: a host wraps a handle it made this way.</summary>
        private sealed class HSequenceOfInteger : OCTColStd_HSequenceOfInteger
        {
            /// <summary>
            /// The null dummy only selects the base constructor that builds no native object; the
            /// handle is supplied on the next line instead.
            /// </summary>
            public HSequenceOfInteger(params int[] values) : base((OCDummy)null)
            {
                // The wrapper then owns the handle OCHost made from the given values, in order, so
                // Value(1) is values[0].
                nativeHandle = (Handle_Standard_Transient*)OCHost.NewHSequenceOfInteger(values);
            }
        }

        /// <summary>
        /// Copies a sequence into a zero-based array so a whole sequence can be compared in one
        /// assertion; an empty sequence gives an empty array.
        /// </summary>
        private static int[] Items(OCTColStd_SequenceOfInteger sequence)
        {
            var items = new int[sequence.Length()];
            for (var i = 0; i < items.Length; i++)
            {
                // Sequence positions are 1-based, so array slot i reads position i + 1; Value(0)
                // would raise, as the range test below shows.
                items[i] = sequence.Value(i + 1);
            }
            return items;
        }

        private static OCTColStd_SequenceOfInteger Sequence(params int[] values)
        {
            return new OCTColStd_SequenceOfInteger(OCHost.NewSequenceOfInteger(values));
        }

        private static OCTopoDS_Shape Vertex()
        {
            // The native vertex is cast to its base shape type, so every shape test works on plain
            // shapes.
            return new OCTopoDS_Shape((TopoDS_Shape*)OCHost.NewShape<TopoDS_Vertex>());
        }

        [Fact]
        public void SequenceOfIntegerMovesSplitsAndRemoves()
        {
            using var sequence = Sequence(10, 20, 30);
            using var tail = Sequence(40, 50);
            using var sub = Sequence(99);

            // Append moves the items: the sequence becomes 10,20,30,40,50 and tail is left empty.
            sequence.Append(tail);
            // Split gives sub the items from position 4 on, replacing its 99: sequence 10,20,30,
            // sub 40,50.
            sequence.Split(4, sub);
            // Dropping positions 1 and 2 leaves 30; Prepend then makes 40,50,30 and empties sub,
            // and Reverse gives 30,50,40.
            sequence.Remove(1, 2);
            sequence.Prepend(sub);
            sequence.Reverse();

            Assert.Equal(new[] { 30, 50, 40 }, Items(sequence));
            Assert.True(tail.IsEmpty());
            Assert.True(sub.IsEmpty());
            Assert.Equal(40, sequence.Last());
        }

        [Theory]
        [InlineData(0)]
        [InlineData(4)]
        public void SequenceOfIntegerOutOfRangeRaises(int index)
        {
            using var sequence = Sequence(1, 2, 3);

            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.Value(index));
            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.Exchange(1, index));
            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.Remove(index));
            // Each failed call must leave the items untouched, whichever argument was bad.
            Assert.Equal(new[] { 1, 2, 3 }, Items(sequence));
        }

        [Fact]
        public void EmptySequenceHasNoFirst()
        {
            using var sequence = Sequence();

            // An empty sequence has no first item to return; this is reported as an invalid
            // operation, not a bad index.
            Assert.Throws<InvalidOperationException>(() => sequence.First());
        }

        [Fact]
        public void HSequenceOfIntegerCopiesWhatItIsGiven()
        {
            using var sequence = new HSequenceOfInteger(1, 2, 3);
            using var other = new HSequenceOfInteger(7, 8);

            // Unlike a plain sequence, an H-sequence copies what it is given: 1,7,8,2,3, and other
            // still holds 7,8.
            sequence.InsertBefore(2, other);
            // Appending the same other again gives 1,7,8,2,3,7,8.
            sequence.Append(other);
            // Swapping the ends gives 8,7,8,2,3,7,1; Remove(3) then drops the second 8, leaving
            // the six values asserted.
            sequence.Exchange(1, 7);
            sequence.Remove(3);

            Assert.Equal(2, other.Length());
            Assert.Equal(6, sequence.Length());
            Assert.Equal(new[] { 8, 7, 2, 3, 7, 1 },
                new[] { sequence.Value(1), sequence.Value(2), sequence.Value(3), sequence.Value(4), sequence.Value(5), sequence.Value(6) });
            // With six items, 7 is past the end, so the insert raises instead of appending.
            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.InsertAfter(7, other));
        }

        [Fact]
        public void HSequenceDisposedTwiceDoesNoHarm()
        {
            var sequence = new HSequenceOfInteger(1);
            sequence.Clear();
            Assert.True(sequence.IsEmpty());

            // The second Dispose must not release the native handle again.
            sequence.Dispose();
            sequence.Dispose();
        }

        [Fact]
        public void Array2OfBooleanReadsItsCells()
        {
            var values = new bool[,] { { true, false, false }, { false, false, true } };
            // The first row is 5 and the first column is -1, so the 2 by 3 values cover rows 5..6
            // and columns -1..1.
            using var array = new OCTColStd_Array2OfBoolean(OCHost.NewArray2OfBoolean(5, -1, values));

            // ColLength counts rows (2) and RowLength counts columns (3).
            Assert.Equal((2, 3), (array.ColLength(), array.RowLength()));
            Assert.Equal((5, 6, -1, 1), (array.LowerRow(), array.UpperRow(), array.LowerCol(), array.UpperCol()));
            // values[0,0] is cell (5,-1) and values[1,2] is cell (6,1); values[1,0] is cell
            // (6,-1), which is false.
            Assert.True(array.Value(5, -1));
            Assert.True(array.Value(6, 1));
            Assert.False(array.ChangeValue(6, -1));
        }

        [Theory]
        [InlineData(4, 0)]
        [InlineData(7, 0)]
        [InlineData(5, -2)]
        [InlineData(5, 2)]
        public void Array2OfBooleanOutOfRangeRaises(int row, int col)
        {
            using var array = new OCTColStd_Array2OfBoolean(OCHost.NewArray2OfBoolean(5, -1, new bool[2, 3]));

            Assert.Throws<ArgumentOutOfRangeException>(() => array.Value(row, col));
        }

        [Fact]
        public void DataMapIteratorVisitsEveryBinding()
        {
            // Key 2 is given twice; the later value, 25, replaces 20, so the map holds three
            // bindings.
            using var map = new OCTColStd_DataMapOfIntegerInteger(OCHost.NewDataMapOfIntegerInteger((1, 10), (2, 20), (3, 30), (2, 25)));
            using var iterator = new OCTColStd_DataMapIteratorOfDataMapOfIntegerInteger(OCHost.New<TColStd_DataMapIteratorOfDataMapOfIntegerInteger>());

            iterator.Initialize(map);
            var keys = 0;
            var values = 0;
            for (; iterator.More(); iterator.Next())
            {
                keys += iterator.Key();
                values += iterator.Value();
            }

            Assert.Equal(3, map.Extent());
            // Keys sum to 1+2+3 = 6 and values to 10+25+30 = 65, which proves 20 was dropped.
            Assert.Equal((6, 65), (keys, values));
            // Past the last binding the iterator has no key to give and raises.
            Assert.Throws<InvalidOperationException>(() => iterator.Key());
            iterator.Reset();
            // Reset goes back to the first binding without calling Initialize again, and key 1
            // comes first here.
            Assert.Equal(1, iterator.Key());
        }

        [Fact]
        public void SequenceOfShapeTakesShapesAndSequences()
        {
            using var sequence = new OCTopTools_SequenceOfShape(OCHost.New<TopTools_SequenceOfShape>());
            using var other = new OCTopTools_SequenceOfShape(OCHost.New<TopTools_SequenceOfShape>());
            using var a = Vertex();
            using var b = Vertex();

            // After Append and Prepend the sequence is b,a, while other holds a,b.
            sequence.Append(a);
            sequence.Prepend(b);
            other.Append(a);
            other.Append(b);
            // Inserting before position 2 moves other's items in, giving b,a,b,a and emptying
            // other.
            sequence.InsertBefore(2, other);
            // Dropping positions 1 and 2 leaves b,a; SetValue(2) then makes it b,b.
            sequence.Remove(1, 2);
            sequence.SetValue(2, b);

            Assert.Equal(2, sequence.Length());
            Assert.True(other.IsEmpty());
            // With two items, 3 is out of range both for SetValue and as the position to insert
            // after.
            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.SetValue(3, a));
            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.InsertAfter(3, a));
        }

        [Fact]
        public void IndexedDataMapOfShapeShapeNumbersDistinctKeys()
        {
            using var map = new OCTopTools_IndexedDataMapOfShapeShape(OCHost.New<TopTools_IndexedDataMapOfShapeShape>());
            using var a = Vertex();
            using var b = Vertex();
            using var c = Vertex();
            // The same vertex as a but with orientation 1; the map treats it as the key a.
            using var reversed = new OCTopoDS_Shape((TopoDS_Shape*)OCHost.Oriented(a.Handle, 1));

            // Add returns the index of the key, numbering new keys 1, 2 and so on.
            Assert.Equal(1, map.Add(a, b));
            Assert.Equal(2, map.Add(b, c));
            // The reversed copy of a finds a's binding, so index 1 is returned and no third entry
            // is made.
            Assert.Equal(1, map.Add(reversed, c));
            // Index 2 changes its key from b to c and its item to a, so b is no longer a key.
            map.Substitute(2, c, a);

            Assert.Equal(2, map.Extent());
            Assert.Equal(2, map.FindIndex(c));
            Assert.False(map.Contains(b));
            // a is already the key at index 1, so it cannot also become the key at index 2.
            Assert.Throws<InvalidOperationException>(() => map.Substitute(2, a, a));
            // Only indices 1..Extent can be substituted, and the map has two.
            Assert.Throws<ArgumentOutOfRangeException>(() => map.Substitute(3, b, b));

            map.RemoveLast();
            map.RemoveLast();
            // After two removals the map is empty, and FindIndex reports a missing key as 0.
            Assert.Equal(0, map.FindIndex(a));
            // Removing from an empty map raises as a bad index, not as an invalid operation.
            Assert.Throws<ArgumentOutOfRangeException>(() => map.RemoveLast());
        }

        [Fact]
        public void DataMapOfShapeShapeBindsAndUnbinds()
        {
            using var map = new OCTopTools_DataMapOfShapeShape(OCHost.New<TopTools_DataMapOfShapeShape>());
            using var iterator = new OCTopTools_DataMapIteratorOfDataMapOfShapeShape(OCHost.New<TopTools_DataMapIteratorOfDataMapOfShapeShape>());
            using var a = Vertex();
            using var b = Vertex();

            // Bind reports true only when the key was not yet bound, so binding a again gives
            // false.
            Assert.True(map.Bind(a, b));
            Assert.False(map.Bind(a, a));
            Assert.True(map.Bind(b, a));
            // UnBind reports whether a binding was removed, so the second call finds nothing.
            Assert.True(map.UnBind(a));
            Assert.False(map.UnBind(a));

            iterator.Initialize(map);
            var count = 0;
            for (; iterator.More(); iterator.Next())
            {
                count++;
            }
            // Only b's binding is left for the iterator to visit.
            Assert.Equal(1, count);
            Assert.True(map.IsBound(b));
            Assert.False(map.IsBound(a));
        }

        // TColgp, Dico and SelectBasics. The H-collection and dictionary wrappers have protected
        // constructors only: a host wraps the handles it made this way.
        private sealed class HSequenceOfPnt : OCTColgp_HSequenceOfPnt
        {
            /// <summary>
            /// The handle is made empty, so each test fills it itself.
            /// </summary>
            public HSequenceOfPnt() : base((OCDummy)null)
            {
                nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_TColgp_HSequenceOfPnt, TColgp_HSequenceOfPnt>();
            }
        }

        private sealed class DictionaryOfInteger : OCDico_DictionaryOfInteger
        {
            public DictionaryOfInteger(params (string, int)[] items) : base((OCDummy)null)
            {
                // The name-value pairs are filled in as the items of a new dictionary handle.
                nativeHandle = (Handle_Standard_Transient*)OCHost.NewDictionaryOfInteger(items);
            }
        }

        [Fact]
        public void HSequenceOfPntInsertsCopiesAndRemoves()
        {
            using var sequence = new HSequenceOfPnt();
            using var other = new HSequenceOfPnt();
            using var point = new OCgp_Pnt(OCHost.New<gp_Pnt>());

            sequence.Append(point);
            sequence.Prepend(point);
            other.Append(point);
            // An H-sequence copies rather than moves: three points in sequence, and other keeps
            // its one.
            sequence.InsertBefore(2, other);
            sequence.InsertAfter(3, point);
            // Appending the sequence to itself doubles it, 4 to 8, the count asserted next.
            sequence.Append(sequence);
            Assert.Equal((8, 1), (sequence.Length(), other.Length()));

            // Dropping positions 2 through 6 removes five of the eight, leaving three.
            sequence.Remove(2, 6);
            sequence.Exchange(1, 3);
            sequence.Reverse();
            Assert.Equal(3, sequence.Length());
            // With three items, position 4 is out of range for SetValue, InsertBefore and
            // InsertAfter, and 0 is out of range for Remove.
            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.SetValue(4, point));
            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.InsertBefore(4, point));
            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.InsertAfter(4, other));
            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.Remove(0));
            sequence.Clear();
            Assert.True(sequence.IsEmpty());
        }

        // A name not given exact may be the start of one: the shortest filled name that every
        // filled name starting with it goes through ("wid" could be width or wide: none).
        [Theory]
        [InlineData("length", true, 10)]
        [InlineData("len", false, 10)]
        [InlineData("lengthU", false, 3)]
        [InlineData("widt", false, 4)]
        [InlineData("wid", false, null)]
        [InlineData("len", true, null)]
        [InlineData("", false, null)]
        public void DictionaryFindsAnItemByItsNameOrItsStart(string name, bool exact, int? value)
        {
            using var dictionary = new DictionaryOfInteger(("length", 10), ("lengthUnit", 3), ("width", 4), ("wide", 5));
            // -1 is never a stored value, so it shows whether GetItem wrote through the pointer.
            int item = -1;

            // HasItem, GetItem and Item must agree on every name: a value only when one item is
            // found.
            Assert.Equal(value != null, dictionary.HasItem(name, exact));
            Assert.Equal(value != null, dictionary.GetItem(name, &item, exact));
            // A failed lookup leaves the out value at -1.
            Assert.Equal(value ?? -1, item);
            if (value == null)
            {
                // Item has no way to report a miss except by raising.
                Assert.Throws<InvalidOperationException>(() => dictionary.Item(name, exact));
            }
            else
            {
                Assert.Equal(value.Value, dictionary.Item(name, exact));
            }
        }

        [Fact]
        public void DictionaryMakesRemovesAndTakesItems()
        {
            using var dictionary = new DictionaryOfInteger(("width", 4));
            using var other = new DictionaryOfInteger(("depth", 2), ("width", 7));
            // The flag is one byte: what lies beside it stays as it was.
            bool* valued = stackalloc bool[] { false, true };

            // width already holds 4: NewItem returns that value and sets the flag to true.
            Assert.Equal(4, dictionary.NewItem("width", valued, true));
            Assert.True(valued[0]);
            // height is new, so NewItem makes it, returns 0 and clears the first flag byte alone.
            Assert.Equal(0, dictionary.NewItem("height", valued, true));
            Assert.Equal((false, true), (valued[0], valued[1]));
            Assert.True(dictionary.HasItem("height", true));
            // Not exact, "hei" reaches height, the one filled name starting with it, and removes
            // it.
            Assert.True(dictionary.RemoveItem("hei", true, false));
            // height is already gone, so nothing is removed.
            Assert.False(dictionary.RemoveItem("height", true, true));

            // Complete takes other's items: depth is added and width takes other's 7 in place of
            // 4.
            Assert.True(dictionary.Complete(other));
            Assert.Equal((2, 7), (dictionary.Item("depth", true), dictionary.Item("width", true)));
            dictionary.Clear();
            Assert.True(dictionary.IsEmpty());
            // Complete copied the items, so other keeps them after this dictionary is cleared.
            Assert.False(other.IsEmpty());
        }

        [Fact]
        public void ListOfSensitiveHoldsItsEntitiesWhereTheIteratorPoints()
        {
            using var a = new OCSelectBasics_SensitiveEntity(OCHost.NewHandle<Handle_SelectBasics_SensitiveEntity, SelectBasics_SensitiveEntity>());
            using var b = new OCSelectBasics_SensitiveEntity(OCHost.NewHandle<Handle_SelectBasics_SensitiveEntity, SelectBasics_SensitiveEntity>());
            using var c = new OCSelectBasics_SensitiveEntity(OCHost.NewHandle<Handle_SelectBasics_SensitiveEntity, SelectBasics_SensitiveEntity>());
            // No using here: the list is disposed by hand at the end so the reference counts can
            // be checked afterwards.
            var list = new OCSelectBasics_ListOfSensitive(OCHost.New<SelectBasics_ListOfSensitive>());
            using var other = new OCSelectBasics_ListOfSensitive(OCHost.New<SelectBasics_ListOfSensitive>());
            using var iterator = new OCSelectBasics_ListIteratorOfListOfSensitive(OCHost.New<SelectBasics_ListIteratorOfListOfSensitive>());

            list.Append(a);
            // This overload also leaves the iterator on the new item b, which the next two inserts
            // use.
            list.Append(b, iterator);
            // c goes before b and a goes after it, giving a,c,b,a; Prepend then makes a,a,c,b,a.
            list.InsertBefore(c, iterator);
            list.InsertAfter(a, iterator);
            list.Prepend(a);
            // a's count of 4 is its own handle plus three entries in the list.
            Assert.Equal((5, 4), (list.Extent(), a.GetRefCount()));

            iterator.Initialize(list);
            iterator.Next();
            // The iterator stands on the second item, so Remove drops one a; RemoveFirst then
            // leaves c,b,a.
            list.Remove(iterator);
            list.RemoveFirst();
            other.Assign(list);
            // Assign copies, so c and a are each held by their own handle, list and other: 3.
            Assert.Equal((3, 3, 3), (other.Extent(), c.GetRefCount(), a.GetRefCount()));
            // Appending moves other's three items into list, which ends with six and leaves other
            // empty.
            list.Append(other);
            Assert.True(other.IsEmpty());

            var count = 0;
            for (iterator.Initialize(list); iterator.More(); iterator.Next())
            {
                count++;
            }
            Assert.Equal(6, count);
            list.Dispose();
            // Disposing the list gives up every reference it held, leaving each entity with only
            // its own handle.
            Assert.Equal((1, 1, 1), (a.GetRefCount(), b.GetRefCount(), c.GetRefCount()));
        }

        // TColStd's indexed map, TColgp's sequences, TopTools' shared array, MAT2d's map, BOPTools'
        // list of paves and GeomPlate's H-sequence of curve constraints.
        private sealed class HArray1OfShape : OCTopTools_HArray1OfShape
        {
            /// <summary>
            /// Makes an array indexed from lower to upper, both included.
            /// </summary>
            public HArray1OfShape(int lower, int upper) : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHArray1OfShape(lower, upper);
        }

        private sealed class CurveConstraints : OCGeomPlate_HSequenceOfCurveConstraint
        {
            public CurveConstraints() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_GeomPlate_HSequenceOfCurveConstraint, GeomPlate_HSequenceOfCurveConstraint>();
        }

        private sealed class CurveConstraint : OCGeomPlate_CurveConstraint
        {
            public CurveConstraint() : base(null) => nativeHandle = (Handle_Standard_Transient*)OCHost.NewHandle<Handle_GeomPlate_CurveConstraint, GeomPlate_CurveConstraint>();
        }

        /// <summary>
        /// A pair made empty and then given its two indices.
        /// </summary>
        private static OCMAT2d_BiInt BiInt(int first, int second)
        {
            var pair = new OCMAT2d_BiInt(OCHost.New<MAT2d_BiInt>());
            pair.FirstIndex(first);
            pair.SecondIndex(second);
            return pair;
        }

        [Fact]
        public void IndexedMapOfTransientNumbersDistinctObjects()
        {
            var map = new OCTColStd_IndexedMapOfTransient(OCHost.New<TColStd_IndexedMapOfTransient>());
            using var a = new OCTCollection_HAsciiString(OCHost.NewHandle<Handle_TCollection_HAsciiString, TCollection_HAsciiString>());
            using var b = new OCTCollection_HAsciiString(OCHost.NewHandle<Handle_TCollection_HAsciiString, TCollection_HAsciiString>());

            // Adding a again returns its first index, 1, and adds no entry.
            Assert.Equal((1, 2, 1), (map.Add(a), map.Add(b), map.Add(a)));
            Assert.Equal((2, 2, true), (map.Extent(), map.FindIndex(b), map.Contains(a)));
            // The map holds a once, so the duplicate Add took no further reference: own handle
            // plus one.
            Assert.Equal(2, a.GetRefCount());
            map.RemoveLast();
            // RemoveLast drops b, the last index, and with it the map's reference to b.
            Assert.Equal((false, 1), (map.Contains(b), b.GetRefCount()));
            map.Dispose();
            Assert.Equal(1, a.GetRefCount());
        }

        [Fact]
        public void SequenceOfPntTakesPointsAndSequences()
        {
            using var sequence = new OCTColgp_SequenceOfPnt(OCHost.New<TColgp_SequenceOfPnt>());
            using var other = new OCTColgp_SequenceOfPnt(OCHost.New<TColgp_SequenceOfPnt>());
            using var point = new OCgp_Pnt(OCHost.New<gp_Pnt>());

            sequence.Append(point);
            sequence.Append(point);
            Assert.Equal(2, sequence.Length());
            other.Prepend(point);
            // A plain point sequence moves what it is given, unlike the H-sequence of points
            // above: three points, other empty.
            sequence.InsertBefore(2, other);
            Assert.Equal((3, true), (sequence.Length(), other.IsEmpty()));
            // Split hands positions 2..3 to other, leaving one point here and two there.
            sequence.Split(2, other);
            Assert.Equal((1, 2), (sequence.Length(), other.Length()));
            // With one point left, position 2 is out of range.
            Assert.Throws<ArgumentOutOfRangeException>(() => sequence.SetValue(2, point));
        }

        [Fact]
        public void HArray1OfShapeHoldsItsBounds()
        {
            using var array = new HArray1OfShape(-1, 2);
            using var vertex = Vertex();

            // Init puts the vertex in all four cells, -1 through 2.
            array.Init(vertex);
            array.SetValue(2, vertex);
            Assert.Equal((-1, 2, 4), (array.Lower(), array.Upper(), array.Length()));
            // 2 is the upper bound, so 3 is one past it.
            Assert.Throws<ArgumentOutOfRangeException>(() => array.SetValue(3, vertex));
        }

        [Fact]
        public void DataMapOfBiIntSequenceOfIntegerBindsEqualPairsOnce()
        {
            var map = new OCMAT2d_DataMapOfBiIntSequenceOfInteger(OCHost.New<MAT2d_DataMapOfBiIntSequenceOfInteger>());
            using OCMAT2d_BiInt key = BiInt(4, 7), same = BiInt(4, 7), other = BiInt(4, 8);
            using var values = Sequence(1, 2);

            // Pairs compare by their two indices: (4,7) equals (4,7) but not (4,8).
            Assert.Equal((true, false), (key.IsEqual(same), key.IsEqual(other)));
            Assert.True(map.Bind(key, values));
            // An equal pair is the same key, so binding it again reports false and the map keeps
            // one binding.
            Assert.False(map.Bind(same, values));
            Assert.Equal((true, false, 1), (map.IsBound(same), map.IsBound(other), map.Extent()));
            // Unbinding through the equal pair removes the binding made with key.
            Assert.True(map.UnBind(same));
            Assert.False(map.IsBound(key));
            map.Dispose();
        }

        [Fact]
        public void ListOfPaveAddsCopiesAndRemovesPaves()
        {
            using var list = new OCBOPTools_ListOfPave(OCHost.New<BOPTools_ListOfPave>());
            using var copy = new OCBOPTools_ListOfPave(OCHost.New<BOPTools_ListOfPave>());
            using var pave = new OCBOPTools_Pave(OCHost.New<BOPTools_Pave>());

            Assert.True(list.IsEmpty());
            list.Append(pave);
            list.Append(pave);
            list.Prepend(pave);
            // Append, Append and Prepend make three paves; RemoveFirst leaves two.
            list.RemoveFirst();
            // Assign copies, so both lists hold two.
            copy.Assign(list);
            Assert.Equal((2, 2), (list.Extent(), copy.Extent()));
            // Append moves copy's two paves in, giving four and emptying copy.
            list.Append(copy);
            Assert.Equal((4, true), (list.Extent(), copy.IsEmpty()));
        }

        [Fact]
        public void HSequenceOfCurveConstraintStartsEmptyAndCopiesWhatItIsGiven()
        {
            using var sequence = new CurveConstraints();
            using var other = new CurveConstraints();

            Assert.True(sequence.IsEmpty());
            other.Append(new CurveConstraint());
            // Appending and inserting other copies its constraint twice, and other keeps its one.
            sequence.Append(other);
            sequence.InsertBefore(1, other);
            Assert.Equal((2, false, 1), (sequence.Length(), sequence.IsEmpty(), other.Length()));
        }

        [Fact]
        public void EmptyListOfSensitiveHasNothingToRemove()
        {
            using var list = new OCSelectBasics_ListOfSensitive(OCHost.New<SelectBasics_ListOfSensitive>());
            using var iterator = new OCSelectBasics_ListIteratorOfListOfSensitive(OCHost.New<SelectBasics_ListIteratorOfListOfSensitive>());
            using var a = new OCSelectBasics_SensitiveEntity(OCHost.NewHandle<Handle_SelectBasics_SensitiveEntity, SelectBasics_SensitiveEntity>());

            // The iterator points at nothing, since the list is empty.
            iterator.Initialize(list);
            Assert.Throws<InvalidOperationException>(() => list.RemoveFirst());
            Assert.Throws<InvalidOperationException>(() => list.Remove(iterator));
            // The insert fails before any reference is taken, so a's count stays at its own
            // handle's 1.
            Assert.Throws<InvalidOperationException>(() => list.InsertAfter(a, iterator));
            Assert.Equal(1, a.GetRefCount());
        }

        [Fact]
        public void PlainListCountsWhatIsAddedAndRemoved()
        {
            var list = new OCBRepOffset_ListOfInterval(OCHost.New<BRepOffset_ListOfInterval>());
            Assert.True(list.IsEmpty());
            list.Append(new OCBRepOffset_Interval(OCHost.New<BRepOffset_Interval>()));
            list.Prepend(new OCBRepOffset_Interval(OCHost.New<BRepOffset_Interval>()));
            // Append and Prepend make two intervals; RemoveFirst leaves one, so the list is not
            // empty.
            list.RemoveFirst();
            Assert.Equal((1, false), (list.Extent(), list.IsEmpty()));
        }
    }
}
