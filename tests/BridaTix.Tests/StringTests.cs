/*
 * Drives the module's string and path routines through std.basic_string values that the module
 * itself builds with bmv, reads with bmx and frees with bmw, so each test releases every string it
 * makes.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class StringTests
{
    // A std.basic_string made from text by the module's own import.
    internal static std.basic_string Make(string text)
    {
        std.basic_string s;
        IntPtr c = Marshal.StringToHGlobalAnsi(text);
        // Only the ANSI buffer is freed here, and the caller must release the returned string.
        Module1.bmv(&s, (sbyte*)c);
        Marshal.FreeHGlobal(c);
        return s;
    }

    internal static string Text(std.basic_string* s)
    {
        // Reads the bytes up to the first zero as a managed string.
        return new string(Module1.bmx(s));
    }

    private static string Append(string path, string component)
    {
        std.basic_string p = Make(path), c = Make(component);
        Module1.AppendPathComponent(&p, &c);
        string result = Text(&p);
        Module1.bmw(&p);
        Module1.bmw(&c);
        return result;
    }

    private static string RemoveLast(string path)
    {
        std.basic_string p = Make(path);
        Module1.RemoveLastPathComponent(&p);
        string result = Text(&p);
        Module1.bmw(&p);
        return result;
    }

    [Fact]
    public void AppendPathComponentAddsOneSeparator()
    {
        // A separator is added only when the path lacks a trailing one, and an empty path takes
        // the component alone.
        Assert.Equal(@"C:\a\b", Append(@"C:\a", "b"));
        Assert.Equal(@"C:\a\b", Append(@"C:\a\", "b"));
        Assert.Equal("b", Append("", "b"));
    }

    [Fact]
    public void RemoveLastPathComponentKeepsTheParentsSeparator()
    {
        // A trailing separator is passed over before cutting, so the parent keeps its own
        // separator, and a path with no separator becomes empty.
        Assert.Equal(@"C:\a\", RemoveLast(@"C:\a\b\"));
        Assert.Equal(@"C:\a\", RemoveLast(@"C:\a\b"));
        Assert.Equal("", RemoveLast("name"));
    }

    [Fact]
    public void DeleteFileRemovesAFileThatExists()
    {
        string path = Path.GetTempFileName();
        IntPtr name = Marshal.StringToHGlobalAnsi(path);
        try
        {
            Assert.NotEqual(0, Module1.DeleteFile((sbyte*)name));
            Assert.False(File.Exists(path));
            // The file is gone by now, so the second call reports failure with zero.
            Assert.Equal(0, Module1.DeleteFile((sbyte*)name));
        }
        finally
        {
            Marshal.FreeHGlobal(name);
        }
    }

    [Fact]
    public void OptionStringCopyIsEqualAndIndependent()
    {
        // The two texts lie on either side of fifteen characters, so the copy is tried for both a
        // short and a long string.
        foreach (string text in new[] { "short", "a value longer than fifteen characters" })
        {
            std.basic_string source = Make(text), target = Make("old");
            std.basic_string.CopyFrom(&target, &source);
            Assert.Equal(text, Text(&target));
            // Appending to the copy alone, with the source unchanged, shows the two strings share
            // no buffer.
            Module1.bnn(&target, (sbyte)'!');
            Assert.Equal(text, Text(&source));
            Assert.Equal(text + "!", Text(&target));
            std.basic_string.Destroy(&target);
            Module1.bmw(&source);
        }
    }
}
