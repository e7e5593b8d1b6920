/*
 * Describes a span by its integer start offset and its length. The parameterless constructor gives
 * an empty span at offset zero.
 */
using System;

namespace MTSDKDotNet
{
    [System.CLSCompliantAttribute(true)]
    public class OffsetLengthEntry
    {
        public OffsetLengthEntry(int inOffset, int inLen)
        {
            this.offset = inOffset;
            this.length = inLen;
        }

        public OffsetLengthEntry()
        {
            this.offset = 0;
            this.length = 0;
        }

        public int offset;
        public int length;

    };
}
