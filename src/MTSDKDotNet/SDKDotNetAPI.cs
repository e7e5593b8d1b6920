/*
 * Wraps a pointer to a native translator object and supplies private helpers that move UTF-16 text
 * between .NET strings and native wide strings. Text going in is copied into an HGlobal buffer and
 * passed to a native marshalling routine. Text coming back is read from a character pointer that
 * the native string exposes.
 */
namespace MTSDKDotNet
{
    using System;
    using System.Runtime.InteropServices;
    using MTCPlusPlusAPI;

    [System.CLSCompliantAttribute(true)]
    public class SDKDotNetAPI
    {
        private unsafe MTCPlusPlusAPI.MTtranslator3 * m_pCppSDK;

        /// <summary>
        /// Because the field is static, every instance shares it; it stays null until a caller
        /// assigns a delegate.
        /// </summary>
        public static CallBackObject callbackObject = null;

        private unsafe void MarshalStringToUnmanaged(string inStr, std.wstring* outStr)
        {

            System.IntPtr pCSTR = Marshal.StringToHGlobalUni(inStr);
            unsafe
            {
                ushort* pDonePtr = (ushort*)pCSTR.ToPointer();
                MTCPlusPlusAPI.Module.MT_Memory_StringMarshal_FromCS(outStr, pDonePtr);
                System.IntPtr tmpPtr = new System.IntPtr(pDonePtr);
                // FreeHGlobal takes an IntPtr, so the raw pointer is wrapped again before the
                // buffer from StringToHGlobalUni is released.
                Marshal.FreeHGlobal(tmpPtr);
            }
        }

        private unsafe void MarshalStringFromUnmanaged(std.wstring* inStr, ref string outStr)
        {
            unsafe
            {
                System.IntPtr tmpPtr = new System.IntPtr(MTCPlusPlusAPI.Module.MT_Memory_StringMarshal_GetPTR(inStr));
                // PtrToStringUni copies UTF-16 characters up to the first null into a new managed
                // string.
                outStr = Marshal.PtrToStringUni(tmpPtr);
            }
        }

        /// <summary>
        /// Unlike MarshalStringToUnmanaged, this method does not free the buffer: the caller owns
        /// the returned pointer and must release it with Marshal.FreeHGlobal.
        /// </summary>
        private unsafe ushort* MarshalString(string inStr)
        {
            System.IntPtr pCSTR = Marshal.StringToHGlobalUni(inStr);

            unsafe
            {
                return ((ushort*)pCSTR.ToPointer());
            }
        }
    }
}
