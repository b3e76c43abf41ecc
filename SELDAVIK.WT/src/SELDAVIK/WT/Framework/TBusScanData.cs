using System;
using System.Runtime.InteropServices;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Bus scan data as the driver fills it (mirrored by BusScanContainer).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TBusScanData
    {
        /// <summary>
        /// Most addresses one scan reports.
        /// </summary>
        public const int MAX_ADDRESSES = 256;

        public UInt16 addrCount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = MAX_ADDRESSES)]
        public int[] addrArray;
        /// <summary>
        /// 0..100 %
        /// </summary>
        public Byte progress;
    }
}
