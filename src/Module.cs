/*
 * Supplies managed code with two things: extern entry points for native string, wide-string,
 * exception, locale and heap operations, and managed bodies for growable arrays of 4-byte, 2-byte,
 * 8-byte, 16-byte and 28-byte wide-string elements. Each array keeps three 32-bit words at offsets
 * 4, 8 and 12 of its object: the block start, the end of the used elements and the end of the
 * block. A freshly built or cleared array has all three at zero, and an iterator is one 32-bit
 * address stepped by the element size. allocate zeroes the words, takes a block from @new and
 * points start and used end at it. push_back, operator_assign and resize reuse that block while it
 * is big enough, and otherwise move the elements into a new block and pass the old one to delete.
 * The 28-byte wide strings are built through construct and torn down through destroy, while the
 * other element types are copied by memmove or plain stores and their destroy overloads are empty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using std;

internal partial class Module
{
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe @string* ctor(@string* @this, @string* __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe exception* ctor(exception* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dtor(exception* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dtor(@string* @this);


    /// <summary>
    /// Both what overloads read their message through this. They pass the string object that sits
    /// 12 bytes into the exception, so the returned characters belong to that object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial sbyte* c_str(@string* @this);


    /// <summary>
    /// Every block in this class is released here: dtor, clear, tidy, deallocate, push_back,
    /// operator_assign and deleting_dtor all pass block starts to it. The array methods first test
    /// the start against zero. The allocator deallocate overloads and deleting_dtor call it without
    /// that test.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial void delete(void* ptr);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xd(void* ptr);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe @string* operator_assign(@string* @this, @string* str);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe @string* ctor(@string* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void _CxxThrowException(void* pExceptionObject, _s__ThrowInfo* pThrowInfo);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe @string* ctor(@string* @this, sbyte* s);


    /// <summary>
    /// Windows loader call. It takes a null-terminated narrow path and returns the module handle,
    /// or null when the library cannot be loaded.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HINSTANCE__* LoadLibraryA(sbyte* lpLibFileName);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial ushort* c_str(wstring* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);


    /// <summary>
    /// Raw allocation by byte count. Each allocate overload multiplies the element count by the
    /// element size before calling it. Only the array allocate overloads first compare the count
    /// with the maximum, so that the product fits in 32 bits.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial void* @new(uint size);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern int __CxxQueryExceptionSize();


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxDetectRethrow(void* p0);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxExceptionFilter(void* ptr, void* pfnHandler, int isNET, void* unknown);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial wstring* operator_assign(wstring* @this, ushort* _Ptr);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort* xh(wstring* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xi(ah* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ah* xj(au* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xk(af* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe af* xl(at* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xm(ah* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xn(af* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe exception* ctor(exception* @this, exception* __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void dtor(_Lockit* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xp(locale.facet* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xq(locale.facet* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe bad_cast* ctor(bad_cast* @this, sbyte* __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint xs(locale.facet** @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe locale.facet* xt(locale* @this, uint ix);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint xu(locale.id* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe _Lockit* ctor(_Lockit* @this, int kind);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint xw(locale.facet** @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe @string* operator_add_assign(@string* @this, @string* __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe @string* ctor(@string* @this, uint c, sbyte ch);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe @string* operator_add_assign(@string* @this, sbyte* _Str);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe @string* operator_add_assign(@string* @this, sbyte _Ch);


    /// <summary>
    /// Tears down one 28-byte wide string. destroy, the allocator destroy and deleting_dtor run it
    /// on each element, so an array of these must call it on every used slot before its block is
    /// freed.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial void dtor(wstring* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe wstring* operator_add_assign(wstring* @this, wstring* str);


    /// <summary>
    /// construct calls this to build each new 28-byte slot from an existing string. It is reached
    /// through uninitialized_copy and uninitialized_fill_n when arrays of wide strings are filled
    /// or copied.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static unsafe partial wstring* ctor(wstring* @this, wstring* _Right);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe wstring* ctor(wstring* @this, ushort* _Right);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe wstring* ctor(wstring* @this, uint __unnamed001, ushort __unnamed002);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe wstring* operator_add_assign(wstring* @this, ushort* ptr);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe wstring* operator_add_assign(wstring* @this, ushort ch);


    /// <summary>
    /// Assignment between two wide strings that are already built. fill and the wide-string
    /// copy_backward go through it, so their target slots must hold live objects, not raw memory.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial wstring* operator_assign(wstring* @this, wstring* str);


    /// <summary>
    /// The byte mover behind every scalar copy, copy_backward and uninitialized_copy, and behind
    /// the 8- and 16-byte fills. memmove returns its destination; the copy callers add the byte
    /// count to that to get one past the last copied element.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial void* memmove(void* dest, void* src, uint size);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe wstring* ctor(wstring* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe l* yb(l* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe l* yc(au* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool yd(ios_base* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ye(l* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern bool yf();


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool yg(n* @this, bool isAffix);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool yh(o* @this, bool isAffix);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe m* yi(m* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe m* yj(at* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void yk(m* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int yl(ios_base* @this, int __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ym(at* @this, int _Newstate, bool _Reraise);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int yn(af* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe @string* yo(@string* @this, uint count, sbyte ch);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte yp(int* utf8);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool yq(i* @this, short bom, sbyte extraBytes);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool yr(int* __unnamed000, int* __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int ys(af* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint yt(@string* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int yl(ios_base* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe @string* yu(@string* @this, uint count, uint ptr);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void yv(locale* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe locale* yw(ios_base* @this, locale* loc);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint yx(@string* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int yy(af* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int yz(sbyte* _First1);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* za(@string* @this, uint __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte zb(at* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int zc(af* @this, sbyte __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int zd(ios_base* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ze(au* @this, int _Newstate, bool _Reraise);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort zf(ah* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe wstring* zg(wstring* @this, uint __unnamed001, ushort __unnamed002);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort zh(ushort* utf16);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool zi(j* @this, short bom, ushort extraBytes);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    public static extern unsafe bool zj(ushort* __unnamed000, ushort* __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort zk(ah* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint zl(wstring* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe wstring* zm(wstring* @this, uint __unnamed001, uint __unnamed002);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint zn(wstring* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort zo(ah* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort zp(ushort* utf16);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort* zq(wstring* @this, uint __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort zr(au* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort zs(ah* @this, ushort __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte zt(at* @this, sbyte __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort zu(au* @this, sbyte __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe wstring* ctor(wstring* @this, ushort* _Right, uint __unnamed002);


    /// <summary>
    /// Fills __result with the wide string's first character position; end gives one past the last.
    /// The character copy further down walks between the two, two bytes at a time, through
    /// operator_increment.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe wstring.const_iterator* begin(wstring* @this, wstring.const_iterator* __result);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe wstring.const_iterator* end(wstring* @this, wstring.const_iterator* __result);


    /// <summary>
    /// The tag overloads pick a path for copy, fill and uninitialized_copy. The scalar tag leads to
    /// one memmove or a store loop, and the nonscalar tag leads to per-element work. Plain pointers
    /// to 2-byte values get the scalar tag.
    /// </summary>
    public static unsafe std._Scalar_ptr_iterator_tag ptr_category(ushort* __unnamed000, ushort* __unnamed001)
    {
        return new std._Scalar_ptr_iterator_tag();
    }


    /// <summary>
    /// Plain pointers to 4-byte values take the scalar path too.
    /// </summary>
    public static unsafe std._Scalar_ptr_iterator_tag ptr_category(uint* __unnamed000, uint* __unnamed001)
    {
        return new std._Scalar_ptr_iterator_tag();
    }


    /// <summary>
    /// Placement form: no memory is taken. The given address comes back unchanged, so a constructor
    /// can build an object in place there.
    /// </summary>
    public static unsafe void* @new(uint __unnamed000, void* _Where)
    {
        return _Where;
    }


    /// <summary>
    /// Placement counterpart: nothing is released. construct calls it when the in-place copy does
    /// not finish, which leaves the slot as raw memory.
    /// </summary>
    public static unsafe void delete(void* __unnamed000, void* __unnamed001)
    {
        return;
    }


    /// <summary>
    /// The message string is an embedded object at byte offset 12 of the exception; c_str returns
    /// its character pointer.
    /// </summary>
    public static unsafe sbyte* what(logic_error* @this)
    {
        return c_str((@string*)((nint)@this + 12));
    }


    /// <summary>
    /// Every one of the four 4-byte fields of the 16-byte entry starts at -1 (all bits set) rather
    /// than 0, so a default entry is not all zeros.
    /// </summary>
    [SpecialName]
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* ctor(MTCPlusPlusAPI.SBackMapArrayEntry* @this)
    {
        *(int*)@this = -1;
        *(int*)((nint)@this + 4) = -1;
        *(int*)((nint)@this + 8) = -1;
        *(int*)((nint)@this + 12) = -1;
        return @this;
    }


    /// <summary>
    /// Reads the message the same way as what, from the string at offset 12.
    /// </summary>
    public static unsafe sbyte* what(MTCPlusPlusAPI.MTException* @this)
    {
        return c_str((@string*)((nint)@this + 12));
    }


    /// <summary>
    /// Default pair: both 4-byte fields start at zero.
    /// </summary>
    [SpecialName]
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* ctor(MTCPlusPlusAPI.MTLanguagePair* @this)
    {
        *(int*)@this = 0;
        *(int*)((nint)@this + 4) = 0;
        return @this;
    }


    /// <summary>
    /// The two values are stored in argument order: sLang at offset 0 and tLang at offset 4.
    /// </summary>
    [SpecialName]
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* ctor(MTCPlusPlusAPI.MTLanguagePair* @this, uint sLang, uint tLang)
    {
        *(int*)@this = (int)sLang;
        *(int*)((nint)@this + 4) = (int)tLang;
        return @this;
    }


    [SpecialName]
    public static unsafe c* ctor(c* @this, c* __unnamed000)
    {
        return @this;
    }


    /// <summary>
    /// The allocators hold no state, so their constructors and copy constructors just return the
    /// address they were given.
    /// </summary>
    [SpecialName]
    public static unsafe allocator<ushort>* ctor(allocator<ushort>* @this)
    {
        return @this;
    }


    [SpecialName]
    public static unsafe allocator<ushort>* ctor(allocator<ushort>* @this, allocator<ushort>* __unnamed000)
    {
        return @this;
    }


    /// <summary>
    /// Reads the status byte at offset 4 of the sentry; any non-zero value counts as true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_bool(l.sentry* @this)
    {
        return *(byte*)((nint)@this + 4) != 0;
    }


    /// <summary>
    /// The same test of the status byte at offset 4.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_bool(n.sentry* @this)
    {
        return *(byte*)((nint)@this + 4) != 0;
    }


    /// <summary>
    /// The same test of the status byte at offset 4.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_bool(o.sentry* @this)
    {
        return *(byte*)((nint)@this + 4) != 0;
    }


    /// <summary>
    /// Empty array: the start, used end and block end at offsets 4, 8 and 12 become zero, so size
    /// and capacity report 0 and dtor has nothing to free. The word at offset 0 is left as it is.
    /// </summary>
    [SpecialName]
    public static unsafe vector<uint>* ctor(vector<uint>* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    /// <summary>
    /// Builds an array of _Count copies of *_Val through construct_n.
    /// </summary>
    [SpecialName]
    public static unsafe vector<uint>* ctor(vector<uint>* @this, uint _Count, uint* _Val)
    {
        // construct_n overwrites the three words through allocate, so they need no zeroing first.
        // For _Count 3 and *_Val 7 the block holds 7, 7, 7 and size reports 3.
        construct_n(@this, _Count, _Val);
        return @this;
    }


    /// <summary>
    /// Frees the block if there is one and zeroes all three words. A later dtor, clear or tidy on
    /// the same object then finds a null start and frees nothing.
    /// </summary>
    public static unsafe void dtor(vector<uint>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Copy-assignment with four cases, chosen by the source's size. An empty source releases this
    /// array's block. A source no longer than this array's size overwrites the front. A source
    /// within this array's capacity overwrites the live elements and builds the rest in spare
    /// slots. Any larger source replaces the block with one of exactly the source's size.
    /// </summary>
    public static unsafe vector<uint>* operator_assign(vector<uint>* @this, vector<uint>* _Right)
    {
        // Assigning an array to itself returns at once with nothing changed.
        if ((nint)@this != (nint)_Right)
        {
            // A null start means the source has no block, so its size stays 0 without reading its
            // used end.
            uint rightFirst = (uint)(*(int*)((nint)_Right + 4));
            int rightLast = 0;
            int rightSize = 0;
            if (rightFirst != 0)
            {
                rightLast = *(int*)((nint)_Right + 8);
                // The byte distance shifted right by 2 is the element count: start S and used end
                // S + 12 give 12 >> 2 = 3 elements.
                rightSize = rightLast - (int)rightFirst >> 2;
            }
            // An empty source leaves this array released, not merely emptied: its block is freed
            // and its capacity drops to 0.
            if (rightSize == 0)
            {
                uint p2 = (uint)(*(int*)((nint)@this + 4));
                if (p2 != 0)
                {
                    delete((void*)p2);
                }
                *(int*)((nint)@this + 4) = 0;
                *(int*)((nint)@this + 8) = 0;
                *(int*)((nint)@this + 12) = 0;
            }
            else
            {
                uint p = (uint)(*(int*)((nint)@this + 4));
                // Size and capacity are computed inline with the same null-start rule that size
                // and capacity use.
                int size = p == 0 ? 0 : *(int*)((nint)@this + 8) - (int)p >> 2;
                // The source fits within the current size: the first rightSize slots are
                // overwritten and the used end is pulled back. Old values past the new used end
                // stay in the block.
                if ((uint)rightSize <= (uint)size)
                {
                    // copy with the scalar tag is a single memmove of rightSize * 4 bytes.
                    copy((uint*)rightFirst, (uint*)rightLast, (uint*)p, default(_Scalar_ptr_iterator_tag));
                    uint newFirst = (uint)(*(int*)((nint)_Right + 4));
                    // The used end becomes start + newSize * 4. Copying a 2-element source over a
                    // 5-element array leaves the used end at start + 8.
                    int newSize = newFirst == 0 ? 0 : *(int*)((nint)_Right + 8) - (int)newFirst >> 2;
                    *(int*)((nint)@this + 8) = newSize * 4 + *(int*)((nint)@this + 4);
                }
                else
                {
                    // Capacity is measured to the block end at offset 12, with the same shift by 2
                    // as the size.
                    int capacity = p == 0 ? 0 : *(int*)((nint)@this + 12) - (int)p >> 2;
                    if ((uint)rightSize <= (uint)capacity)
                    {
                        // mid is the source element at index size(@this). Elements before it
                        // overwrite live slots, and those from it on are built into spare slots
                        // from the old used end. With size 2, capacity 6 and a 5-element source,
                        // two are copied, three are appended, and the used end moves to start +
                        // 20.
                        uint* mid = (uint*)(Module.size(@this) * 4u + rightFirst);
                        copy((uint*)rightFirst, mid, (uint*)p, default(_Scalar_ptr_iterator_tag));
                        *(int*)((nint)@this + 8) = (int)uninitialized_copy(mid, (uint*)(*(int*)((nint)_Right + 8)), (uint*)(*(int*)((nint)@this + 8)), (allocator<uint>*)@this, default(_Scalar_ptr_iterator_tag));
                    }
                    else
                    {
                        // The source needs more than the current capacity, so the old buffer is
                        // freed before a new one of exactly the source's size is allocated.
                        // allocate zeroes the pointers first, so nothing refers to the freed block
                        // afterwards.
                        if (p != 0)
                        {
                            delete((void*)p);
                        }
                        // allocate returns false only for a zero count, and rightSize is non-zero
                        // here, so the copy always runs.
                        if (allocate(@this, Module.size(_Right)))
                        {
                            *(int*)((nint)@this + 8) = (int)uninitialized_copy((uint*)(*(int*)((nint)_Right + 4)), (uint*)(*(int*)((nint)_Right + 8)), (uint*)(*(int*)((nint)@this + 4)), (allocator<uint>*)@this, default(_Scalar_ptr_iterator_tag));
                        }
                    }
                }
            }
        }
        return @this;
    }


    /// <summary>
    /// The iterator is only the start address copied out of offset 4; it keeps no link to the
    /// array.
    /// </summary>
    public static unsafe vector<uint>.iterator* begin(vector<uint>* @this, vector<uint>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    /// <summary>
    /// One past the last used element, from offset 8. It equals begin when the array is empty, and
    /// both are zero for a fresh array.
    /// </summary>
    public static unsafe vector<uint>.iterator* end(vector<uint>* @this, vector<uint>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    /// <summary>
    /// A null start means no block, so the result is 0 without reading offset 8. Otherwise it is
    /// the used end minus the start, over 4: 20 bytes give 5.
    /// </summary>
    public static unsafe uint size(vector<uint>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 8) - (int)p >> 2);
        }
        return result;
    }


    /// <summary>
    /// Appends *_Val. A full array grows by half its capacity, and by at least one slot: allocate
    /// takes the new block, the elements are copied into it, and the old block is freed. The value
    /// is read first, since it may lie in the old block.
    /// </summary>
    public static unsafe void push_back(vector<uint>* @this, uint* _Val)
    {
        uint val = *_Val;
        uint capacity = Module.capacity(@this);
        // Growth happens only when the array is full. Capacity 4 grows to 4 + 2 = 6. Capacity 1
        // grows to 2, because half of 1 is 0 and the minimum step of 1 applies. Capacity 0 grows
        // to 1.
        if (size(@this) == capacity)
        {
            // The old start and used end are saved first, because allocate zeroes the three words
            // before it installs the new block.
            uint p = (uint)(*(int*)((nint)@this + 4));
            int last = *(int*)((nint)@this + 8);
            allocate(@this, capacity + (capacity >> 1 == 0 ? 1 : capacity >> 1));
            *(int*)((nint)@this + 8) = (int)uninitialized_copy((uint*)p, (uint*)last, (uint*)(*(int*)((nint)@this + 4)), (allocator<uint>*)@this, default(_Scalar_ptr_iterator_tag));
            // The old block is freed only after its elements have been copied into the new one.
            if (p != 0)
            {
                delete((void*)p);
            }
        }
        // The value goes into the slot at the used end, and the used end then moves forward 4
        // bytes, one element.
        construct((allocator<uint>*)@this, (uint*)(*(int*)((nint)@this + 8)), &val);
        *(int*)((nint)@this + 8) = *(int*)((nint)@this + 8) + 4;
    }


    /// <summary>
    /// The block is freed, not kept, so capacity returns to 0 and the next push_back allocates
    /// again, starting from capacity 1.
    /// </summary>
    public static unsafe void clear(vector<uint>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Returns the element's address, not its value, so callers can write through it.
    /// </summary>
    public static unsafe uint* operator_deref(vector<uint>.iterator* @this)
    {
        return (uint*)(*(int*)@this);
    }


    /// <summary>
    /// Same address as the plain iterator's dereference; the const form only marks intent.
    /// </summary>
    public static unsafe uint* operator_deref(vector<uint>.const_iterator* @this)
    {
        return (uint*)(*(int*)@this);
    }


    /// <summary>
    /// Steps one 4-byte element forward. Loops stop by comparing against end with
    /// operator_not_equal.
    /// </summary>
    public static unsafe vector<uint>.const_iterator* operator_increment(vector<uint>.const_iterator* @this)
    {
        *(int*)@this = *(int*)@this + 4;
        return @this;
    }


    /// <summary>
    /// Compares the two stored addresses only; nothing records which array an iterator came from.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_not_equal(vector<uint>.const_iterator* @this, vector<uint>.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    /// <summary>
    /// The same empty three-word layout as the other arrays, here for 8-byte pairs.
    /// </summary>
    [SpecialName]
    public static unsafe vector<MTCPlusPlusAPI.MTLanguagePair>* ctor(vector<MTCPlusPlusAPI.MTLanguagePair>* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    /// <summary>
    /// Pairs need no teardown, so the block is freed directly, with no destroy pass over the
    /// elements.
    /// </summary>
    public static unsafe void dtor(vector<MTCPlusPlusAPI.MTLanguagePair>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Start address of the pairs, from offset 4.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.MTLanguagePair>.iterator* begin(vector<MTCPlusPlusAPI.MTLanguagePair>* @this, vector<MTCPlusPlusAPI.MTLanguagePair>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    /// <summary>
    /// Used end, from offset 8; equal to begin for an empty array.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.MTLanguagePair>.iterator* end(vector<MTCPlusPlusAPI.MTLanguagePair>* @this, vector<MTCPlusPlusAPI.MTLanguagePair>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    /// <summary>
    /// The same release as dtor. Afterwards the array is back in its freshly built state.
    /// </summary>
    public static unsafe void clear(vector<MTCPlusPlusAPI.MTLanguagePair>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Empty array of 2-byte values, laid out at offsets 4, 8 and 12.
    /// </summary>
    [SpecialName]
    public static unsafe vector<ushort>* ctor(vector<ushort>* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    /// <summary>
    /// Frees the block and zeroes the three words. Values of 2 bytes need no per-element teardown.
    /// </summary>
    public static unsafe void dtor(vector<ushort>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Copy-assignment for the 2-byte element array. It follows the same three cases as the 4-byte
    /// operator_assign: empty source, source fits in the current size, source fits in the capacity,
    /// or reallocate. Sizes use a shift of 1 because elements are 2 bytes.
    /// </summary>
    public static unsafe vector<ushort>* operator_assign(vector<ushort>* @this, vector<ushort>* _Right)
    {
        if ((nint)@this != (nint)_Right)
        {
            uint rightFirst = (uint)(*(int*)((nint)_Right + 4));
            int rightLast = 0;
            int rightSize = 0;
            if (rightFirst != 0)
            {
                rightLast = *(int*)((nint)_Right + 8);
                // Shifting by 1 turns bytes into 2-byte elements: a 10-byte span is 5 elements.
                rightSize = rightLast - (int)rightFirst >> 1;
            }
            if (rightSize == 0)
            {
                uint p2 = (uint)(*(int*)((nint)@this + 4));
                if (p2 != 0)
                {
                    delete((void*)p2);
                }
                *(int*)((nint)@this + 4) = 0;
                *(int*)((nint)@this + 8) = 0;
                *(int*)((nint)@this + 12) = 0;
            }
            else
            {
                uint p = (uint)(*(int*)((nint)@this + 4));
                int size = p == 0 ? 0 : *(int*)((nint)@this + 8) - (int)p >> 1;
                if ((uint)rightSize <= (uint)size)
                {
                    copy((ushort*)rightFirst, (ushort*)rightLast, (ushort*)p, default(_Scalar_ptr_iterator_tag));
                    uint newFirst = (uint)(*(int*)((nint)_Right + 4));
                    // The used end becomes start + newSize * 2. A 3-element source gives start +
                    // 6.
                    int newSize = newFirst == 0 ? 0 : *(int*)((nint)_Right + 8) - (int)newFirst >> 1;
                    *(int*)((nint)@this + 8) = newSize * 2 + *(int*)((nint)@this + 4);
                }
                else
                {
                    int capacity = p == 0 ? 0 : *(int*)((nint)@this + 12) - (int)p >> 1;
                    if ((uint)rightSize <= (uint)capacity)
                    {
                        // mid lies size(@this) elements, two bytes each, into the source. With 3
                        // live elements and a 7-element source, mid is the source start + 6 bytes,
                        // three values are overwritten and four are appended.
                        ushort* mid = (ushort*)(Module.size(@this) * 2u + rightFirst);
                        copy((ushort*)rightFirst, mid, (ushort*)p, default(_Scalar_ptr_iterator_tag));
                        *(int*)((nint)@this + 8) = (int)uninitialized_copy(mid, (ushort*)(*(int*)((nint)_Right + 8)), (ushort*)(*(int*)((nint)@this + 8)), (allocator<ushort>*)@this, default(_Scalar_ptr_iterator_tag));
                    }
                    else
                    {
                        // The old block is released before allocate takes exactly size(_Right)
                        // elements, and allocate clears the pointers before allocating.
                        if (p != 0)
                        {
                            delete((void*)p);
                        }
                        if (allocate(@this, Module.size(_Right)))
                        {
                            *(int*)((nint)@this + 8) = (int)uninitialized_copy((ushort*)(*(int*)((nint)_Right + 4)), (ushort*)(*(int*)((nint)_Right + 8)), (ushort*)(*(int*)((nint)@this + 4)), (allocator<ushort>*)@this, default(_Scalar_ptr_iterator_tag));
                        }
                    }
                }
            }
        }
        return @this;
    }


    /// <summary>
    /// Growth fills the new slots with 0.
    /// </summary>
    public static unsafe void resize(vector<ushort>* @this, uint _Newsize)
    {
        resize(@this, _Newsize, (ushort)0u);
    }


    /// <summary>
    /// Shrinking moves last back, and the slots past it are not cleared. Growing appends copies of
    /// _Val through push_back, which reallocates when the capacity is short.
    /// </summary>
    public static unsafe void resize(vector<ushort>* @this, uint _Newsize, ushort _Val)
    {
        // Shrinking and growing exclude each other. A smaller _Newsize only moves the used end,
        // and the loop below then runs zero times because size still holds the larger old count.
        // Size 5 resized to 3 leaves the used end at start + 6.
        uint size = Module.size(@this);
        if (_Newsize < size)
        {
            *(int*)((nint)@this + 8) = (int)(_Newsize * 2) + *(int*)((nint)@this + 4);
        }
        // Each pass appends one copy. Resizing size 2 to 5 calls push_back three times, and any of
        // those calls may move the block.
        for (; size < _Newsize; size++)
        {
            push_back(@this, &_Val);
        }
    }


    /// <summary>
    /// Same as push_back, for the 2-byte array: a full array grows by half its capacity through
    /// allocate.
    /// </summary>
    public static unsafe void push_back(vector<ushort>* @this, ushort* _Val)
    {
        ushort val = *_Val;
        uint capacity = Module.capacity(@this);
        // Growth uses the same steps as the 4-byte push_back: capacity 10 becomes 15, and capacity
        // 0 becomes 1.
        if (size(@this) == capacity)
        {
            // Saved before allocate zeroes the three words, so the old values can still be copied
            // and the old block freed.
            uint p = (uint)(*(int*)((nint)@this + 4));
            int last = *(int*)((nint)@this + 8);
            allocate(@this, capacity + (capacity >> 1 == 0 ? 1 : capacity >> 1));
            *(int*)((nint)@this + 8) = (int)uninitialized_copy((ushort*)p, (ushort*)last, (ushort*)(*(int*)((nint)@this + 4)), (allocator<ushort>*)@this, default(_Scalar_ptr_iterator_tag));
            // The old block is released only after its values are in the new one. The new value is
            // then stored at the used end, which moves forward 2 bytes.
            if (p != 0)
            {
                delete((void*)p);
            }
        }
        *(ushort*)(*(int*)((nint)@this + 8)) = val;
        *(int*)((nint)@this + 8) = *(int*)((nint)@this + 8) + 2;
    }


    /// <summary>
    /// Empty array of 28-byte wide strings, laid out at offsets 4, 8 and 12.
    /// </summary>
    [SpecialName]
    public static unsafe vector<wstring>* ctor(vector<wstring>* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    /// <summary>
    /// Elements of this array own their own storage. Each 28-byte element is destroyed through
    /// destroy before the block is freed; freeing alone would not run dtor on them.
    /// </summary>
    public static unsafe void dtor(vector<wstring>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            // The used end, not the block end, bounds the destroy pass, because slots past it were
            // never constructed.
            destroy((wstring*)p, (wstring*)(*(int*)((nint)@this + 8)), (allocator<wstring>*)@this, default(_Nonscalar_ptr_iterator_tag));
            // The start is read again rather than taken from p; both hold the same address, since
            // destroy does not touch the array's words.
            delete((void*)(*(int*)((nint)@this + 4)));
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Plain and const iterators over this array are both the raw address of a 28-byte slot.
    /// </summary>
    public static unsafe vector<wstring>.iterator* begin(vector<wstring>* @this, vector<wstring>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    /// <summary>
    /// The const begin reads the same start address as the plain one.
    /// </summary>
    public static unsafe vector<wstring>.const_iterator* begin(vector<wstring>* @this, vector<wstring>.const_iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    /// <summary>
    /// One past the last constructed string, from offset 8.
    /// </summary>
    public static unsafe vector<wstring>.iterator* end(vector<wstring>* @this, vector<wstring>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    /// <summary>
    /// The const end reads the same used end as the plain one.
    /// </summary>
    public static unsafe vector<wstring>.const_iterator* end(vector<wstring>* @this, vector<wstring>.const_iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    /// <summary>
    /// Same release sequence as dtor: destroy each element, free the block, then zero the pointers.
    /// </summary>
    public static unsafe void clear(vector<wstring>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            destroy((wstring*)p, (wstring*)(*(int*)((nint)@this + 8)), (allocator<wstring>*)@this, default(_Nonscalar_ptr_iterator_tag));
            delete((void*)(*(int*)((nint)@this + 4)));
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Address of the current wide string.
    /// </summary>
    public static unsafe wstring* operator_deref(vector<wstring>.const_iterator* @this)
    {
        return (wstring*)(*(int*)@this);
    }


    /// <summary>
    /// Moves one 28-byte element forward, the same size that size and capacity divide by.
    /// </summary>
    public static unsafe vector<wstring>.const_iterator* operator_increment(vector<wstring>.const_iterator* @this)
    {
        *(int*)@this = *(int*)@this + 28;
        return @this;
    }


    /// <summary>
    /// Compares the stored addresses only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_not_equal(vector<wstring>.const_iterator* @this, vector<wstring>.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    /// <summary>
    /// Empty array of 8-byte offset/length entries.
    /// </summary>
    [SpecialName]
    public static unsafe vector<MTCPlusPlusAPI.SOffsetLengthEntry>* ctor(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    /// <summary>
    /// Entries need no teardown, so the block is freed directly and the words are zeroed.
    /// </summary>
    public static unsafe void dtor(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Start address, from offset 4.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.SOffsetLengthEntry>.iterator* begin(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this, vector<MTCPlusPlusAPI.SOffsetLengthEntry>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    /// <summary>
    /// Used end, from offset 8.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.SOffsetLengthEntry>.iterator* end(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this, vector<MTCPlusPlusAPI.SOffsetLengthEntry>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    /// <summary>
    /// The same release as dtor, which leaves capacity at 0.
    /// </summary>
    public static unsafe void clear(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Empty array of 16-byte back-map entries. The -1 defaults come only from the entry's own
    /// ctor, not from this one.
    /// </summary>
    [SpecialName]
    public static unsafe vector<MTCPlusPlusAPI.SBackMapArrayEntry>* ctor(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    /// <summary>
    /// Entries need no teardown; the block is freed directly.
    /// </summary>
    public static unsafe void dtor(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Start address, from offset 4.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.SBackMapArrayEntry>.iterator* begin(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this, vector<MTCPlusPlusAPI.SBackMapArrayEntry>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    /// <summary>
    /// Used end, from offset 8.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.SBackMapArrayEntry>.iterator* end(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this, vector<MTCPlusPlusAPI.SBackMapArrayEntry>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    /// <summary>
    /// The same release as dtor.
    /// </summary>
    public static unsafe void clear(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Address of the current 8-byte pair.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* operator_deref(vector<MTCPlusPlusAPI.MTLanguagePair>.const_iterator* @this)
    {
        return (MTCPlusPlusAPI.MTLanguagePair*)(*(int*)@this);
    }


    /// <summary>
    /// Steps one 8-byte pair forward.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.MTLanguagePair>.const_iterator* operator_increment(vector<MTCPlusPlusAPI.MTLanguagePair>.const_iterator* @this)
    {
        *(int*)@this = *(int*)@this + 8;
        return @this;
    }


    /// <summary>
    /// Compares the stored addresses only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_not_equal(vector<MTCPlusPlusAPI.MTLanguagePair>.const_iterator* @this, vector<MTCPlusPlusAPI.MTLanguagePair>.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    /// <summary>
    /// Address of the current wide string, through the plain iterator.
    /// </summary>
    public static unsafe wstring* operator_deref(vector<wstring>.iterator* @this)
    {
        return (wstring*)(*(int*)@this);
    }


    /// <summary>
    /// Gives the same address as operator_deref, for member access through the iterator.
    /// </summary>
    public static unsafe wstring* operator_arrow(vector<wstring>.iterator* @this)
    {
        return (wstring*)(*(int*)@this);
    }


    /// <summary>
    /// Steps one 28-byte string forward.
    /// </summary>
    public static unsafe vector<wstring>.iterator* operator_increment(vector<wstring>.iterator* @this)
    {
        *(int*)@this = *(int*)@this + 28;
        return @this;
    }


    /// <summary>
    /// Address of the current 8-byte entry.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* operator_deref(vector<MTCPlusPlusAPI.SOffsetLengthEntry>.const_iterator* @this)
    {
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)(*(int*)@this);
    }


    /// <summary>
    /// Compares the stored addresses only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_not_equal(vector<MTCPlusPlusAPI.SOffsetLengthEntry>.const_iterator* @this, vector<MTCPlusPlusAPI.SOffsetLengthEntry>.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    /// <summary>
    /// Address of the current 16-byte entry.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* operator_deref(vector<MTCPlusPlusAPI.SBackMapArrayEntry>.iterator* @this)
    {
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)(*(int*)@this);
    }


    /// <summary>
    /// Compares the stored addresses only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_not_equal(vector<MTCPlusPlusAPI.SBackMapArrayEntry>.const_iterator* @this, vector<MTCPlusPlusAPI.SBackMapArrayEntry>.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    /// <summary>
    /// The count argument is ignored; delete frees the block from its start alone.
    /// </summary>
    public static unsafe void deallocate(allocator<ushort>* @this, ushort* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    /// <summary>
    /// Unlike the array allocate, this multiplies without comparing _Count with max_size. A count
    /// of 2147483647 asks for 4294967294 bytes.
    /// </summary>
    public static unsafe ushort* allocate(allocator<ushort>* @this, uint _Count)
    {
        return (ushort*)@new(_Count * 2);
    }


    /// <summary>
    /// Allocates exactly _Count slots through allocate and fills them with *_Val through
    /// uninitialized_fill_n. A zero count leaves a valid empty array.
    /// </summary>
    public static unsafe void construct_n(vector<uint>* @this, uint _Count, uint* _Val)
    {
        // allocate returns false only for a zero count; the fill is then skipped and the array
        // stays empty. Otherwise the used end is set to the one-past-last address the fill
        // returns.
        if (allocate(@this, _Count))
        {
            *(int*)((nint)@this + 8) = (int)uninitialized_fill_n(@this, (uint*)(*(int*)((nint)@this + 4)), _Count, _Val);
        }
    }


    /// <summary>
    /// The block end minus the start, over 4; 0 when there is no block. After allocate(6), capacity
    /// is 6 while size is still 0.
    /// </summary>
    public static unsafe uint capacity(vector<uint>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 12) - (int)p >> 2);
        }
        return result;
    }


    /// <summary>
    /// The const begin reads the same start address as the plain one.
    /// </summary>
    public static unsafe vector<uint>.const_iterator* begin(vector<uint>* @this, vector<uint>.const_iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    /// <summary>
    /// The largest count that allocate accepts, matching its overflow check.
    /// </summary>
    public static unsafe uint max_size(vector<uint>* @this)
    {
        return 1073741823u;
    }


    /// <summary>
    /// Replaces the three words with a fresh empty block of exactly _Capacity elements and returns
    /// true; a zero count leaves them zero and returns false. It does not free a block the words
    /// held before. Callers either free it first, as operator_assign does, or save its start to
    /// free afterwards, as push_back does.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool allocate(vector<uint>* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            // 1073741823 is 4294967295 / 4, the largest count whose byte size still fits in 32
            // bits. throw_length_error is called for anything larger, before the multiply could
            // wrap.
            if (1073741823u < _Capacity)
            {
                throw_length_error(@this);
            }
            // For 6 elements num is 24 bytes. The block end is start + 24, while the used end
            // stays at the start until elements are added.
            uint num = _Capacity * 4;
            int p = (int)@new(num);
            *(int*)((nint)@this + 4) = p;
            *(int*)((nint)@this + 8) = p;
            *(int*)((nint)@this + 12) = (int)num + p;
            return true;
        }
        return false;
    }


    /// <summary>
    /// Values of 4 bytes need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(vector<uint>* @this, uint* _First, uint* _Last)
    {
    }


    /// <summary>
    /// The same release as clear: free the block, then zero the three words.
    /// </summary>
    public static unsafe void tidy(vector<uint>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Fills _Count slots from _Ptr and returns _Ptr + _Count * 4, which becomes the new used end.
    /// Three elements from start S give S + 12.
    /// </summary>
    public static unsafe uint* uninitialized_fill_n(vector<uint>* @this, uint* _Ptr, uint _Count, uint* _Val)
    {
        uninitialized_fill_n(_Ptr, _Count, _Val, (allocator<uint>*)@this, default(_Scalar_ptr_iterator_tag));
        return (uint*)((int)(_Count * 4) + (nint)_Ptr);
    }


    /// <summary>
    /// The length error of allocate: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void throw_length_error(vector<uint>* @this)
    {
        // By the time this runs, allocate has already zeroed the three words, so the array is left
        // empty but in a valid state.
        throw new InvalidOperationException("vector<T> too long");
    }


    /// <summary>
    /// Nothing to set up; the allocator argument is not stored.
    /// </summary>
    [SpecialName]
    public static unsafe vector_base<uint>* ctor(vector_base<uint>* @this, allocator<uint>* _Al)
    {
        return @this;
    }


    /// <summary>
    /// Stateless allocator: only the address is returned.
    /// </summary>
    [SpecialName]
    public static unsafe allocator<uint>* ctor(allocator<uint>* @this)
    {
        return @this;
    }


    /// <summary>
    /// The count argument is ignored; delete needs only the block start.
    /// </summary>
    public static unsafe void deallocate(allocator<uint>* @this, uint* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    public static unsafe uint* allocate(allocator<uint>* @this, uint _Count)
    {
        return (uint*)@new(_Count * 4);
    }


    /// <summary>
    /// Wraps a raw element address; no link to any array is kept.
    /// </summary>
    [SpecialName]
    public static unsafe vector<uint>.iterator* ctor(vector<uint>.iterator* @this, uint* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Steps one 4-byte element forward.
    /// </summary>
    public static unsafe vector<uint>.iterator* operator_increment(vector<uint>.iterator* @this)
    {
        *(int*)@this = *(int*)@this + 4;
        return @this;
    }


    /// <summary>
    /// Moves _Off elements, scaled to bytes: _Off 3 adds 12, and a negative _Off moves back.
    /// </summary>
    public static unsafe vector<uint>.iterator* operator_add_assign(vector<uint>.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 4;
        return @this;
    }


    /// <summary>
    /// Equal only when both hold the same address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_equal(vector<uint>.const_iterator* @this, vector<uint>.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    /// <summary>
    /// Shifting by 3 counts 8-byte pairs: a 40-byte block is 5 pairs.
    /// </summary>
    public static unsafe uint capacity(vector<MTCPlusPlusAPI.MTLanguagePair>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 12) - (int)p >> 3);
        }
        return result;
    }


    /// <summary>
    /// The used end minus the start, over 8; 0 when there is no block.
    /// </summary>
    public static unsafe uint size(vector<MTCPlusPlusAPI.MTLanguagePair>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 8) - (int)p >> 3);
        }
        return result;
    }


    /// <summary>
    /// Same as allocate, but for 8-byte elements. 536870911 is 4294967295 / 8.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool allocate(vector<MTCPlusPlusAPI.MTLanguagePair>* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            if (536870911u < _Capacity)
            {
                throw_length_error(@this);
            }
            // For 4 pairs num is 32 bytes. The block end is start + 32, and the used end starts at
            // the start.
            uint num = _Capacity * 8;
            int p = (int)@new(num);
            *(int*)((nint)@this + 4) = p;
            *(int*)((nint)@this + 8) = p;
            *(int*)((nint)@this + 12) = (int)num + p;
            return true;
        }
        return false;
    }


    /// <summary>
    /// Free, then zero the three words. Pairs need no destroy pass.
    /// </summary>
    public static unsafe void tidy(vector<MTCPlusPlusAPI.MTLanguagePair>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Same as the vector<uint> uninitialized_fill_n, for 8-byte language pairs: the return is
    /// _Ptr + _Count * 8.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* uninitialized_fill_n(vector<MTCPlusPlusAPI.MTLanguagePair>* @this, MTCPlusPlusAPI.MTLanguagePair* _Ptr, uint _Count, MTCPlusPlusAPI.MTLanguagePair* _Val)
    {
        // The nonscalar tag routes to the loop that copies one pair at a time with an 8-byte
        // memmove.
        uninitialized_fill_n(_Ptr, _Count, _Val, (allocator<MTCPlusPlusAPI.MTLanguagePair>*)@this, default(_Nonscalar_ptr_iterator_tag));
        return (MTCPlusPlusAPI.MTLanguagePair*)((int)(_Count * 8) + (nint)_Ptr);
    }


    /// <summary>
    /// Nothing to set up; the allocator argument is not stored.
    /// </summary>
    [SpecialName]
    public static unsafe vector_base<MTCPlusPlusAPI.MTLanguagePair>* ctor(vector_base<MTCPlusPlusAPI.MTLanguagePair>* @this, allocator<MTCPlusPlusAPI.MTLanguagePair>* _Al)
    {
        return @this;
    }


    /// <summary>
    /// Stateless allocator: only the address is returned.
    /// </summary>
    [SpecialName]
    public static unsafe allocator<MTCPlusPlusAPI.MTLanguagePair>* ctor(allocator<MTCPlusPlusAPI.MTLanguagePair>* @this)
    {
        return @this;
    }


    /// <summary>
    /// Shifting by 1 counts 2-byte slots: a 20-byte block is 10.
    /// </summary>
    public static unsafe uint capacity(vector<ushort>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 12) - (int)p >> 1);
        }
        return result;
    }


    /// <summary>
    /// Start address, from offset 4.
    /// </summary>
    public static unsafe vector<ushort>.iterator* begin(vector<ushort>* @this, vector<ushort>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    /// <summary>
    /// Used end, from offset 8.
    /// </summary>
    public static unsafe vector<ushort>.iterator* end(vector<ushort>* @this, vector<ushort>.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    /// <summary>
    /// The used end minus the start, over 2; 0 when there is no block.
    /// </summary>
    public static unsafe uint size(vector<ushort>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 8) - (int)p >> 1);
        }
        return result;
    }


    /// <summary>
    /// Works like tidy: the block is freed, then the three words are zeroed.
    /// </summary>
    public static unsafe void deallocate(vector<ushort>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Same as allocate, but for 2-byte elements. 2147483647 is 4294967295 / 2.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool allocate(vector<ushort>* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            if (2147483647u < _Capacity)
            {
                throw_length_error(@this);
            }
            // For 10 elements num is 20 bytes. The block end is start + 20.
            uint num = _Capacity * 2;
            int p = (int)@new(num);
            *(int*)((nint)@this + 4) = p;
            *(int*)((nint)@this + 8) = p;
            *(int*)((nint)@this + 12) = (int)num + p;
            return true;
        }
        return false;
    }


    /// <summary>
    /// Values of 2 bytes need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(vector<ushort>* @this, ushort* _First, ushort* _Last)
    {
    }


    /// <summary>
    /// Free, then zero the three words.
    /// </summary>
    public static unsafe void tidy(vector<ushort>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Same as the vector<uint> uninitialized_fill_n, for 2-byte values: the return is
    /// _Ptr + _Count * 2.
    /// </summary>
    public static unsafe ushort* uninitialized_fill_n(vector<ushort>* @this, ushort* _Ptr, uint _Count, ushort* _Val)
    {
        // The scalar tag routes to the plain store loop.
        uninitialized_fill_n(_Ptr, _Count, _Val, (allocator<ushort>*)@this, default(_Scalar_ptr_iterator_tag));
        return (ushort*)((int)(_Count * 2) + (nint)_Ptr);
    }


    /// <summary>
    /// Nothing to set up; the allocator argument is not stored.
    /// </summary>
    [SpecialName]
    public static unsafe vector_base<ushort>* ctor(vector_base<ushort>* @this, allocator<ushort>* _Al)
    {
        return @this;
    }


    /// <summary>
    /// 28 is not a power of two, so this divides instead of shifting: an 84-byte block holds 3
    /// strings.
    /// </summary>
    public static unsafe uint capacity(vector<wstring>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)((*(int*)((nint)@this + 12) - (int)p) / 28);
        }
        return result;
    }


    /// <summary>
    /// The used end minus the start, over 28; 0 when there is no block.
    /// </summary>
    public static unsafe uint size(vector<wstring>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)((*(int*)((nint)@this + 8) - (int)p) / 28);
        }
        return result;
    }


    /// <summary>
    /// Same as allocate, but for 28-byte elements. 153391689 is 4294967295 / 28 rounded down, so
    /// count * 28 cannot exceed 32 bits. Slots are raw memory until something is constructed into
    /// them.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool allocate(vector<wstring>* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            if (153391689u < _Capacity)
            {
                throw_length_error(@this);
            }
            // For 3 strings num is 84 bytes. The slots stay raw until construct builds into them.
            uint num = _Capacity * 28;
            int p = (int)@new(num);
            *(int*)((nint)@this + 4) = p;
            *(int*)((nint)@this + 8) = p;
            *(int*)((nint)@this + 12) = (int)num + p;
            return true;
        }
        return false;
    }


    /// <summary>
    /// Same release sequence as dtor.
    /// </summary>
    public static unsafe void tidy(vector<wstring>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            destroy((wstring*)p, (wstring*)(*(int*)((nint)@this + 8)), (allocator<wstring>*)@this, default(_Nonscalar_ptr_iterator_tag));
            delete((void*)(*(int*)((nint)@this + 4)));
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Same as the vector<uint> uninitialized_fill_n, for 28-byte elements built through the tagged
    /// uninitialized_fill_n: the return is _Ptr + _Count * 28.
    /// </summary>
    public static unsafe wstring* uninitialized_fill_n(vector<wstring>* @this, wstring* _Ptr, uint _Count, wstring* _Val)
    {
        // The nonscalar tag routes to the loop that copy-constructs each string through construct.
        uninitialized_fill_n(_Ptr, _Count, _Val, (allocator<wstring>*)@this, default(_Nonscalar_ptr_iterator_tag));
        return (wstring*)((int)(_Count * 28) + (nint)_Ptr);
    }


    /// <summary>
    /// Nothing to set up; the allocator argument is not stored.
    /// </summary>
    [SpecialName]
    public static unsafe vector_base<wstring>* ctor(vector_base<wstring>* @this, allocator<wstring>* _Al)
    {
        return @this;
    }


    /// <summary>
    /// Stateless allocator: only the address is returned.
    /// </summary>
    [SpecialName]
    public static unsafe allocator<wstring>* ctor(allocator<wstring>* @this)
    {
        return @this;
    }


    /// <summary>
    /// Copying a stateless allocator returns the address unchanged.
    /// </summary>
    [SpecialName]
    public static unsafe allocator<wstring>* ctor(allocator<wstring>* @this, allocator<wstring>* __unnamed000)
    {
        return @this;
    }


    /// <summary>
    /// Wraps a raw 28-byte slot address.
    /// </summary>
    [SpecialName]
    public static unsafe vector<wstring>.const_iterator* ctor(vector<wstring>.const_iterator* @this, wstring* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// The same address operator_deref gives, for member access.
    /// </summary>
    public static unsafe wstring* operator_arrow(vector<wstring>.const_iterator* @this)
    {
        return (wstring*)(*(int*)@this);
    }


    /// <summary>
    /// Equal only when both hold the same address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_equal(vector<wstring>.const_iterator* @this, vector<wstring>.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    /// <summary>
    /// Shifting by 3 counts 8-byte entries.
    /// </summary>
    public static unsafe uint capacity(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 12) - (int)p >> 3);
        }
        return result;
    }


    /// <summary>
    /// The used end minus the start, over 8; 0 when there is no block.
    /// </summary>
    public static unsafe uint size(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 8) - (int)p >> 3);
        }
        return result;
    }


    /// <summary>
    /// Same as allocate, but for 8-byte offset/length entries.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool allocate(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            if (536870911u < _Capacity)
            {
                throw_length_error(@this);
            }
            // The cap is 536870911, the same as for the 8-byte pairs. For 5 entries num is 40
            // bytes.
            uint num = _Capacity * 8;
            int p = (int)@new(num);
            *(int*)((nint)@this + 4) = p;
            *(int*)((nint)@this + 8) = p;
            *(int*)((nint)@this + 12) = (int)num + p;
            return true;
        }
        return false;
    }


    /// <summary>
    /// Free, then zero the three words; the entries need no destroy pass.
    /// </summary>
    public static unsafe void tidy(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Same as the vector<uint> uninitialized_fill_n, for 8-byte offset/length entries.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* uninitialized_fill_n(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr, uint _Count, MTCPlusPlusAPI.SOffsetLengthEntry* _Val)
    {
        // The nonscalar tag routes to the 8-byte memmove loop.
        uninitialized_fill_n(_Ptr, _Count, _Val, (allocator<MTCPlusPlusAPI.SOffsetLengthEntry>*)@this, default(_Nonscalar_ptr_iterator_tag));
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)((int)(_Count * 8) + (nint)_Ptr);
    }


    /// <summary>
    /// Nothing to set up; the allocator argument is not stored.
    /// </summary>
    [SpecialName]
    public static unsafe vector_base<MTCPlusPlusAPI.SOffsetLengthEntry>* ctor(vector_base<MTCPlusPlusAPI.SOffsetLengthEntry>* @this, allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* _Al)
    {
        return @this;
    }


    /// <summary>
    /// Stateless allocator: only the address is returned.
    /// </summary>
    [SpecialName]
    public static unsafe allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* ctor(allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* @this)
    {
        return @this;
    }


    /// <summary>
    /// Shifting by 4 counts 16-byte entries: a 48-byte block is 3.
    /// </summary>
    public static unsafe uint capacity(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 12) - (int)p >> 4);
        }
        return result;
    }


    /// <summary>
    /// The used end minus the start, over 16; 0 when there is no block.
    /// </summary>
    public static unsafe uint size(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 8) - (int)p >> 4);
        }
        return result;
    }


    /// <summary>
    /// Same as allocate, but for 16-byte back-map entries. 268435455 is 4294967295 / 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool allocate(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            if (268435455u < _Capacity)
            {
                throw_length_error(@this);
            }
            // For 3 entries num is 48 bytes. The slots are raw until filled; they are not set to
            // -1 by the entry's ctor here.
            uint num = _Capacity * 16;
            int p = (int)@new(num);
            *(int*)((nint)@this + 4) = p;
            *(int*)((nint)@this + 8) = p;
            *(int*)((nint)@this + 12) = (int)num + p;
            return true;
        }
        return false;
    }


    /// <summary>
    /// Free, then zero the three words.
    /// </summary>
    public static unsafe void tidy(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            delete((void*)p);
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Same as the vector<uint> uninitialized_fill_n, for 16-byte back-map entries.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* uninitialized_fill_n(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr, uint _Count, MTCPlusPlusAPI.SBackMapArrayEntry* _Val)
    {
        // The nonscalar tag routes to the 16-byte memmove loop.
        uninitialized_fill_n(_Ptr, _Count, _Val, (allocator<MTCPlusPlusAPI.SBackMapArrayEntry>*)@this, default(_Nonscalar_ptr_iterator_tag));
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)((int)(_Count * 16) + (nint)_Ptr);
    }


    /// <summary>
    /// Nothing to set up; the allocator argument is not stored.
    /// </summary>
    [SpecialName]
    public static unsafe vector_base<MTCPlusPlusAPI.SBackMapArrayEntry>* ctor(vector_base<MTCPlusPlusAPI.SBackMapArrayEntry>* @this, allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* _Al)
    {
        return @this;
    }


    /// <summary>
    /// Stateless allocator: only the address is returned.
    /// </summary>
    [SpecialName]
    public static unsafe allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* ctor(allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* @this)
    {
        return @this;
    }


    /// <summary>
    /// Equal only when both hold the same address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_equal(vector<MTCPlusPlusAPI.MTLanguagePair>.const_iterator* @this, vector<MTCPlusPlusAPI.MTLanguagePair>.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    /// <summary>
    /// Wraps a raw pair address.
    /// </summary>
    [SpecialName]
    public static unsafe vector<MTCPlusPlusAPI.MTLanguagePair>.iterator* ctor(vector<MTCPlusPlusAPI.MTLanguagePair>.iterator* @this, MTCPlusPlusAPI.MTLanguagePair* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Wraps a raw 28-byte slot address.
    /// </summary>
    [SpecialName]
    public static unsafe vector<wstring>.iterator* ctor(vector<wstring>.iterator* @this, wstring* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Steps one 8-byte entry forward.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.SOffsetLengthEntry>.const_iterator* operator_increment(vector<MTCPlusPlusAPI.SOffsetLengthEntry>.const_iterator* @this)
    {
        *(int*)@this = *(int*)@this + 8;
        return @this;
    }


    /// <summary>
    /// Equal only when both hold the same address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_equal(vector<MTCPlusPlusAPI.SOffsetLengthEntry>.const_iterator* @this, vector<MTCPlusPlusAPI.SOffsetLengthEntry>.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    /// <summary>
    /// Wraps a raw entry address.
    /// </summary>
    [SpecialName]
    public static unsafe vector<MTCPlusPlusAPI.SOffsetLengthEntry>.iterator* ctor(vector<MTCPlusPlusAPI.SOffsetLengthEntry>.iterator* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Wraps a raw 16-byte entry address.
    /// </summary>
    [SpecialName]
    public static unsafe vector<MTCPlusPlusAPI.SBackMapArrayEntry>.iterator* ctor(vector<MTCPlusPlusAPI.SBackMapArrayEntry>.iterator* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Steps one 16-byte entry forward.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.SBackMapArrayEntry>.iterator* operator_increment(vector<MTCPlusPlusAPI.SBackMapArrayEntry>.iterator* @this)
    {
        *(int*)@this = *(int*)@this + 16;
        return @this;
    }


    /// <summary>
    /// Address of the current 16-byte entry.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* operator_deref(vector<MTCPlusPlusAPI.SBackMapArrayEntry>.const_iterator* @this)
    {
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)(*(int*)@this);
    }


    /// <summary>
    /// Equal only when both hold the same address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_equal(vector<MTCPlusPlusAPI.SBackMapArrayEntry>.const_iterator* @this, vector<MTCPlusPlusAPI.SBackMapArrayEntry>.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    /// <summary>
    /// The same test of the status byte at offset 4 as the other sentry checks.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_bool(m.sentry* @this)
    {
        return *(byte*)((nint)@this + 4) != 0;
    }


    /// <summary>
    /// Address of the current 2-byte value.
    /// </summary>
    public static unsafe ushort* operator_deref(vector<ushort>.iterator* @this)
    {
        return (ushort*)(*(int*)@this);
    }


    /// <summary>
    /// Copying a stateless allocator returns the address unchanged.
    /// </summary>
    [SpecialName]
    public static unsafe allocator<uint>* ctor(allocator<uint>* @this, allocator<uint>* __unnamed000)
    {
        return @this;
    }


    /// <summary>
    /// The same bound as the array's max_size; the allocator's own allocate does not consult it.
    /// </summary>
    public static unsafe uint max_size(allocator<uint>* @this)
    {
        return 1073741823u;
    }


    /// <summary>
    /// Wraps a raw 4-byte element address.
    /// </summary>
    [SpecialName]
    public static unsafe vector<uint>.const_iterator* ctor(vector<uint>.const_iterator* @this, uint* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Moves _Off elements of 4 bytes each: _Off 2 adds 8.
    /// </summary>
    public static unsafe vector<uint>.const_iterator* operator_add_assign(vector<uint>.const_iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 4;
        return @this;
    }


    /// <summary>
    /// 536870911 pairs of 8 bytes fill 4294967288 bytes, the largest multiple of 8 within 32 bits.
    /// </summary>
    public static unsafe uint max_size(vector<MTCPlusPlusAPI.MTLanguagePair>* @this)
    {
        return 536870911u;
    }


    /// <summary>
    /// Pairs need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(vector<MTCPlusPlusAPI.MTLanguagePair>* @this, MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last)
    {
    }


    /// <summary>
    /// The length error of allocate: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void throw_length_error(vector<MTCPlusPlusAPI.MTLanguagePair>* @this)
    {
        throw new InvalidOperationException("vector<T> too long");
    }


    /// <summary>
    /// Copying a stateless allocator returns the address unchanged.
    /// </summary>
    [SpecialName]
    public static unsafe allocator<MTCPlusPlusAPI.MTLanguagePair>* ctor(allocator<MTCPlusPlusAPI.MTLanguagePair>* @this, allocator<MTCPlusPlusAPI.MTLanguagePair>* __unnamed000)
    {
        return @this;
    }


    /// <summary>
    /// The count argument is ignored; the block is freed from its start.
    /// </summary>
    public static unsafe void deallocate(allocator<MTCPlusPlusAPI.MTLanguagePair>* @this, MTCPlusPlusAPI.MTLanguagePair* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    public static unsafe MTCPlusPlusAPI.MTLanguagePair* allocate(allocator<MTCPlusPlusAPI.MTLanguagePair>* @this, uint _Count)
    {
        return (MTCPlusPlusAPI.MTLanguagePair*)@new(_Count * 8);
    }


    /// <summary>
    /// 2147483647 two-byte values fill 4294967294 bytes.
    /// </summary>
    public static unsafe uint max_size(vector<ushort>* @this)
    {
        return 2147483647u;
    }


    /// <summary>
    /// The length error of allocate: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void throw_length_error(vector<ushort>* @this)
    {
        throw new InvalidOperationException("vector<T> too long");
    }


    /// <summary>
    /// 153391689 * 28 is 4294967292, the largest multiple of 28 within 32 bits.
    /// </summary>
    public static unsafe uint max_size(vector<wstring>* @this)
    {
        return 153391689u;
    }


    /// <summary>
    /// Runs dtor on each string in the range through the tagged destroy. The array's own three
    /// words are left untouched.
    /// </summary>
    public static unsafe void destroy(vector<wstring>* @this, wstring* _First, wstring* _Last)
    {
        destroy(_First, _Last, (allocator<wstring>*)@this, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// The length error of allocate: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void throw_length_error(vector<wstring>* @this)
    {
        throw new InvalidOperationException("vector<T> too long");
    }


    /// <summary>
    /// Frees the block without running dtor on any element, so destroy must come first for
    /// constructed slots.
    /// </summary>
    public static unsafe void deallocate(allocator<wstring>* @this, wstring* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    public static unsafe wstring* allocate(allocator<wstring>* @this, uint _Count)
    {
        return (wstring*)@new(_Count * 28);
    }


    /// <summary>
    /// The same 8-byte bound as the pair array.
    /// </summary>
    public static unsafe uint max_size(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this)
    {
        return 536870911u;
    }


    /// <summary>
    /// Entries need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last)
    {
    }


    /// <summary>
    /// The length error of allocate: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void throw_length_error(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this)
    {
        throw new InvalidOperationException("vector<T> too long");
    }


    /// <summary>
    /// Copying a stateless allocator returns the address unchanged.
    /// </summary>
    [SpecialName]
    public static unsafe allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* ctor(allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* @this, allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* __unnamed000)
    {
        return @this;
    }


    /// <summary>
    /// The count argument is ignored; the block is freed from its start.
    /// </summary>
    public static unsafe void deallocate(allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* allocate(allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* @this, uint _Count)
    {
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)@new(_Count * 8);
    }


    /// <summary>
    /// 268435455 entries of 16 bytes fill 4294967280 bytes.
    /// </summary>
    public static unsafe uint max_size(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this)
    {
        return 268435455u;
    }


    /// <summary>
    /// Entries need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last)
    {
    }


    /// <summary>
    /// The length error of allocate: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void throw_length_error(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this)
    {
        throw new InvalidOperationException("vector<T> too long");
    }


    /// <summary>
    /// Copying a stateless allocator returns the address unchanged.
    /// </summary>
    [SpecialName]
    public static unsafe allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* ctor(allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* @this, allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* __unnamed000)
    {
        return @this;
    }


    /// <summary>
    /// The count argument is ignored; the block is freed from its start.
    /// </summary>
    public static unsafe void deallocate(allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* allocate(allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* @this, uint _Count)
    {
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)@new(_Count * 16);
    }


    /// <summary>
    /// Wraps a raw pair address.
    /// </summary>
    [SpecialName]
    public static unsafe vector<MTCPlusPlusAPI.MTLanguagePair>.const_iterator* ctor(vector<MTCPlusPlusAPI.MTLanguagePair>.const_iterator* @this, MTCPlusPlusAPI.MTLanguagePair* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Wraps a raw entry address.
    /// </summary>
    [SpecialName]
    public static unsafe vector<MTCPlusPlusAPI.SOffsetLengthEntry>.const_iterator* ctor(vector<MTCPlusPlusAPI.SOffsetLengthEntry>.const_iterator* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Wraps a raw 16-byte entry address.
    /// </summary>
    [SpecialName]
    public static unsafe vector<MTCPlusPlusAPI.SBackMapArrayEntry>.const_iterator* ctor(vector<MTCPlusPlusAPI.SBackMapArrayEntry>.const_iterator* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Wraps a raw 2-byte value address.
    /// </summary>
    [SpecialName]
    public static unsafe vector<ushort>.iterator* ctor(vector<ushort>.iterator* @this, ushort* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Moves _Off values of 2 bytes each: _Off 4 adds 8.
    /// </summary>
    public static unsafe vector<ushort>.iterator* operator_add_assign(vector<ushort>.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 2;
        return @this;
    }


    /// <summary>
    /// Address of the current 2-byte value.
    /// </summary>
    public static unsafe ushort* operator_deref(vector<ushort>.const_iterator* @this)
    {
        return (ushort*)(*(int*)@this);
    }


    /// <summary>
    /// The same bound as the 2-byte array's max_size.
    /// </summary>
    public static unsafe uint max_size(allocator<ushort>* @this)
    {
        return 2147483647u;
    }


    /// <summary>
    /// Element distance: the byte difference shifted right by 2. Addresses 24 bytes apart give 6,
    /// and a negative difference stays negative because the shift is on an int.
    /// </summary>
    public static unsafe int operator_subtract(vector<uint>.const_iterator* @this, vector<uint>.const_iterator* _Right)
    {
        return *(int*)@this - *(int*)_Right >> 2;
    }


    /// <summary>
    /// The same bound as the pair array's max_size.
    /// </summary>
    public static unsafe uint max_size(allocator<MTCPlusPlusAPI.MTLanguagePair>* @this)
    {
        return 536870911u;
    }


    /// <summary>
    /// The same bound as the wide-string array's max_size.
    /// </summary>
    public static unsafe uint max_size(allocator<wstring>* @this)
    {
        return 153391689u;
    }


    /// <summary>
    /// Divides by 28 rather than shifting: slots 56 bytes apart are 2 strings apart.
    /// </summary>
    public static unsafe int operator_subtract(vector<wstring>.const_iterator* @this, vector<wstring>.const_iterator* _Right)
    {
        return (*(int*)@this - *(int*)_Right) / 28;
    }


    /// <summary>
    /// The same bound as the offset/length array's max_size.
    /// </summary>
    public static unsafe uint max_size(allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* @this)
    {
        return 536870911u;
    }


    /// <summary>
    /// The same bound as the back-map array's max_size.
    /// </summary>
    public static unsafe uint max_size(allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* @this)
    {
        return 268435455u;
    }


    /// <summary>
    /// The byte difference shifted by 3: 24 bytes are 3 pairs.
    /// </summary>
    public static unsafe int operator_subtract(vector<MTCPlusPlusAPI.MTLanguagePair>.const_iterator* @this, vector<MTCPlusPlusAPI.MTLanguagePair>.const_iterator* _Right)
    {
        return *(int*)@this - *(int*)_Right >> 3;
    }


    /// <summary>
    /// Moves _Off pairs of 8 bytes each.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.MTLanguagePair>.iterator* operator_add_assign(vector<MTCPlusPlusAPI.MTLanguagePair>.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 8;
        return @this;
    }


    /// <summary>
    /// Moves _Off strings of 28 bytes each: _Off 2 adds 56.
    /// </summary>
    public static unsafe vector<wstring>.iterator* operator_add_assign(vector<wstring>.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 28;
        return @this;
    }


    /// <summary>
    /// The byte difference shifted by 3 gives 8-byte entries.
    /// </summary>
    public static unsafe int operator_subtract(vector<MTCPlusPlusAPI.SOffsetLengthEntry>.const_iterator* @this, vector<MTCPlusPlusAPI.SOffsetLengthEntry>.const_iterator* _Right)
    {
        return *(int*)@this - *(int*)_Right >> 3;
    }


    /// <summary>
    /// Moves _Off entries of 8 bytes each.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.SOffsetLengthEntry>.iterator* operator_add_assign(vector<MTCPlusPlusAPI.SOffsetLengthEntry>.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 8;
        return @this;
    }


    /// <summary>
    /// Moves _Off entries of 16 bytes each.
    /// </summary>
    public static unsafe vector<MTCPlusPlusAPI.SBackMapArrayEntry>.iterator* operator_add_assign(vector<MTCPlusPlusAPI.SBackMapArrayEntry>.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 16;
        return @this;
    }


    /// <summary>
    /// The byte difference shifted by 4: 48 bytes are 3 entries.
    /// </summary>
    public static unsafe int operator_subtract(vector<MTCPlusPlusAPI.SBackMapArrayEntry>.const_iterator* @this, vector<MTCPlusPlusAPI.SBackMapArrayEntry>.const_iterator* _Right)
    {
        return *(int*)@this - *(int*)_Right >> 4;
    }


    /// <summary>
    /// Wraps a raw 2-byte value address.
    /// </summary>
    [SpecialName]
    public static unsafe vector<ushort>.const_iterator* ctor(vector<ushort>.const_iterator* @this, ushort* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// The byte difference shifted by 1 gives 2-byte values.
    /// </summary>
    public static unsafe int operator_subtract(vector<ushort>.const_iterator* @this, vector<ushort>.const_iterator* _Right)
    {
        return *(int*)@this - *(int*)_Right >> 1;
    }


    /// <summary>
    /// Compares the stored addresses only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_not_equal(vector<ushort>.const_iterator* @this, vector<ushort>.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    /// <summary>
    /// Equal only when both hold the same address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_equal(vector<ushort>.const_iterator* @this, vector<ushort>.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    /// <summary>
    /// The insert iterator stores only the container pointer; each write through operator_assign
    /// appends to that container.
    /// </summary>
    public static unsafe back_insert_iterator<vector<uint>>* back_inserter(back_insert_iterator<vector<uint>>* @this, vector<uint>* _Cont)
    {
        *(int*)@this = (int)_Cont;
        return @this;
    }


    public static unsafe back_insert_iterator<vector<uint>>* copy(back_insert_iterator<vector<uint>>* @this, vector<uint>.iterator _First, vector<uint>.iterator _Last, back_insert_iterator<vector<uint>> _Dest)
    {
        copy(@this, _First, _Last, _Dest, default(_Nonscalar_ptr_iterator_tag));
        return @this;
    }


    /// <summary>
    /// The 2-byte form stores just the container pointer, like the 4-byte back_inserter.
    /// </summary>
    public static unsafe back_insert_iterator<vector<ushort>>* back_inserter(back_insert_iterator<vector<ushort>>* @this, vector<ushort>* _Cont)
    {
        *(int*)@this = (int)_Cont;
        return @this;
    }


    /// <summary>
    /// Appends each character of the wide string to the 2-byte array, one push_back per character.
    /// </summary>
    public static unsafe back_insert_iterator<vector<ushort>>* copy(back_insert_iterator<vector<ushort>>* @this, wstring.const_iterator _First, wstring.const_iterator _Last, back_insert_iterator<vector<ushort>> _Dest)
    {
        copy(@this, _First, _Last, _Dest, default(_Nonscalar_ptr_iterator_tag));
        return @this;
    }


    /// <summary>
    /// The scalar tag sends the whole range through one memmove.
    /// </summary>
    public static unsafe uint* copy(uint* _First, uint* _Last, uint* _Dest)
    {
        return copy(_First, _Last, _Dest, default(_Scalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Elements of 4 bytes take the scalar path: one memmove into the raw slots.
    /// </summary>
    public static unsafe uint* uninitialized_copy(vector<uint>* @this, uint* _First, uint* _Last, uint* _Ptr)
    {
        return uninitialized_copy(_First, _Last, _Ptr, (allocator<uint>*)@this, default(_Scalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Array iterators as the source take the per-element path through construct.
    /// </summary>
    public static unsafe uint* uninitialized_copy(vector<uint>* @this, vector<uint>.iterator _First, vector<uint>.iterator _Last, uint* _Ptr)
    {
        return uninitialized_copy(_First, _Last, _Ptr, (allocator<uint>*)@this);
    }


    /// <summary>
    /// The scalar tag sends the whole range through one memmove.
    /// </summary>
    public static unsafe ushort* copy(ushort* _First, ushort* _Last, ushort* _Dest)
    {
        return copy(_First, _Last, _Dest, default(_Scalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Values of 2 bytes take the scalar path: one memmove.
    /// </summary>
    public static unsafe ushort* uninitialized_copy(vector<ushort>* @this, ushort* _First, ushort* _Last, ushort* _Ptr)
    {
        return uninitialized_copy(_First, _Last, _Ptr, (allocator<ushort>*)@this, default(_Scalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Wide strings take the per-element path, each copy-constructed through construct.
    /// </summary>
    public static unsafe wstring* uninitialized_copy(vector<wstring>* @this, vector<wstring>.const_iterator _First, vector<wstring>.const_iterator _Last, wstring* _Ptr)
    {
        return uninitialized_copy(_First, _Last, _Ptr, (allocator<wstring>*)@this);
    }


    /// <summary>
    /// The pointer argument only selects the element type; _Count * 2 bytes are taken.
    /// </summary>
    public static unsafe ushort* allocate(uint _Count, ushort* __unnamed001)
    {
        return (ushort*)@new(_Count * 2);
    }


    /// <summary>
    /// Values of 4 bytes need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(uint* _First, uint* _Last, allocator<uint>* _Al)
    {
    }


    /// <summary>
    /// Forwards with the scalar tag, to the plain store loop.
    /// </summary>
    public static unsafe void uninitialized_fill_n(uint* _First, uint _Count, uint* _Val, allocator<uint>* _Al)
    {
        uninitialized_fill_n(_First, _Count, _Val, _Al, default(_Scalar_ptr_iterator_tag));
    }


    /// <summary>
    /// The pointer argument only selects the element type; _Count * 4 bytes are taken.
    /// </summary>
    public static unsafe uint* allocate(uint _Count, uint* __unnamed001)
    {
        return (uint*)@new(_Count * 4);
    }


    /// <summary>
    /// Forwards with the nonscalar tag, to the 8-byte memmove loop.
    /// </summary>
    public static unsafe void uninitialized_fill_n(MTCPlusPlusAPI.MTLanguagePair* _First, uint _Count, MTCPlusPlusAPI.MTLanguagePair* _Val, allocator<MTCPlusPlusAPI.MTLanguagePair>* _Al)
    {
        uninitialized_fill_n(_First, _Count, _Val, _Al, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Values of 2 bytes need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(ushort* _First, ushort* _Last, allocator<ushort>* _Al)
    {
    }


    /// <summary>
    /// Forwards with the scalar tag, to the 2-byte store loop.
    /// </summary>
    public static unsafe void uninitialized_fill_n(ushort* _First, uint _Count, ushort* _Val, allocator<ushort>* _Al)
    {
        uninitialized_fill_n(_First, _Count, _Val, _Al, default(_Scalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Forwards with the nonscalar tag, to the copy-construct loop.
    /// </summary>
    public static unsafe void uninitialized_fill_n(wstring* _First, uint _Count, wstring* _Val, allocator<wstring>* _Al)
    {
        uninitialized_fill_n(_First, _Count, _Val, _Al, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Forwards to the 8-byte memmove loop.
    /// </summary>
    public static unsafe void uninitialized_fill_n(MTCPlusPlusAPI.SOffsetLengthEntry* _First, uint _Count, MTCPlusPlusAPI.SOffsetLengthEntry* _Val, allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* _Al)
    {
        uninitialized_fill_n(_First, _Count, _Val, _Al, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Forwards to the 16-byte memmove loop.
    /// </summary>
    public static unsafe void uninitialized_fill_n(MTCPlusPlusAPI.SBackMapArrayEntry* _First, uint _Count, MTCPlusPlusAPI.SBackMapArrayEntry* _Val, allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* _Al)
    {
        uninitialized_fill_n(_First, _Count, _Val, _Al, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Assigns *_Val to each slot of [_First, _Last), reading it again at every step. _First must
    /// reach _Last exactly, which holds when both point into the same array.
    /// </summary>
    public static unsafe void fill(uint* _First, uint* _Last, uint* _Val)
    {
        while (_First != _Last)
        {
            *_First = *_Val;
            _First = (uint*)((nint)_First + 4);
        }
    }


    /// <summary>
    /// The scalar tag places the range with one memmove so that it ends at _Dest.
    /// </summary>
    public static unsafe uint* copy_backward(uint* _First, uint* _Last, uint* _Dest)
    {
        return copy_backward(_First, _Last, _Dest, default(_Scalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Pairs need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, allocator<MTCPlusPlusAPI.MTLanguagePair>* _Al)
    {
    }


    /// <summary>
    /// Pairs are copied as raw bytes with one memmove.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* uninitialized_copy(vector<MTCPlusPlusAPI.MTLanguagePair>* @this, MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, MTCPlusPlusAPI.MTLanguagePair* _Ptr)
    {
        return uninitialized_copy(_First, _Last, _Ptr, (allocator<MTCPlusPlusAPI.MTLanguagePair>*)@this, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Forwards to the 8-byte form that ends the copy at _Dest.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* copy_backward(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, MTCPlusPlusAPI.MTLanguagePair* _Dest)
    {
        return copy_backward(_First, _Last, _Dest, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// The pointer argument only selects the element type; _Count * 8 bytes are taken.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* allocate(uint _Count, MTCPlusPlusAPI.MTLanguagePair* __unnamed001)
    {
        return (MTCPlusPlusAPI.MTLanguagePair*)@new(_Count * 8);
    }


    /// <summary>
    /// Same as fill, for 2-byte values.
    /// </summary>
    public static unsafe void fill(ushort* _First, ushort* _Last, ushort* _Val)
    {
        while (_First != _Last)
        {
            *_First = *_Val;
            _First = (ushort*)((nint)_First + 2);
        }
    }


    /// <summary>
    /// Forwards to the 2-byte form that ends the copy at _Dest.
    /// </summary>
    public static unsafe ushort* copy_backward(ushort* _First, ushort* _Last, ushort* _Dest)
    {
        return copy_backward(_First, _Last, _Dest, default(_Scalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Forwards to the tagged destroy, which runs dtor on each string.
    /// </summary>
    public static unsafe void destroy(wstring* _First, wstring* _Last, allocator<wstring>* _Al)
    {
        destroy(_First, _Last, _Al, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Wide strings take the per-element copy-construct path.
    /// </summary>
    public static unsafe wstring* uninitialized_copy(vector<wstring>* @this, wstring* _First, wstring* _Last, wstring* _Ptr)
    {
        return uninitialized_copy(_First, _Last, _Ptr, (allocator<wstring>*)@this, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Assigns *_Val to each 28-byte element in the range through operator_assign, so the targets
    /// must already be constructed.
    /// </summary>
    public static unsafe void fill(wstring* _First, wstring* _Last, wstring* _Val)
    {
        while (_First != _Last)
        {
            operator_assign(_First, _Val);
            _First = (wstring*)((nint)_First + 28);
        }
    }


    /// <summary>
    /// Forwards to the loop that assigns strings from the back.
    /// </summary>
    public static unsafe wstring* copy_backward(wstring* _First, wstring* _Last, wstring* _Dest)
    {
        return copy_backward(_First, _Last, _Dest, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// The pointer argument only selects the element type; _Count * 28 bytes are taken.
    /// </summary>
    public static unsafe wstring* allocate(uint _Count, wstring* __unnamed001)
    {
        return (wstring*)@new(_Count * 28);
    }


    /// <summary>
    /// Entries need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* _Al)
    {
    }


    /// <summary>
    /// Entries are copied as raw bytes with one memmove.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* uninitialized_copy(vector<MTCPlusPlusAPI.SOffsetLengthEntry>* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr)
    {
        return uninitialized_copy(_First, _Last, _Ptr, (allocator<MTCPlusPlusAPI.SOffsetLengthEntry>*)@this, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Forwards to the 8-byte form that ends the copy at _Dest.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* copy_backward(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, MTCPlusPlusAPI.SOffsetLengthEntry* _Dest)
    {
        return copy_backward(_First, _Last, _Dest, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// The pointer argument only selects the element type; _Count * 8 bytes are taken.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* allocate(uint _Count, MTCPlusPlusAPI.SOffsetLengthEntry* __unnamed001)
    {
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)@new(_Count * 8);
    }


    /// <summary>
    /// Entries need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* _Al)
    {
    }


    /// <summary>
    /// Entries are copied as raw bytes with one memmove.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* uninitialized_copy(vector<MTCPlusPlusAPI.SBackMapArrayEntry>* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr)
    {
        return uninitialized_copy(_First, _Last, _Ptr, (allocator<MTCPlusPlusAPI.SBackMapArrayEntry>*)@this, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Forwards to the 16-byte form that ends the copy at _Dest.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* copy_backward(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, MTCPlusPlusAPI.SBackMapArrayEntry* _Dest)
    {
        return copy_backward(_First, _Last, _Dest, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// The pointer argument only selects the element type; _Count * 16 bytes are taken.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* allocate(uint _Count, MTCPlusPlusAPI.SBackMapArrayEntry* __unnamed001)
    {
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)@new(_Count * 16);
    }


    /// <summary>
    /// Constructor form of back_inserter: only the container pointer is stored, at offset 0.
    /// </summary>
    [SpecialName]
    public static unsafe back_insert_iterator<vector<uint>>* ctor(back_insert_iterator<vector<uint>>* @this, vector<uint>* _Cont)
    {
        *(int*)@this = (int)_Cont;
        return @this;
    }


    /// <summary>
    /// Stores the 2-byte container pointer at offset 0.
    /// </summary>
    [SpecialName]
    public static unsafe back_insert_iterator<vector<ushort>>* ctor(back_insert_iterator<vector<ushort>>* @this, vector<ushort>* _Cont)
    {
        *(int*)@this = (int)_Cont;
        return @this;
    }


    /// <summary>
    /// A back-insert destination has no memory block to memmove into, so this pairing always gets
    /// the per-element tag.
    /// </summary>
    public static unsafe _Nonscalar_ptr_iterator_tag ptr_category(vector<uint>.iterator* __unnamed000, back_insert_iterator<vector<uint>>* __unnamed001)
    {
        return new _Nonscalar_ptr_iterator_tag();
    }


    /// <summary>
    /// Writes each element of [_First, _Last) through the back-insert iterator, so each is appended
    /// to its container, and stores the final iterator at @this.
    /// </summary>
    public static unsafe back_insert_iterator<vector<uint>>* copy(back_insert_iterator<vector<uint>>* @this, vector<uint>.iterator _First, vector<uint>.iterator _Last, back_insert_iterator<vector<uint>> _Dest, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        // The loop compares the raw addresses held by the iterators. Each step appends through
        // push_back, which may replace the destination's block, so the source range must not lie
        // in the destination array.
        while (*(int*)&_First != *(int*)&_Last)
        {
            operator_assign(&_Dest, operator_deref(&_First));
            operator_increment(&_First);
        }
        *(int*)@this = *(int*)&_Dest;
        return @this;
    }


    /// <summary>
    /// A wide-string source paired with a back-insert destination also gets the per-element tag.
    /// </summary>
    public static unsafe _Nonscalar_ptr_iterator_tag ptr_category(wstring.const_iterator* __unnamed000, back_insert_iterator<vector<ushort>>* __unnamed001)
    {
        return new _Nonscalar_ptr_iterator_tag();
    }


    /// <summary>
    /// Same as copy, for the characters of a wide string appended through operator_assign.
    /// </summary>
    public static unsafe back_insert_iterator<vector<ushort>>* copy(back_insert_iterator<vector<ushort>>* @this, wstring.const_iterator _First, wstring.const_iterator _Last, back_insert_iterator<vector<ushort>> _Dest, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        // Each 2-byte character becomes one element. Appending 4 characters to an empty array
        // grows its capacity from 0 to 1, 2, 3 and then 4.
        while (operator_not_equal(&_First, &_Last))
        {
            operator_assign(&_Dest, operator_deref(&_First));
            operator_increment(&_First);
        }
        *(int*)@this = *(int*)&_Dest;
        return @this;
    }


    /// <summary>
    /// Copies forward and returns one past the last written element.
    /// </summary>
    public static unsafe uint* copy(uint* _First, uint* _Last, uint* _Dest, _Scalar_ptr_iterator_tag __unnamed003)
    {
        // The byte distance is rounded down to whole elements: 12 bytes give 12, and a 14-byte
        // span would give 12. memmove also handles overlapping ranges, and copying 3 elements to D
        // returns D + 12.
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 2) * 4);
        return (uint*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    /// <summary>
    /// Forwards with the scalar tag, to one memmove.
    /// </summary>
    public static unsafe uint* uninitialized_copy(uint* _First, uint* _Last, uint* _Dest, allocator<uint>* _Al)
    {
        return uninitialized_copy(_First, _Last, _Dest, _Al, default(_Scalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Forwards with the nonscalar tag, to the construct loop.
    /// </summary>
    public static unsafe uint* uninitialized_copy(vector<uint>.iterator _First, vector<uint>.iterator _Last, uint* _Dest, allocator<uint>* _Al)
    {
        return uninitialized_copy(_First, _Last, _Dest, _Al, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Same as copy, but for 2-byte values.
    /// </summary>
    public static unsafe ushort* copy(ushort* _First, ushort* _Last, ushort* _Dest, _Scalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 1) * 2);
        return (ushort*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    /// <summary>
    /// Forwards with the scalar tag, to one memmove.
    /// </summary>
    public static unsafe ushort* uninitialized_copy(ushort* _First, ushort* _Last, ushort* _Dest, allocator<ushort>* _Al)
    {
        return uninitialized_copy(_First, _Last, _Dest, _Al, default(_Scalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Forwards with the nonscalar tag, to the copy-construct loop.
    /// </summary>
    public static unsafe wstring* uninitialized_copy(vector<wstring>.const_iterator _First, vector<wstring>.const_iterator _Last, wstring* _Dest, allocator<wstring>* _Al)
    {
        return uninitialized_copy(_First, _Last, _Dest, _Al, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Values of 4 bytes need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(uint* _First, uint* _Last, allocator<uint>* _Al, _Scalar_ptr_iterator_tag __unnamed003)
    {
    }


    /// <summary>
    /// Stores *_Val into _Count consecutive 4-byte slots and reads it again each time. It writes
    /// only and returns nothing; the array wrapper computes the end address.
    /// </summary>
    public static unsafe void uninitialized_fill_n(uint* _First, uint _Count, uint* _Val, allocator<uint>* __unnamed003, _Scalar_ptr_iterator_tag __unnamed004)
    {
        uint num;
        uint* ptr = _First;
        // The zero test comes before the do-while because the loop body always runs at least once.
        if (0u < _Count)
        {
            num = _Count;
            do
            {
                *ptr = *_Val;
                ptr = (uint*)((nint)ptr + 4);
                num--;
            }
            while (num > 0);
        }
    }


    /// <summary>
    /// Pointers to pairs get the per-element tag.
    /// </summary>
    public static unsafe _Nonscalar_ptr_iterator_tag ptr_category(MTCPlusPlusAPI.MTLanguagePair** __unnamed000, MTCPlusPlusAPI.MTLanguagePair** __unnamed001)
    {
        return new _Nonscalar_ptr_iterator_tag();
    }


    /// <summary>
    /// Constructs _Count copies of *_Val in raw memory from _First on. A zero count writes nothing.
    /// </summary>
    public static unsafe void uninitialized_fill_n(MTCPlusPlusAPI.MTLanguagePair* _First, uint _Count, MTCPlusPlusAPI.MTLanguagePair* _Val, allocator<MTCPlusPlusAPI.MTLanguagePair>* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        // Each pair is copied from _Val with an 8-byte memmove, so three pairs take three moves
        // and advance _First by 24 bytes.
        while (_Count != 0)
        {
            memmove(_First, _Val, 8);
            _First = (MTCPlusPlusAPI.MTLanguagePair*)((nint)_First + 8);
            _Count--;
        }
    }


    /// <summary>
    /// Values of 2 bytes need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(ushort* _First, ushort* _Last, allocator<ushort>* _Al, _Scalar_ptr_iterator_tag __unnamed003)
    {
    }


    /// <summary>
    /// Same fill as the 4-byte uninitialized_fill_n, for 2-byte slots.
    /// </summary>
    public static unsafe void uninitialized_fill_n(ushort* _First, uint _Count, ushort* _Val, allocator<ushort>* __unnamed003, _Scalar_ptr_iterator_tag __unnamed004)
    {
        uint num;
        ushort* ptr = _First;
        // The same zero guard before the do-while as in the 4-byte fill.
        if (0u < _Count)
        {
            num = _Count;
            do
            {
                *ptr = *_Val;
                ptr = (ushort*)((nint)ptr + 2);
                num--;
            }
            while (num > 0);
        }
    }


    /// <summary>
    /// Pointers to wide strings get the per-element tag.
    /// </summary>
    public static unsafe _Nonscalar_ptr_iterator_tag ptr_category(wstring** __unnamed000, wstring** __unnamed001)
    {
        return new _Nonscalar_ptr_iterator_tag();
    }


    /// <summary>
    /// Constructs _Count copies of *_Val in raw memory from _First on, each through construct, so
    /// each owns its own text.
    /// </summary>
    public static unsafe void uninitialized_fill_n(wstring* _First, uint _Count, wstring* _Val, allocator<wstring>* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        while (_Count != 0)
        {
            // construct skips a null target, so a real slot address is needed for any string to be
            // built.
            construct(_First, _Val);
            _First = (wstring*)((nint)_First + 28);
            _Count--;
        }
    }


    /// <summary>
    /// Pointers to offset/length entries get the per-element tag.
    /// </summary>
    public static unsafe _Nonscalar_ptr_iterator_tag ptr_category(MTCPlusPlusAPI.SOffsetLengthEntry** __unnamed000, MTCPlusPlusAPI.SOffsetLengthEntry** __unnamed001)
    {
        return new _Nonscalar_ptr_iterator_tag();
    }


    /// <summary>
    /// Constructs _Count copies of *_Val in raw memory from _First on. A zero count writes nothing.
    /// </summary>
    public static unsafe void uninitialized_fill_n(MTCPlusPlusAPI.SOffsetLengthEntry* _First, uint _Count, MTCPlusPlusAPI.SOffsetLengthEntry* _Val, allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        // Each entry is copied from _Val with an 8-byte memmove.
        while (_Count != 0)
        {
            memmove(_First, _Val, 8);
            _First = (MTCPlusPlusAPI.SOffsetLengthEntry*)((nint)_First + 8);
            _Count--;
        }
    }


    /// <summary>
    /// Pointers to back-map entries get the per-element tag.
    /// </summary>
    public static unsafe _Nonscalar_ptr_iterator_tag ptr_category(MTCPlusPlusAPI.SBackMapArrayEntry** __unnamed000, MTCPlusPlusAPI.SBackMapArrayEntry** __unnamed001)
    {
        return new _Nonscalar_ptr_iterator_tag();
    }


    /// <summary>
    /// Constructs _Count copies of *_Val in raw memory from _First on. A zero count writes nothing.
    /// </summary>
    public static unsafe void uninitialized_fill_n(MTCPlusPlusAPI.SBackMapArrayEntry* _First, uint _Count, MTCPlusPlusAPI.SBackMapArrayEntry* _Val, allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        // Each entry is copied from _Val with a 16-byte memmove. Filling with a default entry
        // copies its four -1 fields into every slot.
        while (_Count != 0)
        {
            memmove(_First, _Val, 16);
            _First = (MTCPlusPlusAPI.SBackMapArrayEntry*)((nint)_First + 16);
            _Count--;
        }
    }


    /// <summary>
    /// Places the range so that it ends at _Dest and returns its new start. Three elements with
    /// _Dest = E land at E - 12, and E - 12 is returned; memmove takes care of any overlap with the
    /// source.
    /// </summary>
    public static unsafe uint* copy_backward(uint* _First, uint* _Last, uint* _Dest, _Scalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 2) * 4);
        return (uint*)memmove((uint*)((byte*)_Dest - num), _First, num);
    }


    /// <summary>
    /// Pairs need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, allocator<MTCPlusPlusAPI.MTLanguagePair>* _Al, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
    }


    /// <summary>
    /// Forwards to the raw-byte copy of pairs.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* uninitialized_copy(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, MTCPlusPlusAPI.MTLanguagePair* _Dest, allocator<MTCPlusPlusAPI.MTLanguagePair>* _Al)
    {
        return uninitialized_copy(_First, _Last, _Dest, _Al, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Same as copy_backward, for 8-byte entries: the block is placed so that it ends at _Dest, and
    /// its start is returned.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* copy_backward(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, MTCPlusPlusAPI.MTLanguagePair* _Dest, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 3) * 8);
        return (MTCPlusPlusAPI.MTLanguagePair*)memmove((byte*)_Dest - num, _First, num);
    }


    /// <summary>
    /// Same as copy_backward, but for 2-byte values.
    /// </summary>
    public static unsafe ushort* copy_backward(ushort* _First, ushort* _Last, ushort* _Dest, _Scalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 1) * 2);
        return (ushort*)memmove((ushort*)((byte*)_Dest - num), _First, num);
    }


    /// <summary>
    /// Runs dtor on every 28-byte element in [_First, _Last). An empty range does nothing.
    /// </summary>
    public static unsafe void destroy(wstring* _First, wstring* _Last, allocator<wstring>* _Al, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
        if (_First != _Last)
        {
            do
            {
                dtor(_First);
                _First = (wstring*)((nint)_First + 28);
            }
            while (_First != _Last);
        }
    }


    /// <summary>
    /// Forwards to the loop that copy-constructs each string.
    /// </summary>
    public static unsafe wstring* uninitialized_copy(wstring* _First, wstring* _Last, wstring* _Dest, allocator<wstring>* _Al)
    {
        return uninitialized_copy(_First, _Last, _Dest, _Al, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Copies backward, from the last element toward the first, and returns the new start of the
    /// destination. Because of the backward order, a destination that overlaps to the right of the
    /// source is not overwritten before it is read. Each copy goes through operator_assign, not a
    /// raw byte copy.
    /// </summary>
    public static unsafe wstring* copy_backward(wstring* _First, wstring* _Last, wstring* _Dest, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
        // With 2 strings and _Dest E, the second is assigned to E - 28 and then the first to E -
        // 56, and E - 56 is returned. An empty range returns _Dest unchanged.
        if (_First != _Last)
        {
            do
            {
                _Last = (wstring*)((nint)_Last - 28);
                _Dest = (wstring*)((nint)_Dest - 28);
                operator_assign(_Dest, _Last);
            }
            while (_Last != _First);
        }
        return _Dest;
    }


    /// <summary>
    /// Entries need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* _Al, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
    }


    /// <summary>
    /// Forwards to the raw-byte copy of entries.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* uninitialized_copy(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, MTCPlusPlusAPI.SOffsetLengthEntry* _Dest, allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* _Al)
    {
        return uninitialized_copy(_First, _Last, _Dest, _Al, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Same as copy_backward, for 8-byte entries: the block is placed so that it ends at _Dest, and
    /// its start is returned.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* copy_backward(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, MTCPlusPlusAPI.SOffsetLengthEntry* _Dest, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 3) * 8);
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)memmove((byte*)_Dest - num, _First, num);
    }


    /// <summary>
    /// Entries need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* _Al, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
    }


    /// <summary>
    /// Forwards to the raw-byte copy of entries.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* uninitialized_copy(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, MTCPlusPlusAPI.SBackMapArrayEntry* _Dest, allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* _Al)
    {
        return uninitialized_copy(_First, _Last, _Dest, _Al, default(_Nonscalar_ptr_iterator_tag));
    }


    /// <summary>
    /// Same as copy_backward, for 16-byte entries: the block is placed so that it ends at _Dest,
    /// and its start is returned.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* copy_backward(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, MTCPlusPlusAPI.SBackMapArrayEntry* _Dest, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 4) * 16);
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)memmove((byte*)_Dest - num, _First, num);
    }


    /// <summary>
    /// Pairs need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(allocator<MTCPlusPlusAPI.MTLanguagePair>* @this, MTCPlusPlusAPI.MTLanguagePair* _Ptr)
    {
    }


    /// <summary>
    /// Appends *_Val to the target container through push_back. Dereference and increment are
    /// no-ops that return the iterator.
    /// </summary>
    public static unsafe back_insert_iterator<vector<uint>>* operator_assign(back_insert_iterator<vector<uint>>* @this, uint* _Val)
    {
        push_back((vector<uint>*)(*(int*)@this), _Val);
        return @this;
    }


    /// <summary>
    /// Dereference returns the iterator itself, so *it = v ends up in operator_assign.
    /// </summary>
    public static unsafe back_insert_iterator<vector<uint>>* operator_deref(back_insert_iterator<vector<uint>>* @this)
    {
        return @this;
    }


    /// <summary>
    /// Increment changes nothing, since every write already goes to the container's end.
    /// </summary>
    public static unsafe back_insert_iterator<vector<uint>>* operator_increment(back_insert_iterator<vector<uint>>* @this)
    {
        return @this;
    }


    /// <summary>
    /// The allocator form copy-constructs through construct, which skips a null slot.
    /// </summary>
    public static unsafe void construct(allocator<wstring>* @this, wstring* _Ptr, wstring* _Val)
    {
        construct(_Ptr, _Val);
    }


    /// <summary>
    /// Runs dtor on one string; its memory is not freed here.
    /// </summary>
    public static unsafe void destroy(allocator<wstring>* @this, wstring* _Ptr)
    {
        dtor(_Ptr);
    }


    /// <summary>
    /// Address of the current 2-byte character.
    /// </summary>
    public static unsafe ushort* operator_deref(wstring.const_iterator* @this)
    {
        return (ushort*)(*(int*)@this);
    }


    /// <summary>
    /// Steps one 2-byte character forward.
    /// </summary>
    public static unsafe wstring.const_iterator* operator_increment(wstring.const_iterator* @this)
    {
        *(int*)@this = *(int*)@this + 2;
        return @this;
    }


    /// <summary>
    /// Compares the stored addresses only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_not_equal(wstring.const_iterator* @this, wstring.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    /// <summary>
    /// Same as operator_assign, for the 2-byte array, through push_back.
    /// </summary>
    public static unsafe back_insert_iterator<vector<ushort>>* operator_assign(back_insert_iterator<vector<ushort>>* @this, ushort* _Val)
    {
        push_back((vector<ushort>*)(*(int*)@this), _Val);
        return @this;
    }


    /// <summary>
    /// Dereference returns the iterator itself, so a write reaches operator_assign.
    /// </summary>
    public static unsafe back_insert_iterator<vector<ushort>>* operator_deref(back_insert_iterator<vector<ushort>>* @this)
    {
        return @this;
    }


    /// <summary>
    /// Increment changes nothing; the next write appends again.
    /// </summary>
    public static unsafe back_insert_iterator<vector<ushort>>* operator_increment(back_insert_iterator<vector<ushort>>* @this)
    {
        return @this;
    }


    /// <summary>
    /// Entries need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr)
    {
    }


    /// <summary>
    /// Entries need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr)
    {
    }


    /// <summary>
    /// Equal only when both hold the same character address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool operator_equal(wstring.const_iterator* @this, wstring.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    /// <summary>
    /// Same bulk copy as the 4-byte copy. The allocator argument is ignored because the elements
    /// need no construction.
    /// </summary>
    public static unsafe uint* uninitialized_copy(uint* _First, uint* _Last, uint* _Dest, allocator<uint>* __unnamed003, _Scalar_ptr_iterator_tag __unnamed004)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 2) * 4);
        return (uint*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    /// <summary>
    /// Array iterators paired with raw pointers get the per-element tag.
    /// </summary>
    public static unsafe _Nonscalar_ptr_iterator_tag ptr_category(vector<uint>.iterator* __unnamed000, uint** __unnamed001)
    {
        return new _Nonscalar_ptr_iterator_tag();
    }


    /// <summary>
    /// Constructs copies of the 4-byte elements in [_First, _Last) in raw memory at _Dest through
    /// construct, and returns one past the last.
    /// </summary>
    public static unsafe uint* uninitialized_copy(vector<uint>.iterator _First, vector<uint>.iterator _Last, uint* _Dest, allocator<uint>* _Al, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        // Each 4-byte value is stored through the allocator's construct, which skips a null slot.
        // Two elements advance _Dest by 8 bytes.
        while (*(int*)&_First != *(int*)&_Last)
        {
            construct(_Al, _Dest, operator_deref(&_First));
            _Dest = (uint*)((nint)_Dest + 4);
            operator_increment(&_First);
        }
        return _Dest;
    }


    /// <summary>
    /// Same bulk copy as the 2-byte copy, with the allocator argument ignored.
    /// </summary>
    public static unsafe ushort* uninitialized_copy(ushort* _First, ushort* _Last, ushort* _Dest, allocator<ushort>* __unnamed003, _Scalar_ptr_iterator_tag __unnamed004)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 1) * 2);
        return (ushort*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    /// <summary>
    /// Wide-string array iterators paired with raw slots get the per-element tag.
    /// </summary>
    public static unsafe _Nonscalar_ptr_iterator_tag ptr_category(vector<wstring>.const_iterator* __unnamed000, wstring** __unnamed001)
    {
        return new _Nonscalar_ptr_iterator_tag();
    }


    /// <summary>
    /// Constructs copies of the wide strings in [_First, _Last) in raw memory at _Dest through
    /// construct, and returns one past the last.
    /// </summary>
    public static unsafe wstring* uninitialized_copy(vector<wstring>.const_iterator _First, vector<wstring>.const_iterator _Last, wstring* _Dest, allocator<wstring>* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        // Each slot is copy-constructed through construct. An empty range returns _Dest as it was
        // given.
        while (operator_not_equal(&_First, &_Last))
        {
            construct(_Dest, operator_deref(&_First));
            _Dest = (wstring*)((nint)_Dest + 28);
            operator_increment(&_First);
        }
        return _Dest;
    }


    /// <summary>
    /// Same fill as the 4-byte uninitialized_fill_n, without the allocator argument. A zero count
    /// writes nothing.
    /// </summary>
    public static unsafe void fill_n(uint* _First, uint _Count, uint* _Val)
    {
        if (0u < _Count)
        {
            uint num = _Count;
            do
            {
                *_First = *_Val;
                _First = (uint*)((nint)_First + 4);
                num--;
            }
            while (num > 0);
        }
    }


    /// <summary>
    /// Same fill as the 2-byte uninitialized_fill_n, without the allocator argument.
    /// </summary>
    public static unsafe void fill_n(ushort* _First, uint _Count, ushort* _Val)
    {
        if (0u < _Count)
        {
            uint num = _Count;
            do
            {
                *_First = *_Val;
                _First = (ushort*)((nint)_First + 2);
                num--;
            }
            while (num > 0);
        }
    }


    /// <summary>
    /// Constructs copies of [_First, _Last) in raw memory at _Dest, the same bulk copy as the
    /// 4-byte copy for 8-byte entries, and returns one past the last.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* uninitialized_copy(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, MTCPlusPlusAPI.MTLanguagePair* _Dest, allocator<MTCPlusPlusAPI.MTLanguagePair>* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        // Pairs have no owned storage, so memmove copies their bytes directly: 3 pairs move 24
        // bytes and _Dest + 24 is returned.
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 3) * 8);
        return (MTCPlusPlusAPI.MTLanguagePair*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    /// <summary>
    /// Same as the uninitialized_copy of const_iterators, for a range of wide strings given by
    /// pointers.
    /// </summary>
    public static unsafe wstring* uninitialized_copy(wstring* _First, wstring* _Last, wstring* _Dest, allocator<wstring>* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        // Source and destination advance together by 28 bytes per string, and each target slot is
        // built fresh from raw memory.
        while (_First != _Last)
        {
            construct(_Dest, _First);
            _Dest = (wstring*)((nint)_Dest + 28);
            _First = (wstring*)((nint)_First + 28);
        }
        return _Dest;
    }


    /// <summary>
    /// Constructs copies of [_First, _Last) in raw memory at _Dest, the same bulk copy as the
    /// 4-byte copy for 8-byte entries, and returns one past the last.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* uninitialized_copy(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, MTCPlusPlusAPI.SOffsetLengthEntry* _Dest, allocator<MTCPlusPlusAPI.SOffsetLengthEntry>* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        // Two entries move 16 bytes, and _Dest + 16 is returned.
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 3) * 8);
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    /// <summary>
    /// Constructs copies of [_First, _Last) in raw memory at _Dest, the same bulk copy as the
    /// 4-byte copy for 16-byte entries, and returns one past the last.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* uninitialized_copy(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, MTCPlusPlusAPI.SBackMapArrayEntry* _Dest, allocator<MTCPlusPlusAPI.SBackMapArrayEntry>* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        // Two entries move 32 bytes, and _Dest + 32 is returned.
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 4) * 16);
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    /// <summary>
    /// Pairs need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(MTCPlusPlusAPI.MTLanguagePair* _Ptr)
    {
    }


    /// <summary>
    /// Copy-constructs a 28-byte element in place at _Ptr from _Val. A null target is treated as
    /// done, with nothing built. If ctor throws, the finally block calls the placement delete,
    /// which is a no-op.
    /// </summary>
    public static unsafe void construct(wstring* _Ptr, wstring* _Val)
    {
        // place keeps the target address for the placement delete in the finally block.
        wstring* place = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            ctor(_Ptr, _Val);
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete(place, _Ptr);
            }
        }
    }


    /// <summary>
    /// Runs dtor on one string, without freeing its memory.
    /// </summary>
    public static unsafe void destroy(wstring* _Ptr)
    {
        dtor(_Ptr);
    }


    /// <summary>
    /// Entries need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr)
    {
    }


    /// <summary>
    /// Entries need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr)
    {
    }


    /// <summary>
    /// Scalar deleting destructor: dtor always runs, and the memory is freed only when bit 0 of
    /// __that is set. The pointer is returned either way.
    /// </summary>
    public static unsafe void* deleting_dtor(wstring* @this, uint __that)
    {
        dtor(@this);
        // With bit 0 set, as in 1 or 3, the object's memory is freed; with 0 or 2 it is only torn
        // down.
        if ((__that & 1U) != 0)
        {
            delete(@this);
        }
        return @this;
    }


    /// <summary>
    /// A null slot is skipped. Otherwise this is a plain 4-byte store of *_Val.
    /// </summary>
    public static unsafe void construct(allocator<uint>* @this, uint* _Ptr, uint* _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }


    /// <summary>
    /// Values of 4 bytes need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(allocator<uint>* @this, uint* _Ptr)
    {
    }


    /// <summary>
    /// Same as construct, without the allocator argument.
    /// </summary>
    public static unsafe void construct(uint* _Ptr, uint* _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }


    /// <summary>
    /// Values of 4 bytes need no teardown, so this does nothing.
    /// </summary>
    public static unsafe void destroy(uint* _Ptr)
    {
    }
}
