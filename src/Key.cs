using System;
using System.Text;

namespace _3DWinner
{
    /// <summary>
    /// The site sends recommendation lines as Base64 of UTF-8 text.
    /// </summary>
    class Key
    {
        public string Base64Decrypt(string str)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(str.Trim()));
        }
    }
}
