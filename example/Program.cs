// Builds the public data entries from the numbers on the command line, prints their fields, and
// calls an application callback through SDKDotNetAPI.callbackObject.
using System;
using MTSDKDotNet;

// Arguments are read by position, and any past the seventh are ignored. With fewer than seven, the
// usage line is printed and the exit code is 1.
if (args.Length < 7)
{
    Console.WriteLine("usage: Example <source-language> <target-language> <source-offset> <source-length> <target-offset> <target-length> <callback-result>");
    return 1;
}

// The parse calls throw on text that is not a number or is out of range, and nothing here catches
// them. The language codes are parsed as uint, so a negative code is rejected.
var pair = new LanguagePair(uint.Parse(args[0]), uint.Parse(args[1]));
var span = new OffsetLengthEntry(int.Parse(args[2]), int.Parse(args[3]));
// The back map's source half reuses args[2] and args[3] through span, and the association is built
// only from the back map's two offsets.
var backMap = new BackMapEntry(span.offset, span.length, int.Parse(args[4]), int.Parse(args[5]));
var association = new AssociationEntry(backMap.sourceOffset, backMap.targetOffset);
Console.WriteLine($"LanguagePair: srcLang={pair.srcLang} trgLang={pair.trgLang}");
Console.WriteLine($"OffsetLengthEntry: offset={span.offset} length={span.length}");
Console.WriteLine($"BackMapEntry: sourceOffset={backMap.sourceOffset} sourceLength={backMap.sourceLength} targetOffset={backMap.targetOffset} targetLength={backMap.targetLength}");
Console.WriteLine($"AssociationEntry: sourceIndex={association.sourceIndex} targetIndex={association.targetIndex}");

int callbackResult = int.Parse(args[6]);
// The lambda captures callbackResult, so the stored callback returns the seventh argument
// unchanged. A value other than the two constants gets the third label, and the exit code stays 0
// whatever the callback returns.
SDKDotNetAPI.callbackObject = () => callbackResult;
int result = SDKDotNetAPI.callbackObject();
string status = result == SDKConstants.MTSDK_OK ? "MTSDK_OK" : result == SDKConstants.MTSDK_FAIL ? "MTSDK_FAIL" : "neither MTSDK_OK nor MTSDK_FAIL";
Console.WriteLine($"callback returned {result}: {status}");
return 0;
