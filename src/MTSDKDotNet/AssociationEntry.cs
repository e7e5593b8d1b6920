/*
 * Holds two integer indices that link a source position to a target position. The parameterless
 * constructor sets both indices to zero.
 */
using System;

namespace MTSDKDotNet
{
    [System.CLSCompliantAttribute(true)]
    public class AssociationEntry
    {

        public AssociationEntry()
        {
            this.sourceIndex = 0;
            this.targetIndex = 0;
        }

        public AssociationEntry(int sIndex, int tIndex)
        {
            this.sourceIndex = sIndex;
            this.targetIndex = tIndex;
        }
        public int sourceIndex;
        public int targetIndex;

    };
}
