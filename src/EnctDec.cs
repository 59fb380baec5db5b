using System;

namespace WindowsApplication1
{
    /// <summary>
    /// The decryption that MDIParent1.DecryptData hands on to. Its key and method are not part of
    /// this code, so no text is decoded here.
    /// </summary>
    public class EnctDec
    {
        private string sKey;

        public EnctDec(string sPass)
        {
            sKey = sPass;
        }

        public string DecryptData(string sText)
        {
            throw new NotSupportedException("Decryption is not available.");
        }
    }
}
