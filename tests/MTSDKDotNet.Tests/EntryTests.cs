/*
 * Checks Module's entry constructors and exception readers by looking at raw memory rather than
 * through managed types. Fields are seeded with a marker before each constructor runs. An error
 * block is built by hand with a narrow string at byte 12, which both what overloads must read
 * alike.
 */
using MTCPlusPlusAPI;
using Xunit;

namespace MTSDKDotNet.Tests
{
    /// <summary>
    /// Module's native entry constructors and its exception message readers.
    /// </summary>
    public unsafe class EntryTests
    {
        [Fact]
        public void EntriesStartWithTheirDefaults()
        {
            // Seeding every field with 5 proves that the constructors write them. The back map
            // default is four -1 values, the language pair default is two zeros, and the
            // two-argument form stores 9 at +0 and 10 at +4.
            int* fields = stackalloc int[] { 5, 5, 5, 5 };
            global::Module.ctor((SBackMapArrayEntry*)fields);
            Assert.Equal(new[] { -1, -1, -1, -1 }, new System.ReadOnlySpan<int>(fields, 4).ToArray());
            global::Module.ctor((MTLanguagePair*)fields);
            Assert.Equal(new[] { 0, 0 }, new System.ReadOnlySpan<int>(fields, 2).ToArray());
            global::Module.ctor((MTLanguagePair*)fields, 9, 10);
            Assert.Equal(new[] { 9, 10 }, new System.ReadOnlySpan<int>(fields, 2).ToArray());
        }

        [Fact]
        public void ExceptionTextIsReadFromTheStringAtByte12()
        {
            byte* error = stackalloc byte[40];
            // The message comes from Module.@new so that Module.delete can release it at the end.
            // Its 9 bytes hold eight characters and the NUL, and its pointer goes at byte 16,
            // twelve plus the string's text slot.
            sbyte* message = (sbyte*)global::Module.@new(9);
            "no entry\0"u8.CopyTo(new System.Span<byte>(message, 9));
            // The runtime stand-in's narrow string keeps its text pointer at +4.
            *(int*)(error + 12 + 4) = (int)message;
            Assert.Equal("no entry", new string(global::Module.what((std.logic_error*)error)));
            // Reading the same 40 bytes as MTException must give the same text, since that layout
            // also keeps its message string at byte 12.
            Assert.Equal("no entry", new string(global::Module.what((MTException*)error)));
            global::Module.delete(message);
        }
    }
}
