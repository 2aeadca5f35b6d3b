/*
 * Declares a COM interface, callable only by late binding, whose one method replaces characters
 * within an inclusive code range.
 */
using System;
using System.Runtime.InteropServices;

namespace CSReplace
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4902EB27-8B3F-40B0-815C-7E576EE82BB4")]
    public interface IReplace
    {
        /// <summary>
        /// Late-bound callers invoke this method through dispatch ID 1.
        /// </summary>
        [DispId(1)]
        string ReplaceAsciiRange(string source, int fromAscii, int toAscii, string replaceWith);
    }
}
