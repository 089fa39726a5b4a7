// Does the host's part for OCZenvarelWrappers: makes the native objects that the OpenCascade
// kernel would hand over (OCHost), wraps them and runs a text path through the wrappers: each
// word given becomes a native string, the words are kept in a handled sequence and joined into
// one label, which is searched, and the words that read as integers are added up.
using System;
using OCZenvarelWrappers;

var words = args.Length > 0 ? args : new[] { "hex", "bolt", "M8", "40" };
unsafe
{
    using var label = new OCTCollection_AsciiString(OCHost.New<TCollection_AsciiString>());
    using var list = new OCTColStd_HSequenceOfAsciiString(
        OCHost.NewHandle<Handle_TColStd_HSequenceOfAsciiString, TColStd_HSequenceOfAsciiString>());
    var total = 0;
    foreach (var word in words)
    {
        using var item = new OCTCollection_AsciiString(OCHost.New<TCollection_AsciiString>());
        item.AssignCat(word);
        list.Append(item);
        if (item.IsIntegerValue())
        {
            total += item.IntegerValue();
        }
        if (!label.IsEmpty())
        {
            label.AssignCat((sbyte)' ');
        }
        label.AssignCat(item);
    }
    label.UpperCase();

    var last = words[^1].ToUpperInvariant();
    Console.WriteLine($"label: {label.ToCString()} ({label.Length()} characters, {list.Length()} words)");
    Console.WriteLine($"\"{last}\" starts at {label.SearchFromEnd(last)}");
    Console.WriteLine($"sum of the integer words: {total}");
}
