using System;
using System.Runtime.InteropServices;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Block read data as the driver fills it (mirrored by BlockReadContainer).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TBlockReadData
    {
        /// <summary>
        /// Most values one block holds.
        /// </summary>
        public const int MAX_VALUES = 8192;

        public UInt16 dataCount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = MAX_VALUES)]
        public int[] measValArray;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = MAX_VALUES)]
        public int[] measStateArray;
        /// <summary>
        /// 0..100 %
        /// </summary>
        public Byte progress;
    }
}
