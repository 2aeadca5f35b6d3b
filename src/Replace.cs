using System;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;

namespace CSReplace
{
    [Guid("7AF2ACEA-BF89-4E60-A01D-665ED96214F2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("CSReplace.Replace")]
    public class Replace : IReplace
    {
        public string ReplaceAsciiRange(string source, int fromAscii, int toAscii, string replaceWith)
        {
            var asb = new StringBuilder();
            asb.Append(source);
            // Incrementing the upper bound makes the range inclusive, so characters coded exactly
            // toAscii are replaced too.
            toAscii++;
            for (int i = fromAscii; i < toAscii; i++)
            {
                // Codes are replaced one at a time, so replacement text containing a later code in
                // the range is replaced again.
                asb.Replace(((char)i).ToString(), replaceWith);
            }
            return asb.ToString();
        }
    }
}
