using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.VisualStudio
{
    /// <summary>
    /// The two native helpers the package uses from the shell's helper class, which the served
    /// Shell package no longer makes public: path comparison and writing a command's text.
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>
        /// True when both paths name the same file or folder: compared in full form, without a
        /// trailing separator, ignoring case.
        /// </summary>
        public static bool IsSamePath(string file1, string file2)
        {
            if (string.IsNullOrEmpty(file1) || string.IsNullOrEmpty(file2))
            {
                return false;
            }
            try
            {
                file1 = Path.GetFullPath(file1).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                file2 = Path.GetFullPath(file2).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            }
            catch (ArgumentException)
            {
                return string.Equals(file1, file2, StringComparison.OrdinalIgnoreCase);
            }
            catch (NotSupportedException)
            {
                return string.Equals(file1, file2, StringComparison.OrdinalIgnoreCase);
            }
            return string.Equals(file1, file2, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The OLECMDTEXT structure a command target fills in QueryStatus: flags, characters
        /// written, buffer size in characters, then the buffer.
        /// </summary>
        public static class OLECMDTEXT
        {
            private const int CwActualOffset = 4, CwBufOffset = 8, TextOffset = 12;

            /// <summary>
            /// Writes as much of the text as the buffer holds, null-terminated, and the number of
            /// characters written (with the terminator).
            /// </summary>
            public static void SetText(IntPtr pCmdTextInt, string text)
            {
                if (pCmdTextInt == IntPtr.Zero)
                {
                    return;
                }
                int cwBuf = Marshal.ReadInt32(pCmdTextInt, CwBufOffset);
                if (cwBuf <= 0)
                {
                    return;
                }
                char[] chars = (text ?? string.Empty).ToCharArray();
                int count = Math.Min(chars.Length, cwBuf - 1);
                IntPtr buffer = new IntPtr(pCmdTextInt.ToInt64() + TextOffset);
                Marshal.Copy(chars, 0, buffer, count);
                Marshal.WriteInt16(buffer, count * 2, 0);
                Marshal.WriteInt32(pCmdTextInt, CwActualOffset, count + 1);
            }
        }
    }
}
