using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using std;
using x = std.wstring;

internal partial class Module
{
    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe f* wy(f* @this, f* __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe exception* wz(exception* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xa(exception* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xb(f* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial sbyte* xc(f* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial void delete(void* ptr);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xd(void* ptr);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe f* xe(f* @this, f* str);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe f* wy(f* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void _CxxThrowException(void* pExceptionObject, _s__ThrowInfo* pThrowInfo);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe f* wy(f* @this, sbyte* s);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe HINSTANCE__* LoadLibraryA(sbyte* lpLibFileName);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial ushort* xf(x* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);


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
    public static unsafe partial x* xg(x* @this, ushort* __unnamed000);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort* xh(x* @this);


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
    public static extern unsafe exception* wz(exception* @this, exception* __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xo(_Lockit* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xp(locale.facet* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xq(locale.facet* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe bad_cast* xr(bad_cast* @this, sbyte* __unnamed001);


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
    public static extern unsafe _Lockit* xv(_Lockit* @this, int kind);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint xw(locale.facet** @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe f* xx(f* @this, f* __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe f* wy(f* @this, uint c, sbyte ch);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe f* xx(f* @this, sbyte* _Str);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe f* xx(f* @this, sbyte _Ch);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial void xy(x* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe x* xz(x* @this, x* str);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static unsafe partial x* ya(x* @this, x* __unnamed001);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe x* ya(x* @this, ushort* _Right);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe x* ya(x* @this, uint __unnamed001, ushort __unnamed002);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe x* xz(x* @this, ushort* ptr);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe x* xz(x* @this, ushort ch);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial x* xg(x* @this, x* str);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe partial void* memmove(void* dest, void* srcNulTerminated, uint size);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [SpecialName]
    public static extern unsafe x* ya(x* @this);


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
    public static extern unsafe f* yo(f* @this, uint count, sbyte ch);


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
    public static extern unsafe uint yt(f* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int yl(ios_base* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe f* yu(f* @this, uint count, uint ptr);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void yv(locale* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe locale* yw(ios_base* @this, locale* loc);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint yx(f* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int yy(af* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe int yz(sbyte* _First1);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* za(f* @this, uint __unnamed001);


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
    public static extern unsafe x* zg(x* @this, uint __unnamed001, ushort __unnamed002);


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
    public static extern unsafe uint zl(x* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe x* zm(x* @this, uint __unnamed001, uint __unnamed002);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint zn(x* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort zo(ah* @this);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort zp(ushort* utf16);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort* zq(x* @this, uint __unnamed001);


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
    public static extern unsafe x* ya(x* @this, ushort* _Right, uint __unnamed002);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe x.const_iterator* zv(x* @this, x.const_iterator* __result);


    [MethodImpl(MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe x.const_iterator* zw(x* @this, x.const_iterator* __result);


    public static unsafe std._Scalar_ptr_iterator_tag gd(ushort* __unnamed000, ushort* __unnamed001)
    {
        var result = new std._Scalar_ptr_iterator_tag();
        return result;
    }


    public static unsafe std._Scalar_ptr_iterator_tag gd(uint* __unnamed000, uint* __unnamed001)
    {
        var result = new std._Scalar_ptr_iterator_tag();
        return result;
    }


    /// <summary>
    /// Placement new: no memory is allocated, and _Where is returned unchanged.
    /// </summary>
    public static unsafe void* @new(uint __unnamed000, void* _Where)
    {
        return _Where;
    }


    /// <summary>
    /// Placement delete: it does nothing, and is called only when construction in place fails.
    /// </summary>
    public static unsafe void delete(void* __unnamed000, void* __unnamed001)
    {
        return;
    }


    /// <summary>
    /// The message string is an embedded object at byte offset 12 of the exception; xc returns its
    /// character pointer.
    /// </summary>
    public static unsafe sbyte* gg(logic_error* @this)
    {
        return xc((f*)((nint)@this + 12));
    }


    /// <summary>
    /// Default back-map entry: all four 4-byte fields are set to -1, not 0, so a zero offset stays
    /// a valid value.
    /// </summary>
    [SpecialName]
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* gn(MTCPlusPlusAPI.SBackMapArrayEntry* @this)
    {
        *(int*)@this = -1;
        *(int*)((nint)@this + 4) = -1;
        *(int*)((nint)@this + 8) = -1;
        *(int*)((nint)@this + 12) = -1;
        return @this;
    }


    /// <summary>
    /// Reads the message the same way as gg, from the string at offset 12.
    /// </summary>
    public static unsafe sbyte* gp(MTCPlusPlusAPI.MTException* @this)
    {
        return xc((f*)((nint)@this + 12));
    }


    /// <summary>
    /// An empty language pair has both 4-byte fields set to 0.
    /// </summary>
    [SpecialName]
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* gs(MTCPlusPlusAPI.MTLanguagePair* @this)
    {
        *(int*)@this = 0;
        *(int*)((nint)@this + 4) = 0;
        return @this;
    }


    /// <summary>
    /// The two values are stored in argument order: x1 at offset 0 and x2 at offset 4.
    /// </summary>
    [SpecialName]
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* gs(MTCPlusPlusAPI.MTLanguagePair* @this, uint x1, uint x2)
    {
        *(int*)@this = (int)x1;
        *(int*)((nint)@this + 4) = (int)x2;
        return @this;
    }


    [SpecialName]
    public static unsafe c* jh(c* @this, c* __unnamed000)
    {
        return @this;
    }


    [SpecialName]
    public static unsafe e* ji(e* @this)
    {
        return @this;
    }


    [SpecialName]
    public static unsafe e* ji(e* @this, e* __unnamed000)
    {
        return @this;
    }


    /// <summary>
    /// A sentry's state is the byte at offset 4; any non-zero value counts as true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool jl(l.sentry* @this)
    {
        return *(byte*)((nint)@this + 4) != 0;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool jn(n.sentry* @this)
    {
        return *(byte*)((nint)@this + 4) != 0;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool jq(o.sentry* @this)
    {
        return *(byte*)((nint)@this + 4) != 0;
    }


    /// <summary>
    /// Empty-array constructor: the three pointers at +4, +8 and +12 are zeroed. The word at +0 is
    /// not touched.
    /// </summary>
    [SpecialName]
    public static unsafe u* js(u* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    /// <summary>
    /// Builds an array of _Count copies of *_Val through mh.
    /// </summary>
    [SpecialName]
    public static unsafe u* js(u* @this, uint _Count, uint* _Val)
    {
        mh(@this, _Count, (uint*)_Val);
        return @this;
    }


    /// <summary>
    /// Frees the buffer if there is one and zeroes the pointers, so calling it twice is harmless.
    /// </summary>
    public static unsafe void jt(u* @this)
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
    /// Copy-assignment for the 4-byte element array. The layout is first at +4, last at +8, end of
    /// capacity at +12; all three are zero when nothing is allocated. Self-assignment returns at
    /// once, with nothing freed or copied.
    /// </summary>
    public static unsafe u* ju(u* @this, u* _Right)
    {
        if ((nint)@this != (nint)_Right)
        {
            uint rightFirst = (uint)(*(int*)((nint)_Right + 4));
            int rightLast = 0;
            int rightSize = 0;
            if (rightFirst != 0)
            {
                rightLast = *(int*)((nint)_Right + 8);
                // The byte distance shifted right by 2 gives the element count. Example: first
                // 0x1000 and last 0x1010 give 16 bytes, which is 4 elements.
                rightSize = rightLast - (int)rightFirst >> 2;
            }
            // An empty source releases this array's buffer and zeroes all three pointers, so the
            // result is the same as a freshly constructed array.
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
                int size = p == 0 ? 0 : *(int*)((nint)@this + 8) - (int)p >> 2;
                // The source fits within this array's current size, so it is copied over the
                // front, and last is moved back to first + source size * 4. Slots beyond the new
                // last are not cleared.
                if ((uint)rightSize <= (uint)size)
                {
                    uh((uint*)rightFirst, (uint*)rightLast, (uint*)p, default(_Scalar_ptr_iterator_tag));
                    uint newFirst = (uint)(*(int*)((nint)_Right + 4));
                    int newSize = newFirst == 0 ? 0 : *(int*)((nint)_Right + 8) - (int)newFirst >> 2;
                    *(int*)((nint)@this + 8) = newSize * 4 + *(int*)((nint)@this + 4);
                }
                else
                {
                    // Capacity is measured from first to end of capacity, the same way size is
                    // measured from first to last.
                    int capacity = p == 0 ? 0 : *(int*)((nint)@this + 12) - (int)p >> 2;
                    if ((uint)rightSize <= (uint)capacity)
                    {
                        // mid is the point in the source that equals this array's current size.
                        // The first part overwrites live slots, and the rest is appended after the
                        // current last. Example: with 3 live elements and a 5-element source,
                        // elements 0 to 2 overwrite and 3 to 4 go at offsets 12 to 19 from first.
                        uint* mid = (uint*)(jy(@this) * 4u + rightFirst);
                        uh((uint*)rightFirst, mid, (uint*)p, default(_Scalar_ptr_iterator_tag));
                        *(int*)((nint)@this + 8) = (int)vz(mid, (uint*)(*(int*)((nint)_Right + 8)), (uint*)(*(int*)((nint)@this + 8)), (bf*)@this, default(_Scalar_ptr_iterator_tag));
                    }
                    else
                    {
                        // The source needs more than the current capacity, so the old buffer is
                        // freed before a new one of exactly the source's size is allocated. ml
                        // zeroes the pointers first, so nothing refers to the freed block
                        // afterwards.
                        if (p != 0)
                        {
                            delete((void*)p);
                        }
                        // ml returns false only for a zero count, and rightSize is non-zero here,
                        // so the copy always runs.
                        if (ml(@this, jy(_Right)))
                        {
                            *(int*)((nint)@this + 8) = (int)vz((uint*)(*(int*)((nint)_Right + 4)), (uint*)(*(int*)((nint)_Right + 8)), (uint*)(*(int*)((nint)@this + 4)), (bf*)@this, default(_Scalar_ptr_iterator_tag));
                        }
                    }
                }
            }
        }
        return @this;
    }


    public static unsafe u.iterator* jw(u* @this, u.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    public static unsafe u.iterator* jx(u* @this, u.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    /// <summary>
    /// Element count is (last - first) / 4. An unallocated array reports 0 without reading last.
    /// </summary>
    public static unsafe uint jy(u* @this)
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
    /// Appends *_Val. A full array grows by half its capacity, and by at least one slot: ml takes
    /// the new block, the elements are copied into it, and the old block is freed. The value is
    /// read first, since it may lie in the old block.
    /// </summary>
    public static unsafe void ka(u* @this, uint* _Val)
    {
        uint val = *_Val;
        uint capacity = mi(@this);
        if (jy(@this) == capacity)
        {
            uint p = (uint)(*(int*)((nint)@this + 4));
            int last = *(int*)((nint)@this + 8);
            ml(@this, capacity + (capacity >> 1 == 0 ? 1 : capacity >> 1));
            *(int*)((nint)@this + 8) = (int)vz((uint*)p, (uint*)last, (uint*)(*(int*)((nint)@this + 4)), (bf*)@this, default(_Scalar_ptr_iterator_tag));
            if (p != 0)
            {
                delete((void*)p);
            }
        }
        wu((bf*)@this, (uint*)(*(int*)((nint)@this + 8)), &val);
        *(int*)((nint)@this + 8) = *(int*)((nint)@this + 8) + 4;
    }


    public static unsafe void kb(u* @this)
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


    public static unsafe uint* kc(u.iterator* @this)
    {
        return (uint*)(*(int*)@this);
    }


    public static unsafe uint* kf(u.const_iterator* @this)
    {
        return (uint*)(*(int*)@this);
    }


    /// <summary>
    /// Advances by one 4-byte element.
    /// </summary>
    public static unsafe u.const_iterator* kg(u.const_iterator* @this)
    {
        *(int*)@this = *(int*)@this + 4;
        return @this;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool kh(u.const_iterator* @this, u.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    [SpecialName]
    public static unsafe v* ki(v* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    public static unsafe void kj(v* @this)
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


    public static unsafe v.iterator* kk(v* @this, v.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    public static unsafe v.iterator* kl(v* @this, v.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    public static unsafe void kn(v* @this)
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


    [SpecialName]
    public static unsafe z* ko(z* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    public static unsafe void kp(z* @this)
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
    /// Copy-assignment for the 2-byte element array. It follows the same three cases as ju: empty
    /// source, source fits in the current size, source fits in the capacity, or reallocate. Sizes
    /// use a shift of 1 because elements are 2 bytes.
    /// </summary>
    public static unsafe z* kq(z* @this, z* _Right)
    {
        if ((nint)@this != (nint)_Right)
        {
            uint rightFirst = (uint)(*(int*)((nint)_Right + 4));
            int rightLast = 0;
            int rightSize = 0;
            if (rightFirst != 0)
            {
                rightLast = *(int*)((nint)_Right + 8);
                // Example: 20 bytes between first and last is 10 elements.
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
                    uk((ushort*)rightFirst, (ushort*)rightLast, (ushort*)p, default(_Scalar_ptr_iterator_tag));
                    uint newFirst = (uint)(*(int*)((nint)_Right + 4));
                    int newSize = newFirst == 0 ? 0 : *(int*)((nint)_Right + 8) - (int)newFirst >> 1;
                    *(int*)((nint)@this + 8) = newSize * 2 + *(int*)((nint)@this + 4);
                }
                else
                {
                    int capacity = p == 0 ? 0 : *(int*)((nint)@this + 12) - (int)p >> 1;
                    if ((uint)rightSize <= (uint)capacity)
                    {
                        // The source is split at this array's current size. The part before mid
                        // overwrites live elements, and the part from mid on is appended at the
                        // old last.
                        ushort* mid = (ushort*)(nk(@this) * 2u + rightFirst);
                        uk((ushort*)rightFirst, mid, (ushort*)p, default(_Scalar_ptr_iterator_tag));
                        *(int*)((nint)@this + 8) = (int)wc(mid, (ushort*)(*(int*)((nint)_Right + 8)), (ushort*)(*(int*)((nint)@this + 8)), (e*)@this, default(_Scalar_ptr_iterator_tag));
                    }
                    else
                    {
                        // The old block is released before nn allocates exactly nk(_Right)
                        // elements, and nn clears the pointers before allocating.
                        if (p != 0)
                        {
                            delete((void*)p);
                        }
                        if (nn(@this, nk(_Right)))
                        {
                            *(int*)((nint)@this + 8) = (int)wc((ushort*)(*(int*)((nint)_Right + 4)), (ushort*)(*(int*)((nint)_Right + 8)), (ushort*)(*(int*)((nint)@this + 4)), (e*)@this, default(_Scalar_ptr_iterator_tag));
                        }
                    }
                }
            }
        }
        return @this;
    }


    /// <summary>
    /// Resizes with new elements filled with 0.
    /// </summary>
    public static unsafe void kr(z* @this, uint _Newsize)
    {
        kr(@this, _Newsize, (ushort)0u);
    }


    /// <summary>
    /// Shrinking moves last back, and the slots past it are not cleared. Growing appends copies of
    /// _Val through kt, which reallocates when the capacity is short.
    /// </summary>
    public static unsafe void kr(z* @this, uint _Newsize, ushort _Val)
    {
        uint size = nk(@this);
        if (_Newsize < size)
        {
            *(int*)((nint)@this + 8) = (int)(_Newsize * 2) + *(int*)((nint)@this + 4);
        }
        for (; size < _Newsize; size++)
        {
            kt(@this, &_Val);
        }
    }


    /// <summary>
    /// Same as ka, for the 2-byte array: a full array grows by half its capacity through nn.
    /// </summary>
    public static unsafe void kt(z* @this, ushort* _Val)
    {
        ushort val = *_Val;
        uint capacity = nh(@this);
        if (nk(@this) == capacity)
        {
            uint p = (uint)(*(int*)((nint)@this + 4));
            int last = *(int*)((nint)@this + 8);
            nn(@this, capacity + (capacity >> 1 == 0 ? 1 : capacity >> 1));
            *(int*)((nint)@this + 8) = (int)wc((ushort*)p, (ushort*)last, (ushort*)(*(int*)((nint)@this + 4)), (e*)@this, default(_Scalar_ptr_iterator_tag));
            if (p != 0)
            {
                delete((void*)p);
            }
        }
        *(ushort*)(*(int*)((nint)@this + 8)) = val;
        *(int*)((nint)@this + 8) = *(int*)((nint)@this + 8) + 2;
    }


    [SpecialName]
    public static unsafe y* ku(y* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    /// <summary>
    /// Elements of this array own their own storage. Each 28-byte element is destroyed through tm
    /// before the block is freed; freeing alone would not run xy on them.
    /// </summary>
    public static unsafe void kv(y* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
            tm((x*)p, (x*)(*(int*)((nint)@this + 8)), (bh*)@this, _Nonscalar_ptr_iterator_tag);
            delete((void*)(*(int*)((nint)@this + 4)));
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    public static unsafe y.iterator* kw(y* @this, y.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    public static unsafe y.const_iterator* kw(y* @this, y.const_iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    public static unsafe y.iterator* kx(y* @this, y.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    public static unsafe y.const_iterator* kx(y* @this, y.const_iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    /// <summary>
    /// Same release sequence as kv: destroy each element, free the block, then zero the pointers.
    /// </summary>
    public static unsafe void kz(y* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
            tm((x*)p, (x*)(*(int*)((nint)@this + 8)), (bh*)@this, _Nonscalar_ptr_iterator_tag);
            delete((void*)(*(int*)((nint)@this + 4)));
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    public static unsafe x* la(y.const_iterator* @this)
    {
        return (x*)(*(int*)@this);
    }


    /// <summary>
    /// Advances by one 28-byte element.
    /// </summary>
    public static unsafe y.const_iterator* lb(y.const_iterator* @this)
    {
        *(int*)@this = *(int*)@this + 28;
        return @this;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool lc(y.const_iterator* @this, y.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    [SpecialName]
    public static unsafe ac* ld(ac* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    public static unsafe void le(ac* @this)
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


    public static unsafe ac.iterator* lf(ac* @this, ac.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    public static unsafe ac.iterator* lg(ac* @this, ac.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    public static unsafe void li(ac* @this)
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


    [SpecialName]
    public static unsafe ad* lj(ad* @this)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        return @this;
    }


    public static unsafe void lk(ad* @this)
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


    public static unsafe ad.iterator* ll(ad* @this, ad.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    public static unsafe ad.iterator* lm(ad* @this, ad.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    public static unsafe void lo(ad* @this)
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


    public static unsafe MTCPlusPlusAPI.MTLanguagePair* lp(v.const_iterator* @this)
    {
        return (MTCPlusPlusAPI.MTLanguagePair*)(*(int*)@this);
    }


    /// <summary>
    /// Advances by one 8-byte language pair.
    /// </summary>
    public static unsafe v.const_iterator* lq(v.const_iterator* @this)
    {
        *(int*)@this = *(int*)@this + 8;
        return @this;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool lr(v.const_iterator* @this, v.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    public static unsafe x* ls(y.iterator* @this)
    {
        return (x*)(*(int*)@this);
    }


    public static unsafe x* lt(y.iterator* @this)
    {
        return (x*)(*(int*)@this);
    }


    /// <summary>
    /// Advances by one 28-byte element.
    /// </summary>
    public static unsafe y.iterator* lu(y.iterator* @this)
    {
        *(int*)@this = *(int*)@this + 28;
        return @this;
    }


    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* lv(ac.const_iterator* @this)
    {
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)(*(int*)@this);
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool lx(ac.const_iterator* @this, ac.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* ly(ad.iterator* @this)
    {
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)(*(int*)@this);
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool ma(ad.const_iterator* @this, ad.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    public static unsafe void mb(e* @this, ushort* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    /// <summary>
    /// Allocates raw storage for _Count 2-byte elements. Nothing is constructed in it.
    /// </summary>
    public static unsafe ushort* mc(e* @this, uint _Count)
    {
        return (ushort*)@new(_Count * 2);
    }


    /// <summary>
    /// Allocates exactly _Count slots through ml and fills them with *_Val through mo. A zero count
    /// leaves a valid empty array.
    /// </summary>
    public static unsafe void mh(u* @this, uint _Count, uint* _Val)
    {
        if (ml(@this, _Count))
        {
            *(int*)((nint)@this + 8) = (int)mo(@this, (uint*)(*(int*)((nint)@this + 4)), _Count, _Val);
        }
    }


    /// <summary>
    /// Capacity is (end - first) / 4. It is 0 when nothing is allocated.
    /// </summary>
    public static unsafe uint mi(u* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 12) - (int)p >> 2);
        }
        return result;
    }


    public static unsafe u.const_iterator* jw(u* @this, u.const_iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    /// <summary>
    /// The largest count that ml accepts, matching its overflow check.
    /// </summary>
    public static unsafe uint mj(u* @this)
    {
        return 1073741823u;
    }


    /// <summary>
    /// Allocates exactly _Capacity 4-byte slots and sets last equal to first, so the array is empty
    /// with full room. The three pointers are zeroed first, so a zero request leaves a valid empty
    /// array and returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool ml(u* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            // 1073741823 is 4294967295 / 4, the largest count whose byte size still fits in 32
            // bits. mp is called for anything larger, before the multiply could wrap.
            if (1073741823u < _Capacity)
            {
                mp(@this);
            }
            uint num = _Capacity * 4;
            // The end of capacity is first + bytes. Example: a capacity of 5 gives 20 bytes, so
            // the end is first + 20.
            int p = (int)@new(num);
            *(int*)((nint)@this + 4) = p;
            *(int*)((nint)@this + 8) = p;
            *(int*)((nint)@this + 12) = (int)num + p;
            return true;
        }
        return false;
    }


    public static unsafe void mm(u* @this, uint* _First, uint* _Last)
    {
    }


    public static unsafe void mn(u* @this)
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
    /// Fills _Count slots starting at _Ptr and returns one past the last filled slot. Example: 3
    /// slots return _Ptr + 12 bytes.
    /// </summary>
    public static unsafe uint* mo(u* @this, uint* _Ptr, uint _Count, uint* _Val)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        un(_Ptr, _Count, _Val, (bf*)@this, _Scalar_ptr_iterator_tag);
        return (uint*)((int)(_Count * 4) + (nint)_Ptr);
    }


    /// <summary>
    /// The length error of ml: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void mp(u* @this)
    {
        throw new InvalidOperationException("vector<T> too long");
    }


    [SpecialName]
    public static unsafe bl* mq(bl* @this, bf* _Al)
    {
        return @this;
    }


    [SpecialName]
    public static unsafe bf* mr(bf* @this)
    {
        return @this;
    }


    public static unsafe void ms(bf* @this, uint* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    public static unsafe uint* mt(bf* @this, uint _Count)
    {
        return (uint*)@new(_Count * 4);
    }


    [SpecialName]
    public static unsafe u.iterator* mu(u.iterator* @this, uint* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    public static unsafe u.iterator* kd(u.iterator* @this)
    {
        *(int*)@this = *(int*)@this + 4;
        return @this;
    }


    /// <summary>
    /// Moves the iterator by _Off whole elements; a negative _Off moves it back. Example: an offset
    /// of 3 is 12 bytes.
    /// </summary>
    public static unsafe u.iterator* mv(u.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 4;
        return @this;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool mx(u.const_iterator* @this, u.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    /// <summary>
    /// Capacity in 8-byte elements.
    /// </summary>
    public static unsafe uint my(v* @this)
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
    /// Size in 8-byte elements.
    /// </summary>
    public static unsafe uint mz(v* @this)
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
    /// Same as ml, but for 8-byte elements. 536870911 is 4294967295 / 8.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool nb(v* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            if (536870911u < _Capacity)
            {
                pq(@this);
            }
            uint num = _Capacity * 8;
            int p = (int)@new(num);
            *(int*)((nint)@this + 4) = p;
            *(int*)((nint)@this + 8) = p;
            *(int*)((nint)@this + 12) = (int)num + p;
            return true;
        }
        return false;
    }


    public static unsafe void nc(v* @this)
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
    /// Same as mo, for 8-byte language pairs: the return is _Ptr + _Count * 8.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* nd(v* @this, MTCPlusPlusAPI.MTLanguagePair* _Ptr, uint _Count, MTCPlusPlusAPI.MTLanguagePair* _Val)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        up(_Ptr, _Count, _Val, (bg*)@this, _Nonscalar_ptr_iterator_tag);
        return (MTCPlusPlusAPI.MTLanguagePair*)((int)(_Count * 8) + (nint)_Ptr);
    }


    [SpecialName]
    public static unsafe bm* ne(bm* @this, bg* _Al)
    {
        return @this;
    }


    [SpecialName]
    public static unsafe bg* nf(bg* @this)
    {
        return @this;
    }


    /// <summary>
    /// Capacity in 2-byte elements.
    /// </summary>
    public static unsafe uint nh(z* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 12) - (int)p >> 1);
        }
        return result;
    }


    public static unsafe z.iterator* ni(z* @this, z.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 4);
        return __result;
    }


    public static unsafe z.iterator* nj(z* @this, z.iterator* __result)
    {
        *(int*)__result = *(int*)((nint)@this + 8);
        return __result;
    }


    /// <summary>
    /// Size in 2-byte elements. Example: 10 bytes is 5 elements.
    /// </summary>
    public static unsafe uint nk(z* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            result = (uint)(*(int*)((nint)@this + 8) - (int)p >> 1);
        }
        return result;
    }


    public static unsafe void nm(z* @this)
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
    /// Same as ml, but for 2-byte elements. 2147483647 is 4294967295 / 2.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool nn(z* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            if (2147483647u < _Capacity)
            {
                pw(@this);
            }
            uint num = _Capacity * 2;
            int p = (int)@new(num);
            *(int*)((nint)@this + 4) = p;
            *(int*)((nint)@this + 8) = p;
            *(int*)((nint)@this + 12) = (int)num + p;
            return true;
        }
        return false;
    }


    public static unsafe void no(z* @this, ushort* _First, ushort* _Last)
    {
    }


    public static unsafe void np(z* @this)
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
    /// Same as mo, for 2-byte values: the return is _Ptr + _Count * 2.
    /// </summary>
    public static unsafe ushort* nq(z* @this, ushort* _Ptr, uint _Count, ushort* _Val)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        uq(_Ptr, _Count, _Val, (e*)@this, _Scalar_ptr_iterator_tag);
        return (ushort*)((int)(_Count * 2) + (nint)_Ptr);
    }


    [SpecialName]
    public static unsafe bn* nr(bn* @this, e* _Al)
    {
        return @this;
    }


    public static unsafe uint ns(y* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        uint result = 0u;
        if (p != 0)
        {
            // The 28-byte element size is not a power of two, so a division is used instead of a
            // shift. Example: 84 bytes is 3 elements.
            result = (uint)((*(int*)((nint)@this + 12) - (int)p) / 28);
        }
        return result;
    }


    /// <summary>
    /// Size in 28-byte elements.
    /// </summary>
    public static unsafe uint nt(y* @this)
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
    /// Same as ml, but for 28-byte elements. 153391689 is 4294967295 / 28 rounded down, so count *
    /// 28 cannot exceed 32 bits. Slots are raw memory until something is constructed into them.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool nv(y* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            if (153391689u < _Capacity)
            {
                qa(@this);
            }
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
    /// Same release sequence as kv.
    /// </summary>
    public static unsafe void nw(y* @this)
    {
        uint p = (uint)(*(int*)((nint)@this + 4));
        if (p != 0)
        {
            _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
            tm((x*)p, (x*)(*(int*)((nint)@this + 8)), (bh*)@this, _Nonscalar_ptr_iterator_tag);
            delete((void*)(*(int*)((nint)@this + 4)));
        }
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
    }


    /// <summary>
    /// Same as mo, for 28-byte elements built through us: the return is _Ptr + _Count * 28.
    /// </summary>
    public static unsafe x* nx(y* @this, x* _Ptr, uint _Count, x* _Val)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        us(_Ptr, _Count, _Val, (bh*)@this, _Nonscalar_ptr_iterator_tag);
        return (x*)((int)(_Count * 28) + (nint)_Ptr);
    }


    [SpecialName]
    public static unsafe bo* ny(bo* @this, bh* _Al)
    {
        return @this;
    }


    [SpecialName]
    public static unsafe bh* nz(bh* @this)
    {
        return @this;
    }


    [SpecialName]
    public static unsafe bh* nz(bh* @this, bh* __unnamed000)
    {
        return @this;
    }


    [SpecialName]
    public static unsafe y.const_iterator* oa(y.const_iterator* @this, x* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    public static unsafe x* ob(y.const_iterator* @this)
    {
        return (x*)(*(int*)@this);
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool oc(y.const_iterator* @this, y.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    /// <summary>
    /// Capacity in 8-byte offset/length entries.
    /// </summary>
    public static unsafe uint od(ac* @this)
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
    /// Size in 8-byte offset/length entries.
    /// </summary>
    public static unsafe uint oe(ac* @this)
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
    /// Same as ml, but for 8-byte offset/length entries.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool og(ac* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            if (536870911u < _Capacity)
            {
                qg(@this);
            }
            uint num = _Capacity * 8;
            int p = (int)@new(num);
            *(int*)((nint)@this + 4) = p;
            *(int*)((nint)@this + 8) = p;
            *(int*)((nint)@this + 12) = (int)num + p;
            return true;
        }
        return false;
    }


    public static unsafe void oh(ac* @this)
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
    /// Same as mo, for 8-byte offset/length entries.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* oi(ac* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr, uint _Count, MTCPlusPlusAPI.SOffsetLengthEntry* _Val)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        uu(_Ptr, _Count, _Val, (bi*)@this, _Nonscalar_ptr_iterator_tag);
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)((int)(_Count * 8) + (nint)_Ptr);
    }


    [SpecialName]
    public static unsafe bp* oj(bp* @this, bi* _Al)
    {
        return @this;
    }


    [SpecialName]
    public static unsafe bi* ok(bi* @this)
    {
        return @this;
    }


    /// <summary>
    /// Capacity in 16-byte back-map entries.
    /// </summary>
    public static unsafe uint ol(ad* @this)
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
    /// Size in 16-byte back-map entries.
    /// </summary>
    public static unsafe uint om(ad* @this)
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
    /// Same as ml, but for 16-byte back-map entries. 268435455 is 4294967295 / 16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool op(ad* @this, uint _Capacity)
    {
        *(int*)((nint)@this + 4) = 0;
        *(int*)((nint)@this + 8) = 0;
        *(int*)((nint)@this + 12) = 0;
        if (_Capacity != 0)
        {
            if (268435455u < _Capacity)
            {
                qm(@this);
            }
            uint num = _Capacity * 16;
            int p = (int)@new(num);
            *(int*)((nint)@this + 4) = p;
            *(int*)((nint)@this + 8) = p;
            *(int*)((nint)@this + 12) = (int)num + p;
            return true;
        }
        return false;
    }


    public static unsafe void oq(ad* @this)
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
    /// Same as mo, for 16-byte back-map entries.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* os(ad* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr, uint _Count, MTCPlusPlusAPI.SBackMapArrayEntry* _Val)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        uw(_Ptr, _Count, _Val, (bj*)@this, _Nonscalar_ptr_iterator_tag);
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)((int)(_Count * 16) + (nint)_Ptr);
    }


    [SpecialName]
    public static unsafe bq* ot(bq* @this, bj* _Al)
    {
        return @this;
    }


    [SpecialName]
    public static unsafe bj* ou(bj* @this)
    {
        return @this;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool ov(v.const_iterator* @this, v.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    [SpecialName]
    public static unsafe v.iterator* ow(v.iterator* @this, MTCPlusPlusAPI.MTLanguagePair* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    [SpecialName]
    public static unsafe y.iterator* ox(y.iterator* @this, x* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Advances by one 8-byte offset/length entry.
    /// </summary>
    public static unsafe ac.const_iterator* lw(ac.const_iterator* @this)
    {
        *(int*)@this = *(int*)@this + 8;
        return @this;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool oy(ac.const_iterator* @this, ac.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    [SpecialName]
    public static unsafe ac.iterator* oz(ac.iterator* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    [SpecialName]
    public static unsafe ad.iterator* pa(ad.iterator* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Advances by one 16-byte back-map entry.
    /// </summary>
    public static unsafe ad.iterator* lz(ad.iterator* @this)
    {
        *(int*)@this = *(int*)@this + 16;
        return @this;
    }


    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* pb(ad.const_iterator* @this)
    {
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)(*(int*)@this);
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool pc(ad.const_iterator* @this, ad.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool pf(m.sentry* @this)
    {
        return *(byte*)((nint)@this + 4) != 0;
    }


    public static unsafe ushort* pg(z.iterator* @this)
    {
        return (ushort*)(*(int*)@this);
    }


    [SpecialName]
    public static unsafe bf* mr(bf* @this, bf* __unnamed000)
    {
        return @this;
    }


    public static unsafe uint pj(bf* @this)
    {
        return 1073741823u;
    }


    [SpecialName]
    public static unsafe u.const_iterator* pl(u.const_iterator* @this, uint* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    public static unsafe u.const_iterator* pm(u.const_iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 4;
        return @this;
    }


    public static unsafe uint pn(v* @this)
    {
        return 536870911u;
    }


    public static unsafe void po(v* @this, MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last)
    {
    }


    /// <summary>
    /// The length error of nb: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void pq(v* @this)
    {
        throw new InvalidOperationException("vector<T> too long");
    }


    [SpecialName]
    public static unsafe bg* nf(bg* @this, bg* __unnamed000)
    {
        return @this;
    }


    public static unsafe void pr(bg* @this, MTCPlusPlusAPI.MTLanguagePair* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    public static unsafe MTCPlusPlusAPI.MTLanguagePair* ps(bg* @this, uint _Count)
    {
        return (MTCPlusPlusAPI.MTLanguagePair*)@new(_Count * 8);
    }


    public static unsafe uint pt(z* @this)
    {
        return 2147483647u;
    }


    /// <summary>
    /// The length error of nn: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void pw(z* @this)
    {
        throw new InvalidOperationException("vector<T> too long");
    }


    public static unsafe uint px(y* @this)
    {
        return 153391689u;
    }


    /// <summary>
    /// Destroys the 28-byte elements in the range, but does not free the storage.
    /// </summary>
    public static unsafe void py(y* @this, x* _First, x* _Last)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        tm(_First, _Last, (bh*)@this, _Nonscalar_ptr_iterator_tag);
    }


    /// <summary>
    /// The length error of nv: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void qa(y* @this)
    {
        throw new InvalidOperationException("vector<T> too long");
    }


    public static unsafe void qb(bh* @this, x* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    public static unsafe x* qc(bh* @this, uint _Count)
    {
        return (x*)@new(_Count * 28);
    }


    public static unsafe uint qd(ac* @this)
    {
        return 536870911u;
    }


    public static unsafe void qe(ac* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last)
    {
    }


    /// <summary>
    /// The length error of og: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void qg(ac* @this)
    {
        throw new InvalidOperationException("vector<T> too long");
    }


    [SpecialName]
    public static unsafe bi* ok(bi* @this, bi* __unnamed000)
    {
        return @this;
    }


    public static unsafe void qh(bi* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* qi(bi* @this, uint _Count)
    {
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)@new(_Count * 8);
    }


    public static unsafe uint qj(ad* @this)
    {
        return 268435455u;
    }


    public static unsafe void qk(ad* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last)
    {
    }


    /// <summary>
    /// The length error of op: the count passed the maximum, so nothing is allocated.
    /// </summary>
    public static unsafe void qm(ad* @this)
    {
        throw new InvalidOperationException("vector<T> too long");
    }


    [SpecialName]
    public static unsafe bj* ou(bj* @this, bj* __unnamed000)
    {
        return @this;
    }


    public static unsafe void qn(bj* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }


    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* qo(bj* @this, uint _Count)
    {
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)@new(_Count * 16);
    }


    [SpecialName]
    public static unsafe v.const_iterator* qp(v.const_iterator* @this, MTCPlusPlusAPI.MTLanguagePair* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    [SpecialName]
    public static unsafe ac.const_iterator* qu(ac.const_iterator* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    [SpecialName]
    public static unsafe ad.const_iterator* qz(ad.const_iterator* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    [SpecialName]
    public static unsafe z.iterator* rc(z.iterator* @this, ushort* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    public static unsafe z.iterator* rd(z.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 2;
        return @this;
    }


    public static unsafe ushort* rf(z.const_iterator* @this)
    {
        return (ushort*)(*(int*)@this);
    }


    public static unsafe uint rg(e* @this)
    {
        return 2147483647u;
    }


    /// <summary>
    /// The distance in elements between two iterators; it is negative if this iterator precedes
    /// _Right.
    /// </summary>
    public static unsafe int rh(u.const_iterator* @this, u.const_iterator* _Right)
    {
        return *(int*)@this - *(int*)_Right >> 2;
    }


    public static unsafe uint ri(bg* @this)
    {
        return 536870911u;
    }


    public static unsafe uint rj(bh* @this)
    {
        return 153391689u;
    }


    /// <summary>
    /// Element distance with a divisor of 28. Example: 56 bytes is 2 elements.
    /// </summary>
    public static unsafe int rk(y.const_iterator* @this, y.const_iterator* _Right)
    {
        return (*(int*)@this - *(int*)_Right) / 28;
    }


    public static unsafe uint rl(bi* @this)
    {
        return 536870911u;
    }


    public static unsafe uint rm(bj* @this)
    {
        return 268435455u;
    }


    public static unsafe int rn(v.const_iterator* @this, v.const_iterator* _Right)
    {
        return *(int*)@this - *(int*)_Right >> 3;
    }


    public static unsafe v.iterator* ro(v.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 8;
        return @this;
    }


    public static unsafe y.iterator* rp(y.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 28;
        return @this;
    }


    public static unsafe int rq(ac.const_iterator* @this, ac.const_iterator* _Right)
    {
        return *(int*)@this - *(int*)_Right >> 3;
    }


    public static unsafe ac.iterator* rr(ac.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 8;
        return @this;
    }


    public static unsafe ad.iterator* rs(ad.iterator* @this, int _Off)
    {
        *(int*)@this = *(int*)@this + _Off * 16;
        return @this;
    }


    public static unsafe int rt(ad.const_iterator* @this, ad.const_iterator* _Right)
    {
        return *(int*)@this - *(int*)_Right >> 4;
    }


    [SpecialName]
    public static unsafe z.const_iterator* ru(z.const_iterator* @this, ushort* _Ptr)
    {
        *(int*)@this = (int)_Ptr;
        return @this;
    }


    /// <summary>
    /// Element distance for 2-byte characters.
    /// </summary>
    public static unsafe int rv(z.const_iterator* @this, z.const_iterator* _Right)
    {
        return *(int*)@this - *(int*)_Right >> 1;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool rw(z.const_iterator* @this, z.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool rx(z.const_iterator* @this, z.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    /// <summary>
    /// The insert iterator stores only the container pointer; each write through vj appends to that
    /// container.
    /// </summary>
    public static unsafe w* sj(w* @this, u* _Cont)
    {
        *(int*)@this = (int)_Cont;
        return @this;
    }


    public static unsafe w* sk(w* @this, u.iterator _First, u.iterator _Last, w _Dest)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        ue(@this, _First, _Last, _Dest, _Nonscalar_ptr_iterator_tag);
        return @this;
    }


    public static unsafe ab* sl(ab* @this, z* _Cont)
    {
        *(int*)@this = (int)_Cont;
        return @this;
    }


    public static unsafe ab* sm(ab* @this, x.const_iterator _First, x.const_iterator _Last, ab _Dest)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        ug(@this, _First, _Last, _Dest, _Nonscalar_ptr_iterator_tag);
        return @this;
    }


    public static unsafe uint* sn(uint* _First, uint* _Last, uint* _Dest)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        return uh(_First, _Last, _Dest, _Scalar_ptr_iterator_tag);
    }


    public static unsafe uint* so(u* @this, uint* _First, uint* _Last, uint* _Ptr)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        return vz(_First, _Last, _Ptr, (bf*)@this, _Scalar_ptr_iterator_tag);
    }


    public static unsafe uint* sp(u* @this, u.iterator _First, u.iterator _Last, uint* _Ptr)
    {
        return uj(_First, _Last, _Ptr, (bf*)@this);
    }


    public static unsafe ushort* sq(ushort* _First, ushort* _Last, ushort* _Dest)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        return uk(_First, _Last, _Dest, _Scalar_ptr_iterator_tag);
    }


    public static unsafe ushort* sr(z* @this, ushort* _First, ushort* _Last, ushort* _Ptr)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        return wc(_First, _Last, _Ptr, (e*)@this, _Scalar_ptr_iterator_tag);
    }


    public static unsafe x* ss(y* @this, y.const_iterator _First, y.const_iterator _Last, x* _Ptr)
    {
        return um(_First, _Last, _Ptr, (bh*)@this);
    }


    public static unsafe ushort* st(uint _Count, ushort* __unnamed001)
    {
        return (ushort*)((nint)@new(_Count * 2));
    }


    public static unsafe void su(uint* _First, uint* _Last, bf* _Al)
    {
    }


    public static unsafe void sv(uint* _First, uint _Count, uint* _Val, bf* _Al)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        un(_First, _Count, _Val, _Al, _Scalar_ptr_iterator_tag);
    }


    public static unsafe uint* sw(uint _Count, uint* __unnamed001)
    {
        return (uint*)@new(_Count * 4);
    }


    public static unsafe void sx(MTCPlusPlusAPI.MTLanguagePair* _First, uint _Count, MTCPlusPlusAPI.MTLanguagePair* _Val, bg* _Al)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        up(_First, _Count, _Val, _Al, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe void sy(ushort* _First, ushort* _Last, e* _Al)
    {
    }


    public static unsafe void sz(ushort* _First, uint _Count, ushort* _Val, e* _Al)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        uq(_First, _Count, _Val, _Al, _Scalar_ptr_iterator_tag);
    }


    public static unsafe void ta(x* _First, uint _Count, x* _Val, bh* _Al)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        us(_First, _Count, _Val, _Al, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe void tb(MTCPlusPlusAPI.SOffsetLengthEntry* _First, uint _Count, MTCPlusPlusAPI.SOffsetLengthEntry* _Val, bi* _Al)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        uu(_First, _Count, _Val, _Al, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe void tc(MTCPlusPlusAPI.SBackMapArrayEntry* _First, uint _Count, MTCPlusPlusAPI.SBackMapArrayEntry* _Val, bj* _Al)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        uw(_First, _Count, _Val, _Al, _Nonscalar_ptr_iterator_tag);
    }


    /// <summary>
    /// Fills [_First, _Last) with *_Val. When _First equals _Last, nothing is written.
    /// </summary>
    public static unsafe void td(uint* _First, uint* _Last, uint* _Val)
    {
        while (_First != _Last)
        {
            *_First = *_Val;
            _First = (uint*)((nint)_First + 4);
        }
    }


    public static unsafe uint* te(uint* _First, uint* _Last, uint* _Dest)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        return ux(_First, _Last, _Dest, _Scalar_ptr_iterator_tag);
    }


    public static unsafe void tf(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, bg* _Al)
    {
    }


    public static unsafe MTCPlusPlusAPI.MTLanguagePair* tg(v* @this, MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, MTCPlusPlusAPI.MTLanguagePair* _Ptr)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return wh(_First, _Last, _Ptr, (bg*)@this, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe MTCPlusPlusAPI.MTLanguagePair* ti(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, MTCPlusPlusAPI.MTLanguagePair* _Dest)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return uz(_First, _Last, _Dest, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe MTCPlusPlusAPI.MTLanguagePair* tj(uint _Count, MTCPlusPlusAPI.MTLanguagePair* __unnamed001)
    {
        return (MTCPlusPlusAPI.MTLanguagePair*)((nint)@new(_Count * 8));
    }


    /// <summary>
    /// Same as td, for 2-byte values.
    /// </summary>
    public static unsafe void tk(ushort* _First, ushort* _Last, ushort* _Val)
    {
        while (_First != _Last)
        {
            *_First = *_Val;
            _First = (ushort*)((nint)_First + 2);
        }
    }


    public static unsafe ushort* tl(ushort* _First, ushort* _Last, ushort* _Dest)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        return va(_First, _Last, _Dest, _Scalar_ptr_iterator_tag);
    }


    public static unsafe void tm(x* _First, x* _Last, bh* _Al)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        tm(_First, _Last, _Al, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe x* tn(y* @this, x* _First, x* _Last, x* _Ptr)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return wi(_First, _Last, _Ptr, (bh*)@this, _Nonscalar_ptr_iterator_tag);
    }


    /// <summary>
    /// Assigns *_Val to each 28-byte element in the range through xg, so the targets must already
    /// be constructed.
    /// </summary>
    public static unsafe void to(x* _First, x* _Last, x* _Val)
    {
        while (_First != _Last)
        {
            xg(_First, _Val);
            _First = (x*)((nint)_First + 28);
        }
    }


    public static unsafe x* tp(x* _First, x* _Last, x* _Dest)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return vc(_First, _Last, _Dest, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe x* tq(uint _Count, x* __unnamed001)
    {
        return (x*)((nint)@new(_Count * 28));
    }


    public static unsafe void tr(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, bi* _Al)
    {
    }


    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* ts(ac* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return wj(_First, _Last, _Ptr, (bi*)@this, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* tu(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, MTCPlusPlusAPI.SOffsetLengthEntry* _Dest)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return ve(_First, _Last, _Dest, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* tv(uint _Count, MTCPlusPlusAPI.SOffsetLengthEntry* __unnamed001)
    {
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)((nint)@new(_Count * 8));
    }


    public static unsafe void tw(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, bj* _Al)
    {
    }


    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* tx(ad* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return wk(_First, _Last, _Ptr, (bj*)@this, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* tz(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, MTCPlusPlusAPI.SBackMapArrayEntry* _Dest)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return vg(_First, _Last, _Dest, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* ua(uint _Count, MTCPlusPlusAPI.SBackMapArrayEntry* __unnamed001)
    {
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)((nint)@new(_Count * 16));
    }


    [SpecialName]
    public static unsafe w* ub(w* @this, u* _Cont)
    {
        *(int*)@this = (int)_Cont;
        return @this;
    }


    [SpecialName]
    public static unsafe ab* uc(ab* @this, z* _Cont)
    {
        *(int*)@this = (int)_Cont;
        return @this;
    }


    public static unsafe _Nonscalar_ptr_iterator_tag ud(u.iterator* __unnamed000, w* __unnamed001)
    {
        var result = new _Nonscalar_ptr_iterator_tag();
        return result;
    }


    /// <summary>
    /// Writes each element of [_First, _Last) through the back-insert iterator, so each is appended
    /// to its container, and stores the final iterator at @this.
    /// </summary>
    public static unsafe w* ue(w* @this, u.iterator _First, u.iterator _Last, w _Dest, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        while (*(int*)&_First != *(int*)&_Last)
        {
            vj(&_Dest, kc(&_First));
            kd(&_First);
        }
        *(int*)@this = *(int*)&_Dest;
        return @this;
    }


    public static unsafe _Nonscalar_ptr_iterator_tag uf(x.const_iterator* __unnamed000, ab* __unnamed001)
    {
        var result = new _Nonscalar_ptr_iterator_tag();
        return result;
    }


    /// <summary>
    /// Same as ue, for the characters of a wide string appended through vr.
    /// </summary>
    public static unsafe ab* ug(ab* @this, x.const_iterator _First, x.const_iterator _Last, ab _Dest, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        while (vq(&_First, &_Last))
        {
            vr(&_Dest, vo(&_First));
            vp(&_First);
        }
        *(int*)@this = *(int*)&_Dest;
        return @this;
    }


    /// <summary>
    /// Bulk copy of 4-byte values. The count is rounded down to whole elements, and memmove keeps
    /// overlapping ranges correct. Returns one past the last written element. Example: 3 elements
    /// give 12 bytes, so the return is _Dest + 12 bytes.
    /// </summary>
    public static unsafe uint* uh(uint* _First, uint* _Last, uint* _Dest, _Scalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 2) * 4);
        return (uint*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    public static unsafe uint* ui(uint* _First, uint* _Last, uint* _Dest, bf* _Al)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        return vz(_First, _Last, _Dest, _Al, _Scalar_ptr_iterator_tag);
    }


    public static unsafe uint* uj(u.iterator _First, u.iterator _Last, uint* _Dest, bf* _Al)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return wb(_First, _Last, _Dest, _Al, _Nonscalar_ptr_iterator_tag);
    }


    /// <summary>
    /// Same as uh, but for 2-byte values.
    /// </summary>
    public static unsafe ushort* uk(ushort* _First, ushort* _Last, ushort* _Dest, _Scalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 1) * 2);
        return (ushort*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    public static unsafe ushort* ul(ushort* _First, ushort* _Last, ushort* _Dest, e* _Al)
    {
        _Scalar_ptr_iterator_tag _Scalar_ptr_iterator_tag;
        return wc(_First, _Last, _Dest, _Al, _Scalar_ptr_iterator_tag);
    }


    public static unsafe x* um(y.const_iterator _First, y.const_iterator _Last, x* _Dest, bh* _Al)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return we(_First, _Last, _Dest, _Al, _Nonscalar_ptr_iterator_tag);
    }


    public static unsafe void su(uint* _First, uint* _Last, bf* _Al, _Scalar_ptr_iterator_tag __unnamed003)
    {
    }


    /// <summary>
    /// Fills _Count 4-byte slots with *_Val. A zero count writes nothing; the check stands before
    /// the do-loop because the loop body would otherwise run once.
    /// </summary>
    public static unsafe void un(uint* _First, uint _Count, uint* _Val, bf* __unnamed003, _Scalar_ptr_iterator_tag __unnamed004)
    {
        uint num;
        uint* ptr = _First;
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


    public static unsafe _Nonscalar_ptr_iterator_tag uo(MTCPlusPlusAPI.MTLanguagePair** __unnamed000, MTCPlusPlusAPI.MTLanguagePair** __unnamed001)
    {
        var result = new _Nonscalar_ptr_iterator_tag();
        return result;
    }


    /// <summary>
    /// Constructs _Count copies of *_Val in raw memory from _First on. A zero count writes nothing.
    /// </summary>
    public static unsafe void up(MTCPlusPlusAPI.MTLanguagePair* _First, uint _Count, MTCPlusPlusAPI.MTLanguagePair* _Val, bg* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        while (_Count != 0)
        {
            memmove(_First, _Val, 8);
            _First = (MTCPlusPlusAPI.MTLanguagePair*)((nint)_First + 8);
            _Count--;
        }
    }


    public static unsafe void sy(ushort* _First, ushort* _Last, e* _Al, _Scalar_ptr_iterator_tag __unnamed003)
    {
    }


    /// <summary>
    /// Same fill as un, for 2-byte slots.
    /// </summary>
    public static unsafe void uq(ushort* _First, uint _Count, ushort* _Val, e* __unnamed003, _Scalar_ptr_iterator_tag __unnamed004)
    {
        uint num;
        ushort* ptr = _First;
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


    public static unsafe _Nonscalar_ptr_iterator_tag ur(x** __unnamed000, x** __unnamed001)
    {
        var result = new _Nonscalar_ptr_iterator_tag();
        return result;
    }


    /// <summary>
    /// Constructs _Count copies of *_Val in raw memory from _First on, each through wn, so each
    /// owns its own text.
    /// </summary>
    public static unsafe void us(x* _First, uint _Count, x* _Val, bh* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        while (_Count != 0)
        {
            wn(_First, _Val);
            _First = (x*)((nint)_First + 28);
            _Count--;
        }
    }


    public static unsafe _Nonscalar_ptr_iterator_tag ut(MTCPlusPlusAPI.SOffsetLengthEntry** __unnamed000, MTCPlusPlusAPI.SOffsetLengthEntry** __unnamed001)
    {
        var result = new _Nonscalar_ptr_iterator_tag();
        return result;
    }


    /// <summary>
    /// Constructs _Count copies of *_Val in raw memory from _First on. A zero count writes nothing.
    /// </summary>
    public static unsafe void uu(MTCPlusPlusAPI.SOffsetLengthEntry* _First, uint _Count, MTCPlusPlusAPI.SOffsetLengthEntry* _Val, bi* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        while (_Count != 0)
        {
            memmove(_First, _Val, 8);
            _First = (MTCPlusPlusAPI.SOffsetLengthEntry*)((nint)_First + 8);
            _Count--;
        }
    }


    public static unsafe _Nonscalar_ptr_iterator_tag uv(MTCPlusPlusAPI.SBackMapArrayEntry** __unnamed000, MTCPlusPlusAPI.SBackMapArrayEntry** __unnamed001)
    {
        var result = new _Nonscalar_ptr_iterator_tag();
        return result;
    }


    /// <summary>
    /// Constructs _Count copies of *_Val in raw memory from _First on. A zero count writes nothing.
    /// </summary>
    public static unsafe void uw(MTCPlusPlusAPI.SBackMapArrayEntry* _First, uint _Count, MTCPlusPlusAPI.SBackMapArrayEntry* _Val, bj* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        while (_Count != 0)
        {
            memmove(_First, _Val, 16);
            _First = (MTCPlusPlusAPI.SBackMapArrayEntry*)((nint)_First + 16);
            _Count--;
        }
    }


    /// <summary>
    /// Backward-copy variant: _Dest is the end of the target, the block is placed so that it ends
    /// there, and its start is returned.
    /// </summary>
    public static unsafe uint* ux(uint* _First, uint* _Last, uint* _Dest, _Scalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 2) * 4);
        return (uint*)memmove((uint*)((byte*)_Dest - num), _First, num);
    }


    public static unsafe void tf(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, bg* _Al, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
    }


    public static unsafe MTCPlusPlusAPI.MTLanguagePair* uy(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, MTCPlusPlusAPI.MTLanguagePair* _Dest, bg* _Al)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return wh(_First, _Last, _Dest, _Al, _Nonscalar_ptr_iterator_tag);
    }


    /// <summary>
    /// Same as ux, for 8-byte entries: the block is placed so that it ends at _Dest, and its
    /// start is returned.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* uz(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, MTCPlusPlusAPI.MTLanguagePair* _Dest, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 3) * 8);
        return (MTCPlusPlusAPI.MTLanguagePair*)memmove((byte*)_Dest - num, _First, num);
    }


    /// <summary>
    /// Same as ux, but for 2-byte values.
    /// </summary>
    public static unsafe ushort* va(ushort* _First, ushort* _Last, ushort* _Dest, _Scalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 1) * 2);
        return (ushort*)memmove((ushort*)((byte*)_Dest - num), _First, num);
    }


    /// <summary>
    /// Runs xy on every 28-byte element in [_First, _Last). An empty range does nothing.
    /// </summary>
    public static unsafe void tm(x* _First, x* _Last, bh* _Al, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
        if (_First != _Last)
        {
            do
            {
                xy(_First);
                _First = (x*)((nint)_First + 28);
            }
            while (_First != _Last);
        }
    }


    public static unsafe x* vb(x* _First, x* _Last, x* _Dest, bh* _Al)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return wi(_First, _Last, _Dest, _Al, _Nonscalar_ptr_iterator_tag);
    }


    /// <summary>
    /// Copies backward, from the last element toward the first, and returns the new start of the
    /// destination. Because of the backward order, a destination that overlaps to the right of the
    /// source is not overwritten before it is read. Each copy goes through xg, not a raw byte copy.
    /// </summary>
    public static unsafe x* vc(x* _First, x* _Last, x* _Dest, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
        if (_First != _Last)
        {
            do
            {
                _Last = (x*)((nint)_Last - 28);
                _Dest = (x*)((nint)_Dest - 28);
                xg(_Dest, _Last);
            }
            while (_Last != _First);
        }
        return _Dest;
    }


    public static unsafe void tr(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, bi* _Al, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
    }


    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* vd(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, MTCPlusPlusAPI.SOffsetLengthEntry* _Dest, bi* _Al)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return wj(_First, _Last, _Dest, _Al, _Nonscalar_ptr_iterator_tag);
    }


    /// <summary>
    /// Same as ux, for 8-byte entries: the block is placed so that it ends at _Dest, and its
    /// start is returned.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* ve(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, MTCPlusPlusAPI.SOffsetLengthEntry* _Dest, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 3) * 8);
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)memmove((byte*)_Dest - num, _First, num);
    }


    public static unsafe void tw(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, bj* _Al, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
    }


    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* vf(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, MTCPlusPlusAPI.SBackMapArrayEntry* _Dest, bj* _Al)
    {
        _Nonscalar_ptr_iterator_tag _Nonscalar_ptr_iterator_tag;
        return wk(_First, _Last, _Dest, _Al, _Nonscalar_ptr_iterator_tag);
    }


    /// <summary>
    /// Same as ux, for 16-byte entries: the block is placed so that it ends at _Dest, and its
    /// start is returned.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* vg(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, MTCPlusPlusAPI.SBackMapArrayEntry* _Dest, _Nonscalar_ptr_iterator_tag __unnamed003)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 4) * 16);
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)memmove((byte*)_Dest - num, _First, num);
    }


    public static unsafe void vi(bg* @this, MTCPlusPlusAPI.MTLanguagePair* _Ptr)
    {
    }


    /// <summary>
    /// Appends *_Val to the target container through ka. Dereference and increment are no-ops that
    /// return the iterator.
    /// </summary>
    public static unsafe w* vj(w* @this, uint* _Val)
    {
        ka((u*)(*(int*)@this), _Val);
        return @this;
    }


    public static unsafe w* vk(w* @this)
    {
        return @this;
    }


    public static unsafe w* vl(w* @this)
    {
        return @this;
    }


    public static unsafe void vm(bh* @this, x* _Ptr, x* _Val)
    {
        wn(_Ptr, _Val);
    }


    /// <summary>
    /// Destroys one element in place, without freeing its storage.
    /// </summary>
    public static unsafe void vn(bh* @this, x* _Ptr)
    {
        xy(_Ptr);
    }


    public static unsafe ushort* vo(x.const_iterator* @this)
    {
        return (ushort*)(*(int*)@this);
    }


    /// <summary>
    /// Advances by one 2-byte character.
    /// </summary>
    public static unsafe x.const_iterator* vp(x.const_iterator* @this)
    {
        *(int*)@this = *(int*)@this + 2;
        return @this;
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool vq(x.const_iterator* @this, x.const_iterator* _Right)
    {
        return *(int*)@this != *(int*)_Right;
    }


    /// <summary>
    /// Same as vj, for the 2-byte array, through kt.
    /// </summary>
    public static unsafe ab* vr(ab* @this, ushort* _Val)
    {
        kt((z*)(*(int*)@this), _Val);
        return @this;
    }


    public static unsafe ab* vs(ab* @this)
    {
        return @this;
    }


    public static unsafe ab* vt(ab* @this)
    {
        return @this;
    }


    public static unsafe void vv(bi* @this, MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr)
    {
    }


    public static unsafe void vx(bj* @this, MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr)
    {
    }


    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool vy(x.const_iterator* @this, x.const_iterator* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }


    /// <summary>
    /// Same bulk copy as uh. The allocator argument is ignored because the elements need no
    /// construction.
    /// </summary>
    public static unsafe uint* vz(uint* _First, uint* _Last, uint* _Dest, bf* __unnamed003, _Scalar_ptr_iterator_tag __unnamed004)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 2) * 4);
        return (uint*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    public static unsafe _Nonscalar_ptr_iterator_tag wa(u.iterator* __unnamed000, uint** __unnamed001)
    {
        var result = new _Nonscalar_ptr_iterator_tag();
        return result;
    }


    /// <summary>
    /// Constructs copies of the 4-byte elements in [_First, _Last) in raw memory at _Dest through wu,
    /// and returns one past the last.
    /// </summary>
    public static unsafe uint* wb(u.iterator _First, u.iterator _Last, uint* _Dest, bf* _Al, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        while (*(int*)&_First != *(int*)&_Last)
        {
            wu(_Al, _Dest, kc(&_First));
            _Dest = (uint*)((nint)_Dest + 4);
            kd(&_First);
        }
        return _Dest;
    }


    /// <summary>
    /// Same bulk copy as uk, with the allocator argument ignored.
    /// </summary>
    public static unsafe ushort* wc(ushort* _First, ushort* _Last, ushort* _Dest, e* __unnamed003, _Scalar_ptr_iterator_tag __unnamed004)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 1) * 2);
        return (ushort*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    public static unsafe _Nonscalar_ptr_iterator_tag wd(y.const_iterator* __unnamed000, x** __unnamed001)
    {
        var result = new _Nonscalar_ptr_iterator_tag();
        return result;
    }


    /// <summary>
    /// Constructs copies of the wide strings in [_First, _Last) in raw memory at _Dest through wn,
    /// and returns one past the last.
    /// </summary>
    public static unsafe x* we(y.const_iterator _First, y.const_iterator _Last, x* _Dest, bh* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        while (lc(&_First, &_Last))
        {
            wn(_Dest, la(&_First));
            _Dest = (x*)((nint)_Dest + 28);
            lb(&_First);
        }
        return _Dest;
    }


    /// <summary>
    /// Same fill as un, without the allocator argument. A zero count writes nothing.
    /// </summary>
    public static unsafe void wf(uint* _First, uint _Count, uint* _Val)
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
    /// Same fill as uq, without the allocator argument.
    /// </summary>
    public static unsafe void wg(ushort* _First, uint _Count, ushort* _Val)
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
    /// Constructs copies of [_First, _Last) in raw memory at _Dest, the same bulk copy as uh for
    /// 8-byte entries, and returns one past the last.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.MTLanguagePair* wh(MTCPlusPlusAPI.MTLanguagePair* _First, MTCPlusPlusAPI.MTLanguagePair* _Last, MTCPlusPlusAPI.MTLanguagePair* _Dest, bg* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 3) * 8);
        return (MTCPlusPlusAPI.MTLanguagePair*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    /// <summary>
    /// Same as we, for a range of wide strings given by pointers.
    /// </summary>
    public static unsafe x* wi(x* _First, x* _Last, x* _Dest, bh* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        while (_First != _Last)
        {
            wn(_Dest, _First);
            _Dest = (x*)((nint)_Dest + 28);
            _First = (x*)((nint)_First + 28);
        }
        return _Dest;
    }


    /// <summary>
    /// Constructs copies of [_First, _Last) in raw memory at _Dest, the same bulk copy as uh for
    /// 8-byte entries, and returns one past the last.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SOffsetLengthEntry* wj(MTCPlusPlusAPI.SOffsetLengthEntry* _First, MTCPlusPlusAPI.SOffsetLengthEntry* _Last, MTCPlusPlusAPI.SOffsetLengthEntry* _Dest, bi* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 3) * 8);
        return (MTCPlusPlusAPI.SOffsetLengthEntry*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    /// <summary>
    /// Constructs copies of [_First, _Last) in raw memory at _Dest, the same bulk copy as uh for
    /// 16-byte entries, and returns one past the last.
    /// </summary>
    public static unsafe MTCPlusPlusAPI.SBackMapArrayEntry* wk(MTCPlusPlusAPI.SBackMapArrayEntry* _First, MTCPlusPlusAPI.SBackMapArrayEntry* _Last, MTCPlusPlusAPI.SBackMapArrayEntry* _Dest, bj* __unnamed003, _Nonscalar_ptr_iterator_tag __unnamed004)
    {
        uint num = (uint)((uint)((int)((byte*)_Last - (byte*)_First) >> 4) * 16);
        return (MTCPlusPlusAPI.SBackMapArrayEntry*)((nint)memmove(_Dest, _First, num) + (int)num);
    }


    public static unsafe void wm(MTCPlusPlusAPI.MTLanguagePair* _Ptr)
    {
    }


    /// <summary>
    /// Copy-constructs a 28-byte element in place at _Ptr from _Val. A null target is treated as
    /// done, with nothing built. If ya throws, the finally block calls the placement delete, which
    /// is a no-op.
    /// </summary>
    public static unsafe void wn(x* _Ptr, x* _Val)
    {
        x* place = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            ya(_Ptr, _Val);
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


    public static unsafe void wo(x* _Ptr)
    {
        xy(_Ptr);
    }


    public static unsafe void wq(MTCPlusPlusAPI.SOffsetLengthEntry* _Ptr)
    {
    }


    public static unsafe void ws(MTCPlusPlusAPI.SBackMapArrayEntry* _Ptr)
    {
    }


    /// <summary>
    /// Scalar deleting destructor: xy always runs, and the memory is freed only when bit 0 of
    /// __that is set. The pointer is returned either way.
    /// </summary>
    public static unsafe void* wt(x* @this, uint __that)
    {
        xy(@this);
        if ((__that & 1U) != 0)
        {
            delete(@this);
        }
        return @this;
    }


    /// <summary>
    /// Stores a copy of *_Val into the slot. A null _Ptr is skipped without writing.
    /// </summary>
    public static unsafe void wu(bf* @this, uint* _Ptr, uint* _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }


    public static unsafe void wv(bf* @this, uint* _Ptr)
    {
    }


    /// <summary>
    /// Same as wu, without the allocator argument.
    /// </summary>
    public static unsafe void ww(uint* _Ptr, uint* _Val)
    {
        if (_Ptr != null)
        {
            *_Ptr = *_Val;
        }
    }


    public static unsafe void wx(uint* _Ptr)
    {
    }
}
