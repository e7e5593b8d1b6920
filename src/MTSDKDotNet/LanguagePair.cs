/*
 * Pairs an unsigned source language code with an unsigned target language code. Both codes are
 * zero when the object is built without arguments.
 */
namespace MTSDKDotNet
{
    public class LanguagePair
    {
        public LanguagePair()
        {
            this.srcLang = 0;
            this.trgLang = 0;
        }

        public LanguagePair(uint sLang, uint tLang)
        {
            this.srcLang = sLang;
            this.trgLang = tLang;
        }


        public uint srcLang;
        public uint trgLang;
    }
}
