/*
 * Calls SDKDotNetAPI's non-public instance helpers through reflection, boxing native pointers with
 * Pointer.Box so that Invoke can pass them. Text is written into a zeroed native wide string and
 * read back, and later writes must replace earlier ones. MarshalString must return a copy that the
 * caller frees with Marshal.FreeHGlobal.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace MTSDKDotNet.Tests
{
    /// <summary>
    /// SDKDotNetAPI's private string helpers, called as the class itself calls them.
    /// </summary>
    public unsafe class MarshalTests
    {
        private readonly SDKDotNetAPI api = new SDKDotNetAPI();

        private object Call(string name, params object[] arguments)
        {
            // GetMethod returns null for a name that is not a non-public instance method, and
            // Invoke then throws NullReferenceException. Exceptions raised inside the helper
            // arrive wrapped in TargetInvocationException.
            return typeof(SDKDotNetAPI).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(api, arguments);
        }

        private void ToUnmanaged(string text, std.wstring* native) => Call("MarshalStringToUnmanaged", text, Pointer.Box(native, typeof(std.wstring*)));

        private string FromUnmanaged(std.wstring* native)
        {
            // The second slot starts null and is read after the call, because Invoke copies an out
            // or ref result back into the argument array.
            object[] arguments = { Pointer.Box(native, typeof(std.wstring*)), null };
            Call("MarshalStringFromUnmanaged", arguments);
            return (string)arguments[1];
        }

        [Fact]
        public void TextRoundTripsThroughANativeWideString()
        {
            // A zeroed wide string counts as empty, so no constructor runs before the first write.
            // The accented, CJK and dash characters check that UTF-16 units above 0xFF survive the
            // round trip.
            std.wstring native = default;
            ToUnmanaged("Übersetzung 翻訳 – ok", &native);
            Assert.Equal("Übersetzung 翻訳 – ok", FromUnmanaged(&native));
            global::Module.dtor(&native);
        }

        [Fact]
        public void EmptyTextReplacementAndCallerOwnedCopies()
        {
            std.wstring native = default;
            ToUnmanaged("", &native);
            Assert.Equal("", FromUnmanaged(&native));
            ToUnmanaged("first", &native);
            // Writing "second" over "first" checks that assignment replaces the old text rather
            // than appending to it.
            ToUnmanaged("second", &native);
            Assert.Equal("second", FromUnmanaged(&native));
            global::Module.dtor(&native);

            ushort* copy = (ushort*)Pointer.Unbox(Call("MarshalString", "héllo"));
            Assert.Equal("héllo", new string((char*)copy));
            Marshal.FreeHGlobal((IntPtr)copy);
        }
    }
}
