/*
 * Delegate type that takes no arguments and returns an int; SDKDotNetAPI keeps one in its static
 * callbackObject field.
 */
using System;

namespace MTSDKDotNet
{
    [System.CLSCompliant(true)]
    public delegate int CallBackObject();
}
