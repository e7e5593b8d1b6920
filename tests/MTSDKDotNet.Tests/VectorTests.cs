/*
 * Exercises Module's native vector operations directly on raw memory: construction, appending
 * through push_back and back-insert iterators, copy assignment, resize, uninitialized fill and
 * copy, backward copy, and the length check in allocate. Helpers build vectors in blocks from
 * Module.@new and read them through the first pointer and Module.size, so every assertion checks
 * bytes in place. Element types are uint, ushort, wstring and the three fixed entry layouts.
 */
using System;
using MTCPlusPlusAPI;
using std;
using Xunit;

namespace MTSDKDotNet.Tests
{
    /// <summary>
    /// The native vectors of Module.cs: +4 first, +8 last, +12 end of capacity, each a 4-byte pointer.
    /// </summary>
    public unsafe class VectorTests
    {
        /// <summary>
        /// The pointer is read as an int because Module's blocks sit below 2 GiB. A result of 0
        /// means the vector holds no block.
        /// </summary>
        private static int First(void* vector) => *(int*)((nint)vector + 4);

        private static uint[] Read(vector<uint>* vector)
        {
            // Read copies exactly Module.size elements from the first pointer, so it ignores any
            // spare capacity.
            return new ReadOnlySpan<uint>((uint*)First(vector), (int)Module.size(vector)).ToArray();
        }

        private static string Read(vector<ushort>* vector)
        {
            return new string((char*)First(vector), 0, (int)Module.size(vector));
        }

        /// <summary>An array with room for capacity elements, filled by appending the values.</summary>
        private static vector<uint>* Make(uint capacity, params uint[] values)
        {
            // The 16-byte header from @new is not zeroed, so allocate must run before push_back to
            // set first, last and end for a block of capacity elements.
            vector<uint>* vector = (vector<uint>*)Module.@new(16);
            Module.allocate(vector, capacity);
            foreach (uint value in values)
            {
                uint copy = value;
                // push_back takes the element by address, so each value is first copied into a
                // local.
                Module.push_back(vector, &copy);
            }
            return vector;
        }

        private static vector<ushort>* Make(uint capacity, string values)
        {
            vector<ushort>* vector = (vector<ushort>*)Module.@new(16);
            Module.allocate(vector, capacity);
            foreach (char value in values)
            {
                ushort copy = value;
                Module.push_back(vector, &copy);
            }
            return vector;
        }

        /// <summary>
        /// Text reads through c_str up to the NUL, so it depends on the string's own terminator and
        /// not on a size.
        /// </summary>
        private static string Text(wstring* text) => new string((char*)Module.c_str(text));

        [Fact]
        public void FilledArrayGrowsByAppendingAndCopiesInOrder()
        {
            // Two 7s come from the filling constructor, and three more values are appended through
            // the back inserter past the capacity of two. The test expects capacity 6 afterwards,
            // which fixes the growth rule.
            uint seven = 7;
            vector<uint>* filled = (vector<uint>*)Module.@new(16);
            Module.ctor(filled, 2, &seven);
            back_insert_iterator<vector<uint>> back;
            // back_inserter stores the target vector's address in the iterator, and each
            // assignment through it appends one value.
            Module.back_inserter(&back, filled);
            for (uint value = 1; value <= 3; value++)
            {
                Module.operator_assign(&back, &value);
            }
            vector<uint> copy;
            // The stack copy is first made empty by ctor, so that operator_assign has valid
            // pointers to replace.
            Module.ctor(&copy);
            Module.operator_assign(&copy, filled);

            Assert.Equal(new uint[] { 7, 7, 1, 2, 3 }, Read(&copy));
            Assert.Equal(6u, Module.capacity(filled));
            // dtor releases each vector's element block; only filled also needs delete, since its
            // 16-byte header came from @new.
            Module.dtor(filled);
            Module.dtor(&copy);
            Module.delete(filled);
        }

        [Fact]
        public void CopyAssignmentTakesEachBranch()
        {
            vector<uint>* target = Make(4, 1, 2, 3);
            // Assigning an empty source must leave the target with no block, so its first pointer
            // reads 0.
            Module.operator_assign(target, Make(0));
            Assert.Equal(0, First(target));

            // Three branches follow. Two elements shrink the contents, and four elements fit in
            // capacity 4, so the block address stays the same. Five elements exceed that capacity,
            // so the target gets a new block of capacity exactly 5.
            target = Make(4, 1, 2, 3);
            int block = First(target);
            Module.operator_assign(target, Make(2, 8, 9));
            Assert.Equal(new uint[] { 8, 9 }, Read(target));
            Module.operator_assign(target, Make(4, 5, 6, 7, 8));
            Assert.Equal(new uint[] { 5, 6, 7, 8 }, Read(target));
            Assert.Equal(block, First(target));
            Module.operator_assign(target, Make(5, 1, 2, 3, 4, 5));
            Assert.Equal(new uint[] { 1, 2, 3, 4, 5 }, Read(target));
            Assert.Equal(5u, Module.capacity(target));

            // The same four cases are repeated for 2-byte ushort elements.
            vector<ushort>* text = Make(4, "abc");
            Module.operator_assign(text, Make(0, ""));
            Assert.Equal(0, First(text));

            text = Make(4, "abc");
            block = First(text);
            Module.operator_assign(text, Make(2, "hi"));
            Assert.Equal("hi", Read(text));
            Module.operator_assign(text, Make(4, "wxyz"));
            Assert.Equal("wxyz", Read(text));
            Assert.Equal(block, First(text));
            Module.operator_assign(text, Make(5, "12345"));
            Assert.Equal("12345", Read(text));
            Assert.Equal(5u, Module.capacity(text));
        }

        [Fact]
        public void ResizeFillsWithTheValueAndShrinks()
        {
            vector<ushort>* text = Make(3, "ab");
            // Growing from "ab" to 5 with 'x' passes the capacity of 3 and fills the new slots
            // with the value. Shrinking to 1 keeps "a". Growing to 3 without a value fills with
            // zeros, which Read shows as "a\0\0" because it counts by size.
            Module.resize(text, 5, 'x');
            Assert.Equal("abxxx", Read(text));
            Module.resize(text, 1);
            Assert.Equal("a", Read(text));
            Module.resize(text, 3);
            Assert.Equal("a\0\0", Read(text));
        }

        [Fact]
        public void BackInsertCopiesAppendEveryElement()
        {
            vector<uint>* source = Make(3, 4, 5, 6);
            vector<uint>* numbers = Make(1, 1);
            back_insert_iterator<vector<uint>> numbersBack, numbersEnd;
            Module.back_inserter(&numbersBack, numbers);
            vector<uint>.iterator begin, end;
            // begin and end write their iterators into the locals and return their addresses,
            // which are dereferenced to pass the iterators by value. The returned iterator must
            // still hold the target vector's address.
            Module.copy(&numbersEnd, *Module.begin(source, &begin), *Module.end(source, &end), numbersBack);
            Assert.Equal(new uint[] { 1, 4, 5, 6 }, Read(numbers));
            Assert.Equal((int)numbers, *(int*)&numbersEnd);

            // A default wstring is all zeros and therefore empty, so operator_assign can fill it
            // directly from the NUL-terminated chars.
            wstring word = default;
            ushort* chars = stackalloc ushort[] { 'g', 'r', 'o', 'w', 0 };
            Module.operator_assign(&word, chars);
            vector<ushort>* text = Make(0, "");
            back_insert_iterator<vector<ushort>> textBack, textEnd;
            Module.back_inserter(&textBack, text);
            wstring.const_iterator from, to;
            *(int*)&from = (int)Module.c_str(&word);
            *(int*)&to = (int)Module.c_str(&word) + 8;
            // The range runs from c_str to 8 bytes later, which is the four characters of "grow"
            // without the NUL. text starts with capacity 0, so every append must grow it.
            Module.copy(&textEnd, from, to, textBack);
            Assert.Equal("grow", Read(text));
            Assert.Equal((int)text, *(int*)&textEnd);
            Module.dtor(&word);

            uint* slots = stackalloc uint[3];
            // Copying three elements into raw stack slots must return slots + 3, one past the last
            // element written.
            Assert.Equal((nint)(slots + 3), (nint)Module.uninitialized_copy(source, *Module.begin(source, &begin), *Module.end(source, &end), slots));
            Assert.Equal(new uint[] { 4, 5, 6 }, new ReadOnlySpan<uint>(slots, 3).ToArray());
        }

        [Fact]
        public void WideStringArraysHoldIndependentCopies()
        {
            wstring one = default;
            ushort* text = stackalloc ushort[] { 'o', 'n', 'e', 0 };
            Module.operator_assign(&one, text);
            vector<wstring> filled, copied, again;
            Module.allocate(&filled, 3);
            *(int*)((nint)(&filled) + 8) = (int)Module.uninitialized_fill_n(&filled, (wstring*)First(&filled), 3, &one);
            // one is destroyed here, yet all later copies still read "one", so the fill must have
            // copied the text rather than sharing it.
            Module.dtor(&one);

            Module.allocate(&copied, 3);
            vector<wstring>.const_iterator begin, end;
            *(int*)((nint)(&copied) + 8) = (int)Module.uninitialized_copy(&copied, *Module.begin(&filled, &begin), *Module.end(&filled, &end), (wstring*)First(&copied));
            Module.allocate(&again, 3);
            *(int*)((nint)(&again) + 8) = (int)Module.uninitialized_copy(&again, (wstring*)First(&copied), (wstring*)(First(&copied) + 84), (wstring*)First(&again));

            wstring* strings = (wstring*)First(&filled);
            text[0] = 't';
            Module.operator_assign(strings, text);
            // strings[0] becomes "tne" before the range [0, 2) is copied backward to end at 3. The
            // copy puts the old strings[1] ("one") into slot 2 and "tne" into slot 1, and returns
            // strings + 1. Rewriting slot 0 to "zne" afterwards leaves slot 1 as "tne", so the
            // copies are separate.
            Assert.Equal((nint)(strings + 1), (nint)Module.copy_backward(strings, strings + 2, strings + 3));
            text[0] = 'z';
            Module.operator_assign(strings, text);

            Assert.Equal(new[] { "zne", "tne", "one" }, new[] { Text(strings), Text(strings + 1), Text(strings + 2) });
            wstring* copies = (wstring*)First(&again);
            Assert.Equal(new[] { "one", "one", "one" }, new[] { Text(copies), Text(copies + 1), Text(copies + 2) });
            // The two copies have different c_str addresses, which shows that each string owns its
            // own text block.
            Assert.NotEqual((nint)Module.c_str(copies), (nint)Module.c_str(copies + 1));
            Module.dtor(&filled);
            Module.dtor(&copied);
            Module.dtor(&again);
            // After dtor, the vector's first pointer must be 0.
            Assert.Equal(0, First(&filled));
        }

        [Fact]
        public void FixedEntriesAreFilledAndCopied()
        {
            // value supplies the fill sources: pairs take ints 1 and 2, spans take ints 3 and 4 at
            // value + 2, and back maps take all four ints. Each copied vector must repeat its
            // source twice.
            int* value = stackalloc int[] { 1, 2, 3, 4 };
            vector<MTLanguagePair> pairs, pairCopies;
            Module.allocate(&pairs, 2);
            Module.allocate(&pairCopies, 2);
            MTLanguagePair* pairEnd = Module.uninitialized_fill_n(&pairs, (MTLanguagePair*)First(&pairs), 2, (MTLanguagePair*)value);
            Module.uninitialized_copy(&pairCopies, (MTLanguagePair*)First(&pairs), pairEnd, (MTLanguagePair*)First(&pairCopies));
            Assert.Equal(new[] { 1, 2, 1, 2 }, new ReadOnlySpan<int>((int*)First(&pairCopies), 4).ToArray());

            vector<SOffsetLengthEntry> spans, spanCopies;
            Module.allocate(&spans, 2);
            Module.allocate(&spanCopies, 2);
            SOffsetLengthEntry* spanEnd = Module.uninitialized_fill_n(&spans, (SOffsetLengthEntry*)First(&spans), 2, (SOffsetLengthEntry*)(value + 2));
            Module.uninitialized_copy(&spanCopies, (SOffsetLengthEntry*)First(&spans), spanEnd, (SOffsetLengthEntry*)First(&spanCopies));
            Assert.Equal(new[] { 3, 4, 3, 4 }, new ReadOnlySpan<int>((int*)First(&spanCopies), 4).ToArray());

            vector<SBackMapArrayEntry> maps, mapCopies;
            Module.allocate(&maps, 2);
            Module.allocate(&mapCopies, 2);
            SBackMapArrayEntry* mapEnd = Module.uninitialized_fill_n(&maps, (SBackMapArrayEntry*)First(&maps), 2, (SBackMapArrayEntry*)value);
            Module.uninitialized_copy(&mapCopies, (SBackMapArrayEntry*)First(&maps), mapEnd, (SBackMapArrayEntry*)First(&mapCopies));
            Assert.Equal(new[] { 1, 2, 3, 4, 1, 2, 3, 4 }, new ReadOnlySpan<int>((int*)First(&mapCopies), 8).ToArray());
        }

        [Fact]
        public void BackwardCopiesHandleAnOverlappingDestination()
        {
            int* pairs = stackalloc int[] { 1, 2, 3, 4, 5, 6, 0, 0 };
            // The source and destination overlap: three pairs from [0, 6) move to end at int 8,
            // one pair to the right. The result 1, 2, 1, 2, 3, 4, 5, 6 holds only if copying runs
            // back to front, and the return value is the destination start, pairs + 2.
            Assert.Equal((nint)(pairs + 2), (nint)Module.copy_backward((MTLanguagePair*)pairs, (MTLanguagePair*)(pairs + 6), (MTLanguagePair*)(pairs + 8)));
            Assert.Equal(new[] { 1, 2, 1, 2, 3, 4, 5, 6 }, new ReadOnlySpan<int>(pairs, 8).ToArray());

            int* spans = stackalloc int[] { 1, 2, 3, 4, 0, 0 };
            // Two offset-length entries shift right by one entry, which overlaps in the same way.
            Assert.Equal((nint)(spans + 2), (nint)Module.copy_backward((SOffsetLengthEntry*)spans, (SOffsetLengthEntry*)(spans + 4), (SOffsetLengthEntry*)(spans + 6)));
            Assert.Equal(new[] { 1, 2, 1, 2, 3, 4 }, new ReadOnlySpan<int>(spans, 6).ToArray());

            int* maps = stackalloc int[] { 1, 2, 3, 4, 5, 6, 7, 8, 0, 0, 0, 0 };
            // Two 16-byte back map entries shift right by one entry, four ints.
            Assert.Equal((nint)(maps + 4), (nint)Module.copy_backward((SBackMapArrayEntry*)maps, (SBackMapArrayEntry*)(maps + 8), (SBackMapArrayEntry*)(maps + 12)));
            Assert.Equal(new[] { 1, 2, 3, 4, 1, 2, 3, 4, 5, 6, 7, 8 }, new ReadOnlySpan<int>(maps, 12).ToArray());
        }

        [Fact]
        public void CountsPastTheMaximumRaiseTheLengthError()
        {
            vector<uint>* numbers = Make(2, 1, 2);
            // Each count times its element size reaches at least 2^32 bytes. For uint that is 2^30
            // × 4. For wstring, 153391690 × 28 = 4294967320 is just over 2^32, while one fewer
            // gives 4294967292. The test also expects the vector to be left with a first pointer
            // of 0.
            Assert.Equal("vector<T> too long", Assert.Throws<InvalidOperationException>(() => Module.allocate(numbers, 1073741824u)).Message);
            Assert.Equal(0, First(numbers));
            Assert.Throws<InvalidOperationException>(() => Module.allocate((vector<MTLanguagePair>*)numbers, 536870912u));
            Assert.Throws<InvalidOperationException>(() => Module.allocate((vector<ushort>*)numbers, 2147483648u));
            Assert.Throws<InvalidOperationException>(() => Module.allocate((vector<wstring>*)numbers, 153391690u));
            Assert.Throws<InvalidOperationException>(() => Module.allocate((vector<SOffsetLengthEntry>*)numbers, 536870912u));
            Assert.Throws<InvalidOperationException>(() => Module.allocate((vector<SBackMapArrayEntry>*)numbers, 268435456u));
        }
    }
}
