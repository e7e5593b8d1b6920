// Stand-in for the C++ standard library and runtime types that Module.cs was built against, which
// are not here. Only their sizes matter: Module.cs reads and writes them by byte offset, with
// 4-byte pointer slots (a 32-bit layout). Types without a size are never read.
using System.Runtime.InteropServices;

namespace std
{
    /// <summary>Narrow string: the stand-in keeps a 4-byte pointer to NUL-terminated text at +4; all zero is empty.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 28)]
    internal struct @string { }

    /// <summary>Wide string: a 4-byte pointer to NUL-terminated text at +4; all zero is empty.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 28)]
    internal struct wstring
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)]
        internal struct const_iterator { }
    }

    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct exception { }

    /// <summary>The message string stands at byte 12.</summary>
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
    internal struct vector<T>
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct iterator { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct const_iterator { }
    }

    internal struct vector_base<T> { }

    internal struct allocator<T> { }

    // Back-insert iterators: the address of the target container.
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    internal struct back_insert_iterator<T> { }

    internal struct l { internal struct sentry { } }
    internal struct m { internal struct sentry { } }
    internal struct n { internal struct sentry { } }
    internal struct o { internal struct sentry { } }

    internal struct i { }
    internal struct j { }
    internal struct c { }
    internal struct af { }
    internal struct ah { }
    internal struct at { }
    internal struct au { }

    internal struct _Scalar_ptr_iterator_tag { }
    internal struct _Nonscalar_ptr_iterator_tag { }
}

internal struct _s__ThrowInfo { }
internal struct HINSTANCE__ { }
