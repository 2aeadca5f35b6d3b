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
            var builder = new StringBuilder();
            builder.Append(source);
            // Incrementing the upper bound makes the range inclusive, so characters coded exactly
            // toAscii are replaced too.
            toAscii++;
            for (int i = builder.Length - 1; i >= 0; i--)
            {
                // Positions are walked from the end, so replacement text inserted at one is never
                // looked at again.
                if (builder[i] >= fromAscii && builder[i] < toAscii)
                    builder.Remove(i, 1).Insert(i, replaceWith);
            }
            return builder.ToString();
        }
    }
}
