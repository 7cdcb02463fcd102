/*
 * Converts sizes into Visio drawing units by scaling with VisioConstants.SCALE_FACTOR. It also
 * reads a PNG file's pixel size for that conversion.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;
using Sybase.Core.Collections;
using System.IO;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Visio2
{ 
    internal static class VisioUtil
    {
        /// <summary>
        /// Scales every entry of the array in place.
        /// </summary>
        internal static void Scale(double[] xyArray)
        {
            for (int i = 0; i < xyArray.Length; i++)
            {	 
                xyArray[i] *= VisioConstants.SCALE_FACTOR;		 
            }
        }

        /// <summary>
        /// Reads width and height from the PNG header, where the format stores them as big-endian
        /// 4-byte integers starting at byte offset 16. For example, bytes 00 00 01 F4 give 500.
        /// Each value is divided by NativeMethods.DPI, scaled, and truncated to int. A null or
        /// empty file name gives null.
        /// </summary>
        internal static Tuple GetPNGImageSize(string filename)
        {
            if (string.IsNullOrEmpty(filename))
            {
                return null;
            }

            byte[] b = new byte[8];

            // Should aleady exist and be a .png
            using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                fs.Seek(16, SeekOrigin.Begin);
                fs.Read(b, 0, 8);
            }
            unchecked
            {
                // Add up width and height
                int width = b[0];
                int height = b[4];
                // Shifts in the remaining three bytes of each value, most significant byte first.
                for (int i = 1; i < 4; i++)
                {
                    width = b[i] | width << 8;
                    height = b[i + 4] | height << 8;
                }

                double[] wh = new double[2] { (double)width / NativeMethods.DPI, (double)height / NativeMethods.DPI };
                Scale(wh);
                return new Tuple(new int[2] { (int)wh[0], (int)wh[1] });
            }
        }
    }
}
