// Stand-in for the C++ runtime and the string members that Module.cs calls and that are not here:
// operator new and delete, memmove, and the narrow (@string) and wide (wstring) strings.
// Module keeps pointers in 4-byte slots, so operator new hands out blocks carved from one region
// mapped below 2 GiB. Each block has an 8-byte header with its size; freed blocks are reused for
// requests of the same size. A string keeps a 4-byte pointer to its own NUL-terminated copy of
// the text at +4; all zero is an empty string.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using std;

internal partial class Module
{
    private const uint _Region = 0x4000000;

    private static readonly object _Lock = new object();

    private static readonly Dictionary<uint, Stack<uint>> _Freed = new Dictionary<uint, Stack<uint>>();

    private static uint _Next, _End;

    private static readonly unsafe ushort* _EmptyText = (ushort*)NativeMemory.AllocZeroed(2);

    [DllImport("libc")]
    private static extern nint mmap(nint addr, nuint length, int prot, int flags, int fd, nint offset);

    public static unsafe partial void* @new(uint size)
    {
        ulong bytes = ((ulong)size + 15) & ~7ul;
        if (bytes > _Region)
        {
            throw new OutOfMemoryException();
        }
        lock (_Lock)
        {
            uint p;
            if (_Freed.TryGetValue((uint)bytes, out Stack<uint> freed) && freed.Count > 0)
            {
                p = freed.Pop();
            }
            else
            {
                if (_End == 0)
                {
                    // PROT_READ | PROT_WRITE; MAP_PRIVATE | MAP_ANONYMOUS | MAP_NORESERVE, at a low hint.
                    nint region = mmap(0x10000000, _Region, 3, 0x4022, -1, 0);
                    if (region == -1 || (ulong)region + _Region > 0x80000000)
                    {
                        throw new OutOfMemoryException("no memory region below 2 GiB");
                    }
                    _Next = (uint)region;
                    _End = _Next + _Region;
                }
                if (bytes > _End - _Next)
                {
                    throw new OutOfMemoryException();
                }
                p = _Next;
                _Next += (uint)bytes;
            }
            *(uint*)p = (uint)bytes;
            return (void*)(p + 8);
        }
    }

    public static unsafe partial void delete(void* ptr)
    {
        if (ptr == null)
        {
            return;
        }
        uint p = (uint)ptr - 8;
        lock (_Lock)
        {
            if (!_Freed.TryGetValue(*(uint*)p, out Stack<uint> freed))
            {
                _Freed[*(uint*)p] = freed = new Stack<uint>();
            }
            freed.Push(p);
        }
    }

    public static unsafe partial void* memmove(void* dest, void* src, uint size)
    {
        Buffer.MemoryCopy(src, dest, size, size);
        return dest;
    }

    public static unsafe partial sbyte* c_str(@string* @this)
    {
        uint text = *(uint*)((nint)@this + 4);
        return text == 0 ? (sbyte*)_EmptyText : (sbyte*)text;
    }

    public static unsafe partial ushort* c_str(wstring* @this)
    {
        uint text = *(uint*)((nint)@this + 4);
        return text == 0 ? _EmptyText : (ushort*)text;
    }

    public static unsafe partial void dtor(wstring* @this)
    {
        delete((void*)*(uint*)((nint)@this + 4));
        *(uint*)((nint)@this + 4) = 0;
    }

    public static unsafe partial wstring* ctor(wstring* @this, wstring* _Right)
    {
        *(uint*)((nint)@this + 4) = 0;
        return operator_assign(@this, c_str(_Right));
    }

    public static unsafe partial wstring* operator_assign(wstring* @this, wstring* str)
    {
        return @this == str ? @this : operator_assign(@this, c_str(str));
    }

    public static unsafe partial wstring* operator_assign(wstring* @this, ushort* _Ptr)
    {
        uint length = 0;
        while (_Ptr[length] != 0)
        {
            length++;
        }
        ushort* text = (ushort*)@new((length + 1) * 2);
        memmove(text, _Ptr, (length + 1) * 2);
        dtor(@this);
        *(uint*)((nint)@this + 4) = (uint)text;
        return @this;
    }
}
