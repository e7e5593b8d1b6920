// Stand-in for the C++ standard library and runtime types that Module.cs was built against, which
// are not here. Only their sizes matter: Module.cs reads and writes them by byte offset, with
// 4-byte pointer slots (a 32-bit layout). Types without a size are never read.
using System.Runtime.InteropServices;

namespace std
{
    /// <summary>Narrow string: the stand-in keeps a 4-byte pointer to NUL-terminated text at +4; all zero is empty.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 28)]
    internal struct f { }

    /// <summary>Wide string (Module.cs calls it x): a 4-byte pointer to NUL-terminated text at +4; all zero is empty.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 28)]
    internal struct wstring
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)]
        internal struct const_iterator { }
    }

    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct exception { }

    /// <summary>The message string f stands at byte 12.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    internal struct logic_error { }

    internal struct bad_cast { }
    internal struct _Lockit { }
    internal struct ios_base { }

    internal struct locale
    {
        internal struct facet { }
        internal struct id { }
    }

    // Vectors: +0 untouched, +4 first, +8 last, +12 end of capacity.
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct u
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct iterator { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct const_iterator { }
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct v
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct iterator { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct const_iterator { }
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct y
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct iterator { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct const_iterator { }
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct z
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct iterator { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct const_iterator { }
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct ac
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct iterator { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct const_iterator { }
    }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct ad
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct iterator { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct const_iterator { }
    }

    // Back-insert iterators: the address of the target container.
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct w { }

    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct ab { }

    internal struct l { internal struct sentry { } }
    internal struct m { internal struct sentry { } }
    internal struct n { internal struct sentry { } }
    internal struct o { internal struct sentry { } }

    internal struct i { }
    internal struct j { }
    internal struct c { }
    internal struct e { }
    internal struct af { }
    internal struct ah { }
    internal struct at { }
    internal struct au { }
    internal struct bf { }
    internal struct bg { }
    internal struct bh { }
    internal struct bi { }
    internal struct bj { }
    internal struct bl { }
    internal struct bm { }
    internal struct bn { }
    internal struct bo { }
    internal struct bp { }
    internal struct bq { }

    internal struct _Scalar_ptr_iterator_tag { }
    internal struct _Nonscalar_ptr_iterator_tag { }
}

internal struct _s__ThrowInfo { }
internal struct HINSTANCE__ { }
