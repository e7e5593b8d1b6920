// Stand-in for the native SDK MTCPlusPlusAPI, which is not here: the entry layouts that Module.cs
// reads by byte offset, an opaque translator, and the two string-marshaling calls, which go
// through the wide string of the runtime stand-in (stubs/Runtime.cs).
using System.Runtime.InteropServices;

namespace MTCPlusPlusAPI
{
    internal struct MTtranslator3 { }

    /// <summary>Source code at +0, target code at +4.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct MTLanguagePair { }

    /// <summary>Offset at +0, length at +4.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct SOffsetLengthEntry { }

    /// <summary>Four 4-byte ints.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct SBackMapArrayEntry { }

    /// <summary>The message string stands at byte 12.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct MTException { }

    internal static unsafe class Module
    {
        /// <summary>Copies the NUL-terminated text into the wide string before it returns.</summary>
        public static void MT_Memory_StringMarshal_FromCS(std.wstring* outStr, ushort* text)
        {
            global::Module.operator_assign(outStr, text);
        }

        /// <summary>The wide string's NUL-terminated characters.</summary>
        public static ushort* MT_Memory_StringMarshal_GetPTR(std.wstring* inStr)
        {
            return global::Module.c_str(inStr);
        }
    }
}
