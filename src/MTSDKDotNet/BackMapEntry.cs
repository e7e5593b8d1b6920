/*
 * Records an offset and length in the source next to an offset and length in the target. All four
 * default to zero.
 */
using System;

namespace MTSDKDotNet
{
    [System.CLSCompliantAttribute(true)]
    public class BackMapEntry
    {

        public BackMapEntry()
        {
            this.targetOffset = 0;
            this.targetLength = 0;
            this.sourceOffset = 0;
            this.sourceLength = 0;
        }

        /// <summary>
        /// The arguments are ordered source first, then target, although the body assigns the
        /// target fields first.
        /// </summary>
        public BackMapEntry(int sOffset, int sLen, int tOffset, int tLen)
        {
            this.targetOffset = tOffset;
            this.targetLength = tLen;
            this.sourceOffset = sOffset;
            this.sourceLength = sLen;
        }

        public int targetOffset, targetLength, sourceOffset, sourceLength;

    };
}
