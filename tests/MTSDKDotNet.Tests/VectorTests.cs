using System;
using MTCPlusPlusAPI;
using std;
using Xunit;
using x = std.wstring;

namespace MTSDKDotNet.Tests
{
    /// <summary>
    /// The native vectors of Module.cs: +4 first, +8 last, +12 end of capacity, each a 4-byte pointer.
    /// </summary>
    public unsafe class VectorTests
    {
        private static int First(void* vector) => *(int*)((nint)vector + 4);

        private static uint[] Read(u* vector)
        {
            return new ReadOnlySpan<uint>((uint*)First(vector), (int)Module.jy(vector)).ToArray();
        }

        private static string Read(z* vector)
        {
            return new string((char*)First(vector), 0, (int)Module.nk(vector));
        }

        /// <summary>An array with room for capacity elements, filled by appending the values.</summary>
        private static u* Make(uint capacity, params uint[] values)
        {
            u* vector = (u*)Module.@new(16);
            Module.ml(vector, capacity);
            foreach (uint value in values)
            {
                uint copy = value;
                Module.ka(vector, &copy);
            }
            return vector;
        }

        private static z* Make(uint capacity, string values)
        {
            z* vector = (z*)Module.@new(16);
            Module.nn(vector, capacity);
            foreach (char value in values)
            {
                ushort copy = value;
                Module.kt(vector, &copy);
            }
            return vector;
        }

        private static string Text(x* text) => new string((char*)Module.xf(text));

        [Fact]
        public void FilledArrayGrowsByAppendingAndCopiesInOrder()
        {
            uint seven = 7;
            u* filled = (u*)Module.@new(16);
            Module.js(filled, 2, &seven);
            w back;
            Module.sj(&back, filled);
            for (uint value = 1; value <= 3; value++)
            {
                Module.vj(&back, &value);
            }
            u copy;
            Module.js(&copy);
            Module.ju(&copy, filled);

            Assert.Equal(new uint[] { 7, 7, 1, 2, 3 }, Read(&copy));
            Assert.Equal(6u, Module.mi(filled));
            Module.jt(filled);
            Module.jt(&copy);
            Module.delete(filled);
        }

        [Fact]
        public void CopyAssignmentTakesEachBranch()
        {
            u* target = Make(4, 1, 2, 3);
            Module.ju(target, Make(0));
            Assert.Equal(0, First(target));

            target = Make(4, 1, 2, 3);
            int block = First(target);
            Module.ju(target, Make(2, 8, 9));
            Assert.Equal(new uint[] { 8, 9 }, Read(target));
            Module.ju(target, Make(4, 5, 6, 7, 8));
            Assert.Equal(new uint[] { 5, 6, 7, 8 }, Read(target));
            Assert.Equal(block, First(target));
            Module.ju(target, Make(5, 1, 2, 3, 4, 5));
            Assert.Equal(new uint[] { 1, 2, 3, 4, 5 }, Read(target));
            Assert.Equal(5u, Module.mi(target));

            z* text = Make(4, "abc");
            Module.kq(text, Make(0, ""));
            Assert.Equal(0, First(text));

            text = Make(4, "abc");
            block = First(text);
            Module.kq(text, Make(2, "hi"));
            Assert.Equal("hi", Read(text));
            Module.kq(text, Make(4, "wxyz"));
            Assert.Equal("wxyz", Read(text));
            Assert.Equal(block, First(text));
            Module.kq(text, Make(5, "12345"));
            Assert.Equal("12345", Read(text));
            Assert.Equal(5u, Module.nh(text));
        }

        [Fact]
        public void ResizeFillsWithTheValueAndShrinks()
        {
            z* text = Make(3, "ab");
            Module.kr(text, 5, 'x');
            Assert.Equal("abxxx", Read(text));
            Module.kr(text, 1);
            Assert.Equal("a", Read(text));
            Module.kr(text, 3);
            Assert.Equal("a\0\0", Read(text));
        }

        [Fact]
        public void BackInsertCopiesAppendEveryElement()
        {
            u* source = Make(3, 4, 5, 6);
            u* numbers = Make(1, 1);
            w numbersBack, numbersEnd;
            Module.sj(&numbersBack, numbers);
            u.iterator begin, end;
            Module.sk(&numbersEnd, *Module.jw(source, &begin), *Module.jx(source, &end), numbersBack);
            Assert.Equal(new uint[] { 1, 4, 5, 6 }, Read(numbers));
            Assert.Equal((int)numbers, *(int*)&numbersEnd);

            x word = default;
            ushort* chars = stackalloc ushort[] { 'g', 'r', 'o', 'w', 0 };
            Module.xg(&word, chars);
            z* text = Make(0, "");
            ab textBack, textEnd;
            Module.sl(&textBack, text);
            x.const_iterator from, to;
            *(int*)&from = (int)Module.xf(&word);
            *(int*)&to = (int)Module.xf(&word) + 8;
            Module.sm(&textEnd, from, to, textBack);
            Assert.Equal("grow", Read(text));
            Assert.Equal((int)text, *(int*)&textEnd);
            Module.xy(&word);

            uint* slots = stackalloc uint[3];
            Assert.Equal((nint)(slots + 3), (nint)Module.sp(source, *Module.jw(source, &begin), *Module.jx(source, &end), slots));
            Assert.Equal(new uint[] { 4, 5, 6 }, new ReadOnlySpan<uint>(slots, 3).ToArray());
        }

        [Fact]
        public void WideStringArraysHoldIndependentCopies()
        {
            x one = default;
            ushort* text = stackalloc ushort[] { 'o', 'n', 'e', 0 };
            Module.xg(&one, text);
            y filled, copied, again;
            Module.nv(&filled, 3);
            *(int*)((nint)(&filled) + 8) = (int)Module.nx(&filled, (x*)First(&filled), 3, &one);
            Module.xy(&one);

            Module.nv(&copied, 3);
            y.const_iterator begin, end;
            *(int*)((nint)(&copied) + 8) = (int)Module.ss(&copied, *Module.kw(&filled, &begin), *Module.kx(&filled, &end), (x*)First(&copied));
            Module.nv(&again, 3);
            *(int*)((nint)(&again) + 8) = (int)Module.tn(&again, (x*)First(&copied), (x*)(First(&copied) + 84), (x*)First(&again));

            x* strings = (x*)First(&filled);
            text[0] = 't';
            Module.xg(strings, text);
            Assert.Equal((nint)(strings + 1), (nint)Module.tp(strings, strings + 2, strings + 3));
            text[0] = 'z';
            Module.xg(strings, text);

            Assert.Equal(new[] { "zne", "tne", "one" }, new[] { Text(strings), Text(strings + 1), Text(strings + 2) });
            x* copies = (x*)First(&again);
            Assert.Equal(new[] { "one", "one", "one" }, new[] { Text(copies), Text(copies + 1), Text(copies + 2) });
            Assert.NotEqual((nint)Module.xf(copies), (nint)Module.xf(copies + 1));
            Module.kv(&filled);
            Module.kv(&copied);
            Module.kv(&again);
            Assert.Equal(0, First(&filled));
        }

        [Fact]
        public void FixedEntriesAreFilledAndCopied()
        {
            int* value = stackalloc int[] { 1, 2, 3, 4 };
            v pairs, pairCopies;
            Module.nb(&pairs, 2);
            Module.nb(&pairCopies, 2);
            MTLanguagePair* pairEnd = Module.nd(&pairs, (MTLanguagePair*)First(&pairs), 2, (MTLanguagePair*)value);
            Module.tg(&pairCopies, (MTLanguagePair*)First(&pairs), pairEnd, (MTLanguagePair*)First(&pairCopies));
            Assert.Equal(new[] { 1, 2, 1, 2 }, new ReadOnlySpan<int>((int*)First(&pairCopies), 4).ToArray());

            ac spans, spanCopies;
            Module.og(&spans, 2);
            Module.og(&spanCopies, 2);
            SOffsetLengthEntry* spanEnd = Module.oi(&spans, (SOffsetLengthEntry*)First(&spans), 2, (SOffsetLengthEntry*)(value + 2));
            Module.ts(&spanCopies, (SOffsetLengthEntry*)First(&spans), spanEnd, (SOffsetLengthEntry*)First(&spanCopies));
            Assert.Equal(new[] { 3, 4, 3, 4 }, new ReadOnlySpan<int>((int*)First(&spanCopies), 4).ToArray());

            ad maps, mapCopies;
            Module.op(&maps, 2);
            Module.op(&mapCopies, 2);
            SBackMapArrayEntry* mapEnd = Module.os(&maps, (SBackMapArrayEntry*)First(&maps), 2, (SBackMapArrayEntry*)value);
            Module.tx(&mapCopies, (SBackMapArrayEntry*)First(&maps), mapEnd, (SBackMapArrayEntry*)First(&mapCopies));
            Assert.Equal(new[] { 1, 2, 3, 4, 1, 2, 3, 4 }, new ReadOnlySpan<int>((int*)First(&mapCopies), 8).ToArray());
        }

        [Fact]
        public void BackwardCopiesHandleAnOverlappingDestination()
        {
            int* pairs = stackalloc int[] { 1, 2, 3, 4, 5, 6, 0, 0 };
            Assert.Equal((nint)(pairs + 2), (nint)Module.ti((MTLanguagePair*)pairs, (MTLanguagePair*)(pairs + 6), (MTLanguagePair*)(pairs + 8)));
            Assert.Equal(new[] { 1, 2, 1, 2, 3, 4, 5, 6 }, new ReadOnlySpan<int>(pairs, 8).ToArray());

            int* spans = stackalloc int[] { 1, 2, 3, 4, 0, 0 };
            Assert.Equal((nint)(spans + 2), (nint)Module.tu((SOffsetLengthEntry*)spans, (SOffsetLengthEntry*)(spans + 4), (SOffsetLengthEntry*)(spans + 6)));
            Assert.Equal(new[] { 1, 2, 1, 2, 3, 4 }, new ReadOnlySpan<int>(spans, 6).ToArray());

            int* maps = stackalloc int[] { 1, 2, 3, 4, 5, 6, 7, 8, 0, 0, 0, 0 };
            Assert.Equal((nint)(maps + 4), (nint)Module.tz((SBackMapArrayEntry*)maps, (SBackMapArrayEntry*)(maps + 8), (SBackMapArrayEntry*)(maps + 12)));
            Assert.Equal(new[] { 1, 2, 3, 4, 1, 2, 3, 4, 5, 6, 7, 8 }, new ReadOnlySpan<int>(maps, 12).ToArray());
        }

        [Fact]
        public void CountsPastTheMaximumRaiseTheLengthError()
        {
            u* numbers = Make(2, 1, 2);
            Assert.Equal("vector<T> too long", Assert.Throws<InvalidOperationException>(() => Module.ml(numbers, 1073741824u)).Message);
            Assert.Equal(0, First(numbers));
            Assert.Throws<InvalidOperationException>(() => Module.nb((v*)numbers, 536870912u));
            Assert.Throws<InvalidOperationException>(() => Module.nn((z*)numbers, 2147483648u));
            Assert.Throws<InvalidOperationException>(() => Module.nv((y*)numbers, 153391690u));
            Assert.Throws<InvalidOperationException>(() => Module.og((ac*)numbers, 536870912u));
            Assert.Throws<InvalidOperationException>(() => Module.op((ad*)numbers, 268435456u));
        }
    }
}
