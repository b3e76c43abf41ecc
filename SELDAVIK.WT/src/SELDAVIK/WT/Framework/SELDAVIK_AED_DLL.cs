using SELDAVIK.WT.Utilitys;
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// P/Invoke bindings to the native driver DLL. Most calls return a ushort status code, and the
    /// DLL must be found on the load path.
    /// </summary>
    public class SELDAVIK_AED_DLL
    {
        private const string DLLFileName = "SELDAVIK_AED.dll";

        /// <summary>
        /// Initialisation PROFIBUS DP
        /// Return Value: 51000: profibus is blocked by other program
        /// </summary>
        /// <returns>state</returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort InitHWProfiBus();

        /// <summary>
        /// Initialisation CAN-Open
        /// Return Value: 50010: CAN-Open is blocked by other program
        ///               50013: Open pipe failed
        /// </summary>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort InitHWCANopen(TCANopenBaudrate coBaudrate);

        /// <summary>
        /// Initialisation Device-Net
        /// Return Value: 50030: Device-Net is blocked by other program
        ///               50033: Open pipe failed
        /// </summary>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort InitHWDeviceNet(TDeviceNetBaudrate dnBaudrate);

        /// <summary>
        /// Initialisation UART - COM xx
        /// Return Value: 50000: UART is already open
        ///               50003: Open pipe failed
        /// </summary>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort InitHWUART(TUARTBaudrate uaBaudrate, TUARTParity uaParity, byte COMPort, bool TwoWire);

        /// <summary>
        /// Initialisation TCP V24
        /// Return Value: StandardError.SE_SUCCESS : ok
        ///               CommonError.SELDAVIK_ERR_BLOCKED_BY_OTHER_PROG: already connected
        ///               CommonError.SELDAVIK_ERR_OPEN_PIPE: connection failed
        /// </summary>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort InitHWTCP(string IPAddress);

        /// <summary>
        /// Must succeed before parameter calls address this interface and device pair.
        /// </summary>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort InitAED(byte AEDInterface, byte AEDAddress, bool Encrypted, bool ErrorLog, bool LFT_Ignore);


        /// <summary>
        /// Runs a parameter read function of type INTEGER
        /// </summary>
        /// <param name="AEDInterface">Interface (connection)</param>
        /// <param name="AEDAddress">target address</param>
        /// <param name="CmdID">parameter ID (21020 example for option-settings)</param>
        /// <param name="CmdSub">parameter sub-ID (-1 no sub-ID used)</param>
        /// <param name="Data">return data value</param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName, CharSet = CharSet.Ansi)]
        public static extern ushort ParameterReadINT(byte AEDInterface, byte AEDAddress, Int16 CmdID, Int16 CmdSub, ref Int32 Data);

        /// <summary>
        /// Runs a parameter read function of type STRING
        /// </summary>
        /// <param name="AEDInterface">Interface (connection)</param>
        /// <param name="AEDAddress">target address</param>
        /// <param name="CmdID">parameter ID (21020 example for option-settings)</param>
        /// <param name="CmdSub">parameter sub-ID (-1 no sub-ID used)</param>
        /// <param name="Data">return data string</param>
        /// <param name="DataLen">max. array length of parameter data in bytes (ASCII)</param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName, CharSet = CharSet.Ansi)]
        public static extern ushort ParameterReadASC(byte AEDInterface, byte AEDAddress, Int16 CmdID, Int16 CmdSub, ref string Data, int DataLen);

        /// <summary>
        /// Overload with a StringBuilder buffer; DataLen gives the buffer capacity in bytes.
        /// </summary>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName, CharSet = CharSet.Ansi)]
        public static extern ushort ParameterReadASC(byte AEDInterface, byte AEDAddress, Int16 CmdID, Int16 CmdSub, ref StringBuilder Data, int DataLen);

        /// <summary>
        /// Runs a parameter write function of type INTEGER
        /// </summary>
        /// <param name="AEDInterface">Interface (connection)</param>
        /// <param name="AEDAddress">target address</param>
        /// <param name="CmdID">parameter ID (21020 example for option-settings)</param>
        /// <param name="CmdSub">parameter sub-ID (-1 no sub-ID used)</param>
        /// <param name="Data">data to write</param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort ParameterWriteINT(byte AEDInterface, byte AEDAddress, Int16 CmdID, Int16 CmdSub, Int32 Data);

        /// <summary>
        /// Runs a parameter write function of type STRING
        /// </summary>
        /// <param name="AEDInterface">Interface (connection)</param>
        /// <param name="AEDAddress">target address</param>
        /// <param name="CmdID">parameter ID (21020 example for option-settings)</param>
        /// <param name="CmdSub">parameter sub-ID (-1 no sub-ID used)</param>
        /// <param name="Data">input pointer of data string to write</param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort ParameterWriteASC(byte AEDInterface, byte AEDAddress, Int16 CmdID, Int16 CmdSub, string Data);

        #region Scan functions

        /// <summary>
        /// Runs a block data read function
        /// </summary>
        /// <param name="AEDInterface">Interface (connection)</param>
        /// <param name="AEDAddress">target address</param>
        /// <param name="NumberValues">number of block-data values to read</param>
        /// <param name="TimeOutms">timeout [ms]</param>
        /// <param name="DiagValues">enables the use of diagnostic data (if enabled)</param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort StartBlockRead(byte AEDInterface, byte AEDAddress, ushort NumberValues, uint TimeOutms, bool DiagValues);

        /// <summary>
        /// Polls block data from the running read process (works asynchronously to a series of API calls)
        /// </summary>
        /// <param name="DataBS">value pointer to sample data</param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort GetBlockReadData(Int32 DataBS);

        /// <summary>
        /// The Int32, ref struct and IntPtr overloads all bind the same native export; the caller
        /// picks the marshalling.
        /// </summary>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort GetBlockReadData(ref TBlockReadData DataBS);

        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort GetBlockReadData(IntPtr DataBS);

        /// <summary>
        /// use only within Profinet mode (not DP!) managed addressing. Send directly after SetKonfiguration()
        /// </summary>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort AutoAddressScan();

        /// <summary>
        /// Changes the baudrate of the CAN bus 
        /// </summary>
        /// <param name="NewBaudrate"></param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort ChangeBusBaudrate(TCANopenBaudrate NewBaudrate);

        /// <summary>
        /// Runs a parameter BUS scan process
        /// </summary>
        /// <param name="AEDInterface">Interface (connection)</param>
        /// <param name="TimeOutms">TimeOut (msec)</param>
        /// <param name="MaxAddress">address scan range (scanned interval: 1 to max Address)</param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort StartBusScan(byte AEDInterface, uint TimeOutms, byte MaxAddress);

        /// <summary>
        /// Polls auto-scan data from the running find-address process (works asynchronously to a series of API calls)
        /// </summary>
        /// <param name="DataBS">value pointer to sample data</param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort GetBusScanData(Int32 DataBS);

        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort GetBusScanData(ref TBusScanData DataBS);

        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort GetBusScanData(IntPtr DataBS);
        #endregion

        /// <summary>
        /// Abort the current interface activity 
        /// </summary>
        /// <param name="AEDInterface"></param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort AbortHW(byte AEDInterface);

        /// <summary>
        /// Enables / disables internal logging (advanced diagnostic)
        /// </summary>
        /// <param name="mode"></param>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern void SetLog(bool mode);

        /// <summary>
        /// Enables / disables internal debug logging. (advanced diagnostic development usage only)
        /// </summary>
        /// <param name="mode"></param>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern void SetDebug(bool mode);

        /// <summary>
        /// triggers an global event within the DLL by calling:
        ///      InitEvent(1) for: StopBlockRead API function
        ///      InitEvent(2) for: Abort Bus Scan process
        /// </summary>
        /// <param name="EventType"></param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort InitEvent(byte EventType);

        /// <summary>
        /// Event 1 stops a running block read, so a ParameterMeasBlock polling loop should then
        /// end.
        /// </summary>
        public static void AbortBlockRead()
        {
            InitEvent(1);
        }

        /// <summary>
        /// Event 2 aborts a running bus scan.
        /// </summary>
        public static void AbortBusScan()
        {
            InitEvent(2);

        }

        /// <summary>
        /// Set the Address of the device space, the serialnumber of an device has to be known
        /// </summary>
        /// <param name="AEDInterface">only possible in case of DeviceNet/CANopen</param>
        /// <param name="AEDSerialnumber"></param>
        /// <param name="NewAddress"></param>
        /// <returns></returns>
        [DllImport(SELDAVIK_AED_DLL.DLLFileName)]
        public static extern ushort SetAddressBySerial(byte AEDInterface, Int32 AEDSerialnumber, byte NewAddress);

        #region wrapper for common exceptions and/or logging
        /// <summary>
        /// Wrapper that turns marshalling or load failures, such as a missing DLL, into a logged
        /// error and the status 0xffff instead of an exception.
        /// </summary>
        public static ushort DLLParameterReadINT(byte AEDInterface, byte AEDAddress, Int16 CmdID, Int16 CmdSub, ref Int32 Data)
        {
            // 0xffff stays the return value only when the native call threw.
            ushort ret = 0xffff;
            try
            {
                ret = ParameterReadINT(AEDInterface, AEDAddress, CmdID, CmdSub, ref Data);
            }
            catch (Exception ex)
            {
                CUtil.WriteLog(CUtil.eTraceType.Error, 0, ex.Message, true);
            }
            return ret;
        }
        #endregion
    }
}
