namespace MTSDKDotNet
{
    /// <summary>
    /// Holds the integer codes shared with the native engine. MTSDK_OK (0) means success and
    /// MTSDK_FAIL (101) means general failure; both are int. The Is constants (2 to 71) name engine
    /// functions, and the numbering leaves gaps such as 11, 18, 20, 30, 38, 45 to 48 and 59 to 61.
    /// The MTE_ error codes are uint and start at 102, just above MTSDK_FAIL, so no error code
    /// overlaps a return value. The errors fall into groups: 102 to 128 for engine and argument
    /// errors, 202 to 218 for missing components or files, and 300 to 314 for dictionary and lif
    /// file errors. MT_DOC_PROCESSING (200) is not an error. It means the document translation is
    /// still in progress, so the caller must keep calling until it gets OK or a failure. Because
    /// the return values are int and the error codes are uint, a comparison between them needs a
    /// cast. These values must match the native engine exactly, so none may be renumbered.
    /// </summary>
    public class SDKConstants
    {
        /*
         * The following are all the legal return values
         */

        /// <summary>
        /// MTSDK failure return value
        /// </summary>
        public const int MTSDK_FAIL = 101;

        /// <summary>
        /// MTSDK error free return value
        /// </summary>
        public const int MTSDK_OK = 0;

        /// <summary>
        /// The description of the IsCountAvailableLanguagePairs function.
        /// </summary>
        public const int ISCOUNTAVAILABLELANGUAGEPAIRS = 2;

        /// <summary>
        /// The description of the IsCountAvailableOptions function.
        /// </summary>
        public const int ISCOUNTAVAILABLEOPTIONS = 3;

        /// <summary>
        /// The description of the IsCountAvailableOptionValues function.
        /// </summary>
        public const int ISCOUNTAVAILABLEOPTIONVALUES = 4;

        /// <summary>
        /// The description of the IsCountAvailablePartsOfSpeech function.
        /// </summary>
        public const int ISCOUNTAVAILABLEPARTSOFSPEECH = 5;

        /// <summary>
        /// The description of the IsCountAvailableSubjectDomains function.
        /// </summary>
        public const int ISCOUNTAVAILABLESUBJECTDOMAINS = 6;

        /// <summary>
        /// The description of the IsCreateDomain function.
        /// </summary>
        public const int ISCREATEDOMAIN = 7;

        /// <summary>
        /// The description of the IsCreateTranslation function
        /// </summary>
        public const int ISCREATETRANSLATION = 8;

        /// <summary>
        /// The description of the IsDeleteTranslation function
        /// </summary>
        public const int ISDELETETRANSLATION = 9;

        /// <summary>
        /// The description of the IsGetActiveLanguagePair function.
        /// </summary>
        public const int ISGETACTIVELANGUAGEPAIR = 10;

        /// <summary>
        /// The description of the IsGetAvailableLanguagePairs function.
        /// </summary>
        public const int ISGETAVAILABLELANGUAGEPAIRS = 12;

        /// <summary>
        /// The description of the IsGetAvailableMorphologies function.
        /// </summary>
        public const int ISGETAVAILABLEMORPHOLOGIES = 13;

        /// <summary>
        /// The description of the IsGetAvailableOptions function.
        /// </summary>
        public const int ISGETAVAILABLEOPTIONS = 14;

        /// <summary>
        /// The description of the IsGetAvailableOptionValues function.
        /// </summary>
        public const int ISGETAVAILABLEOPTIONVALUES = 15;

        /// <summary>
        /// The description of the IsGetAvailablePartsOfSpeech function.
        /// </summary>
        public const int ISGETAVAILABLEPARTSOFSPEECH = 16;

        /// <summary>
        /// The description of the IsGetAvailableSubjectDomains function.
        /// </summary>
        public const int ISGETAVAILABLESUBJECTDOMAINS = 17;

        /// <summary>
        /// The description of the IsGetDomainPriority function.
        /// </summary>
        public const int ISGETDOMAINPRIORITY = 19;

        /// <summary>
        /// The description of the IsGetHeadwordTranslations function
        /// </summary>
        public const int ISGETHEADWORDTRANSLATIONS = 21;

        /// <summary>
        /// The description of the IsGetLanguageDescription function.
        /// </summary>
        public const int ISGETLANGUAGEDESCRIPTION = 22;

        /// <summary>
        /// The description of the IsGetNextHeadWord function.
        /// </summary>
        public const int ISGETNEXTHEADWORD = 23;

        /// <summary>
        /// The description of the IsGetOptionDescription function.
        /// </summary>
        public const int ISGETOPTIONDESCRIPTION = 24;

        /// <summary>
        /// The description of the IsGetOptionValue function.
        /// </summary>
        public const int ISGETOPTIONVALUE = 25;


        /// <summary>
        /// The description of the IsGetOptionValueDescription function.
        /// </summary>
        public const int ISGETOPTIONVALUEDESCRIPTION = 26;

        /// <summary>
        /// The description of the IsGetPartOfSpeechDescription function.
        /// </summary>
        public const int ISGETPARTOFSPEECHDESCRIPTION = 27;

        /// <summary>
        /// The description of the IsGetPreviousHeadWord function.
        /// </summary>
        public const int ISGETPREVIOUSHEADWORD = 28;

        /// <summary>
        /// The description of the IsGetSubjectDomainDescription function.
        /// </summary>
        public const int ISGETSUBJECTDOMAINDESCRIPTION = 29;

        /// <summary>
        /// The description of the IsInflectWord function.
        /// </summary>
        public const int ISINFLECTWORD = 31;

        /// <summary>
        /// The description of the IsLoadAllLanguagePairs function.
        /// </summary>
        public const int ISLOADALLLANGUAGEPAIRS = 32;

        /// <summary>
        /// The description of the IsLoadCustomDictionary function.
        /// </summary>
        public const int ISLOADCUSTOMDICTIONARY = 33;

        /// <summary>
        /// The description of the IsLoadDomainDictionary function.
        /// </summary>
        public const int ISLOADDOMAINDICTIONARY = 34;

        /// <summary>
        /// The description of the IsLoadLanguagePair function.
        /// </summary>
        public const int ISLOADLANGUAGEPAIR = 35;

        /// <summary>
        /// The description of the IsLookup function
        /// </summary>
        public const int ISLOOKUP = 36;

        /// <summary>
        /// The description of the IsParseWordsFromSentence function.
        /// </summary>
        public const int ISPARSEWORDSFROMSENTENCE = 37;

        /// <summary>
        /// The description of the IsReleaseMT function.
        /// </summary>
        public const int ISRELEASEMT = 39;

        /// <summary>
        /// The description of the IsSetActiveLanguagePair function.
        /// </summary>
        public const int ISSETACTIVELANGUAGEPAIR = 40;

        /// <summary>
        /// The description of the IsSetDomainPriority function.
        /// </summary>
        public const int ISSETDOMAINPRIORITY = 41;

        /// <summary>
        /// The description of the IsSetHeadwordTranslations function
        /// </summary>
        public const int ISSETHEADWORDTRANSLATIONS = 42;

        /// <summary>
        /// The description of the IsSetOptionValue function.
        /// </summary>
        public const int ISSETOPTIONVALUE = 43;

        /// <summary>
        /// The description of the IsSurfaceParseSentences function.
        /// </summary>
        public const int ISSURFACEPARSESENTENCES = 44;

        /// <summary>
        /// The description of the IsTranslate function
        /// </summary>
        public const int ISTRANSLATE = 49;

        /// <summary>
        /// The description of the IsTranslateBackMap function
        /// </summary>
        public const int ISTRANSLATEBACKMAP = 50;

        /// <summary>
        /// The description of the IsTranslateDocument function.
        /// </summary>
        public const int ISTRANSLATEDOCUMENT = 51;

        /// <summary>
        /// The description of the IsTranslateSentence function.
        /// </summary>
        public const int ISTRANSLATESENTENCE = 52;

        /// <summary>
        /// The description of the IsTranslateSentenceBackMap function.
        /// </summary>
        public const int ISTRANSLATESENTENCEBACKMAP = 53;

        /// <summary>
        /// The description of the IsTranslateWord function.
        /// </summary>
        public const int ISTRANSLATEWORD = 54;

        /// <summary>
        /// The description of the IsUnloadAllLanguagePairs function.
        /// </summary>
        public const int ISUNLOADALLLANGUAGEPAIRS = 55;

        /// <summary>
        /// The description of the IsUnloadCustomDictionary function.
        /// </summary>
        public const int ISUNLOADCUSTOMDICTIONARY = 56;

        /// <summary>
        /// The description of the IsUnloadDomainDictionary function.
        /// </summary>
        public const int ISUNLOADDOMAINDICTIONARY = 57;

        /// <summary>
        /// The description of the IsUnloadLanguagePair function.
        /// </summary>
        public const int ISUNLOADLANGUAGEPAIR = 58;


        /// <summary>
        /// The description of the IsGetHeadWord function.
        /// </summary>
        public const int ISGETHEADWORD = 62;

        /// <summary>
        /// The description of the IsGetHeadWordCount function.
        /// </summary>
        public const int ISGETHEADWORDCOUNT = 63;

        /// <summary>
        /// The description of the IsGetHeadWordIndex function.
        /// </summary>
        public const int ISGETHEADWORDINDEX = 64;

        /// <summary>
        /// the description of the lif conversion routine
        /// </summary>
        public const int ISCONVERTLIFTODICTIONARY = 65;

        /// <summary>
        /// the description of the Is variable counting routine
        /// </summary>
        public const int ISCOUNTAVAILABLEVARIABLES = 66;

        /// <summary>
        /// the description of the Is variable retrieval routine
        /// </summary>
        public const int ISGETAVAILABLEVARIABLES = 67;

        /// <summary>
        /// the description of the Is routine for getting a variable value
        /// </summary>
        public const int ISGETVARIABLEVALUE = 68;

        /// <summary>
        /// the description of the Is routine for setting a variable value
        /// </summary>
        public const int ISSETVARIABLEVALUE = 69;

        /// <summary>
        /// the description of the Is phrase based translation routine
        /// </summary>
        public const int ISTRANSLATEPHRASE = 70;

        /// <summary>
        /// the description of the engine tokenization routine
        /// </summary>
        public const int ISENGINETOKENIZE = 71;
        /// <summary>
        /// Error trying to contact the server
        /// </summary>
        public const uint MTE_BARC_SERVER_ERROR = 102;

        /// <summary>
        /// Fenlavio engine server was missing or otherwise unable to provide services
        /// </summary>
        public const uint MTE_FENLAVIO_SERVER_ERROR = 103;

        /// <summary>
        /// The MT Engine could not create the domain
        /// </summary>
        public const uint MTE_CREATE_DOMAIN_FAILED = 104;

        /// <summary>
        /// The MT Engine could not create the word
        /// </summary>
        public const uint MTE_CREATE_WORD_FAILED = 105;

        /// <summary>
        /// The MT Engine could not delete the word
        /// </summary>
        public const uint MTE_DELETE_WORD_FAILED = 106;

        /// <summary>
        /// The MT Engine domain already exists
        /// </summary>
        public const uint MTE_DOMAIN_ALREADY_EXIST = 107;

        /// <summary>
        /// The source word or words passed to the MT Engine was empty
        /// </summary>
        public const uint MTE_EMPTY_SOURCE = 108;

        /// <summary>
        /// The buffer is too small for the results
        /// </summary>
        public const uint MTE_INSUFFICIENT_BUFFER = 109;

        /// <summary>
        /// The domain ID passed to the MT Engine was invalid
        /// </summary>
        public const uint MTE_INVALID_DOMAIN_ID = 110;

        /// <summary>
        ///  The file format was was not as expected
        /// </summary>
        public const uint MTE_INVALID_FILE_FORMAT = 111;

        /// <summary>
        /// The interface language ID was not a valid entry
        /// </summary>
        public const uint MTE_INVALID_INTERFACE_LANGUAGE_ID = 112;

        /// <summary>
        /// The language ID was not a valid entry
        /// </summary>
        public const uint MTE_INVALID_LANGUAGE_ID = 113;

        /// <summary>
        /// The option was not a valid entry
        /// </summary>
        public const uint MTE_INVALID_OPTION_IDENTIFIER = 114;

        /// <summary>
        /// The option value was not valid
        /// </summary>
        public const uint MTE_INVALID_OPTIONVALUE_IDENTIFIER = 115;

        /// <summary>
        /// One of the parameters passed to the SDK was invalid
        /// </summary>
        public const uint MTE_INVALID_PARAMETER = 116;

        /// <summary>
        /// The part of speech ID was not a valid entry
        /// </summary>
        public const uint MTE_INVALID_POFS_ID = 117;

        /// <summary>
        /// The word attribute was not a valid entry
        /// </summary>
        public const uint MTE_INVALID_WORD_ATTRIBUTE = 118;

        /// <summary>
        /// The language pair is not able to be changed at this time
        /// </summary>
        public const uint MTE_LANGUAGE_PAIR_IN_USE = 119;

        /// <summary>
        /// No Repetition status
        /// </summary>
        public const uint MTE_NO_REP = 120;

        /// <summary>
        /// There is no translator to use for the language pair
        /// </summary>
        public const uint MTE_NO_TRANSLATOR = 121;

        /// <summary>
        /// The MT Engine headword was not created properly
        /// </summary>
        public const uint MTE_SETHEADWORD_FAILED = 122;

        /// <summary>
        /// The dictionary entry was not found
        /// </summary>
        public const uint MTE_UNFOUND_DICTIONARY_ENTRY = 123;

        /// <summary>
        /// The morphology was not found
        /// </summary>
        public const uint MTE_UNFOUND_MORPHOLOGY = 124;

        /// <summary>
        /// This feature is not implemented yet in the MT Engine
        /// </summary>
        public const uint MTE_UNIMPLEMENTED = 125;

        /// <summary>
        /// There was an error trying to guess the language
        /// </summary>
        public const uint MTE_GUESS_LANGUAGE_FAILED = 126;

        /// <summary>
        /// The feature is unsupported by the MT Engine
        /// </summary>
        public const uint MTE_UNSUPPORTED = 127;

        /// <summary>
        /// The MT Engine word already exists in a dictionary
        /// </summary>
        public const uint MTE_WORD_ALREADY_EXIST = 128;

        /// <summary>
        /// MT_DOC_PROCESSING is returned by the function MTTranslateDocument
// * when the process has started but not completed. In this case, the
// * parameter chrsProcessedOut will contain the number of chars in
// * the source document that have already been processed (i.e. translated
// * so far) Applications will need to continue calling this function
// * until either MTCE_FAIL or MT_OK is returned.
// * The chrsProcessedOut parameter allows the client application to
// * measure progress and thus report that back to the user or take an
// * action if the process appears to be hanging for example (because a
// * large progress number (percentage) is reported and no change in
// * progress is occurring with successive calls to MTTranslateDocument e.g.
// * Therefore this function fills two roles in Mind's Eye Translator:
// * 1. Allows the progress of the translation of a document to be measured
// * e.g. in terms of a percentage translation complete
// * 2. Allow translations to be paused and restarted
// * MT_DOC_PROCESSING is only returned by the function MTTranslateDocument.
        /// </summary>
        public const uint MT_DOC_PROCESSING = 200;

        /// <summary>
        /// The MT Engine configuration file was missing
        /// </summary>
        public const uint MTE_MISSING_CONFIGURATION_FILE = 202;

        /// <summary>
        /// The MT Engine configuration file had invalid entries
        /// </summary>
        public const uint MTE_INVALID_CONFIGURATION_FILE = 203;

        /// <summary>
        /// The source file could not be found
        /// </summary>
        public const uint MTE_SOURCE_FILE_MISSING = 204;

        /// <summary>
        /// The source file was empty
        /// </summary>
        public const uint MTE_EMPTY_SOURCE_FILE = 205;

        /// <summary>
        /// To create the document for translation failed
        /// </summary>
        public const uint MTE_CREATE_DOCUMENT_FAILED = 206;

        /// <summary>
        /// The character converter was missing or invalid
        /// </summary>
        public const uint MTE_MISSING_CCONVERTER = 207;

        /// <summary>
        /// The filter manager file was missing or invalid
        /// </summary>
        public const uint MTE_MISSING_FILTERMANAGER = 208;

        /// <summary>
        /// The HTML filter was missing or invalid
        /// </summary>
        public const uint MTE_MISSING_HTMLFILTER = 209;

        /// <summary>
        /// The Mind's Eye Server was missing or otherwise unable to provide services
        /// </summary>
        public const uint MTE_MISSING_MESA = 210;

        /// <summary>
        /// The output selector file was missing or invalid
        /// </summary>
        public const uint MTE_MISSING_OUTPUTSELECTOR = 211;

        /// <summary>
        /// The rule file for the language pair was missing
        /// </summary>
        public const uint MTE_MISSING_RULE_FILE = 212;

        /// <summary>
        /// The segmentation file was missing and could not be created.
        /// </summary>
        public const uint MTE_MISSING_SEGMENTER = 213;

        /// <summary>
        /// The SDK spiff dll is missing
        /// </summary>
        public const uint MTE_MISSING_SPIFFDLL = 215;

        /// <summary>
        /// The SDK surface parser is missing
        /// </summary>
        public const uint MTE_MISSING_SURFACEPARSER = 216;

        /// <summary>
        /// The SDK text filter is missing
        /// </summary>
        public const uint MTE_MISSING_TEXTFILTER = 217;

        /// <summary>
        /// There was not enough memory to complete the operation
        /// </summary>
        public const uint MTE_OUT_OF_MEMORY_SPACE = 218;

        /// <summary>
        /// The MT engine could not create the CDS file
        /// </summary>
        public const uint MTE_UNABLE_TO_CREATE_CDS_FILE = 300;

        /// <summary>
        /// The MT Engine could not open the lif text file
        /// </summary>
        public const uint MTE_UNABLE_TO_OPEN_LIF_FILE = 301;

        /// <summary>
        /// The standard engine language files were missing
        /// </summary>
        public const uint MTE_MISSING_ENGINE_LANGUAGE_FILES = 302;

        /// <summary>
        /// The headwords were out of order in the lif file
        /// </summary>
        public const uint MTE_HEADWORDS_OUT_OF_ORDER = 303;

        /// <summary>
        /// The lemma field was not a valid entry in the dictation format
        /// </summary>
        public const uint MTE_INVALID_LEMMA_FIELD = 304;

        /// <summary>
        /// The translation field was not a valid entry in the dictation format
        /// </summary>
        public const uint MTE_INVALID_TRANSLATION_FIELD = 305;

        /// <summary>
        /// The part of speech field was not a valid entry in the dictation format
        /// </summary>
        public const uint MTE_INVALID_POS_FIELD = 306;

        /// <summary>
        /// The attribute string was not a valid entry in the dictation format
        /// </summary>
        public const uint MTE_INVALID_ATTRIBUTE_FIELD = 307;

        /// <summary>
        /// The entry does not have gender specified and will not conflate when exported to Kaisen format
        /// </summary>
        public const uint MTE_ENTRY_HAS_NO_GENDER = 308;

        /// <summary>
        /// The comment field was not a valid entry in the dictation format
        /// </summary>
        public const uint MTE_INVALID_COMMENT_FIELD = 309;

        /// <summary>
        /// The headword field was not a valid entry in the dictation format
        /// </summary>
        public const uint MTE_INVALID_HEADWORD_FIELD = 310;

        /// <summary>
        /// The morphology string was not a valid entry in the dictation format
        /// </summary>
        public const uint MTE_INVALID_MORPHOLOGY_FIELD = 311;

        /// <summary>
        /// The initials field was not a valid entry in the dictation format
        /// </summary>
        public const uint MTE_INVALID_INITIALS_FIELD = 312;

        /// <summary>
        /// The date field was not a valid entry in the dictation format
        /// </summary>
        public const uint MTE_INVALID_DATE_FIELD = 313;

        /// <summary>
        /// This is the last code in the 300 range and follows 313.
        /// </summary>
        public const uint MTE_TRANSLATION_INTEGRITY_ISSUE = 314;




    }
}
