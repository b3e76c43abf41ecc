/*
 * Holds the identity and version data of one device and derives display and capability values from
 * it. The constructor fills placeholders, and one of three update methods then loads raw data.
 * UpdateDeviceInfo parses the identification string and type value, UpdateDeviceInfoGen4 stores
 * Gen4 fields, and UpdateDeviceInfoWTX stores WTX data. Properties such as hwtype, HWV, IOCounts
 * and the filter and load-cell checks compute their answers on every read from the firmware type,
 * the hardware type number or hardware string, and the interface protocol. UpdateDeviceInfoGen4
 * leaves the firmware type alone, so it relies on an earlier UpdateDeviceInfo to have set it.
 */
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using System;

namespace SELDAVIK.WT.Globals
{
    /// <summary>
    /// Contains version information for a WT devices.
    /// </summary>
    public class DeviceInfo
    {
        #region private fields

        /// <summary>
        /// Device address.
        /// </summary>
        private int _address;

        /// <summary>
        /// IDN.
        /// </summary>
        private string _idn;

        /// <summary>
        /// WTK-ID.
        /// </summary>
        private string _id;

        /// <summary>
        /// SerialNo.
        /// </summary>
        private string _sn;

        /// <summary>
        /// hardware version.
        /// </summary>
        private string _hwv;

        /// <summary>
        /// Product descriptor.
        /// </summary>
        private string _pdt;

        /// <summary>Software selection code.</summary>
        private int _swi;

        /// <summary>
        /// 5 digit version number (X.XXXXX).
        /// </summary>
        private int _swv;

        /// <summary>Service revision number.</summary>
        private int _pzn;

        /// <summary>A and B IO port functions.</summary>
        private int _io1;

        /// <summary>A and B IO port functions.</summary>
        private int _io2;

        /// <summary>The trigger mode.</summary>
        private int _tfc;

        /// <summary>
        /// version as string.
        /// </summary>
        private string _fwversiontext;

        /// <summary>
        /// typ value.
        /// </summary>
        private int _typ;

        /// <summary>
        /// Hardware type is set when hardware is determined.
        /// </summary>
        private int _hwtype;

        /// <summary>
        /// Main version number.
        /// </summary>
        private byte _fwmain;

        /// <summary>
        /// Sub version number.
        /// </summary>
        private byte _fwsub;

        /// <summary>
        /// Firmware type.
        /// </summary>
        private FWType _fwtype;

        /// <summary>
        /// Text returned by SWI. Each update method fills it in its own way.
        /// </summary>
        private string _SWI;

        /// <summary>
        /// Plain stored state, read and written only through the State property.
        /// </summary>
        private DeviceState _state;

        #endregion "private fields"

        #region member variables

        /// <summary>Store the interface on which the devic eis connected</summary>
        private InterfaceProtocol _deviceInterface = SELDAVIK.WT.Framework.InterfaceProtocol.CANOpen;

        /// <summary>
        /// Display address on device.
        /// </summary>
        public string DisplayAddress
        {
            // Ethernet addresses are shown in the form produced by MUtil.AddressToIP. Every other
            // protocol shows the decimal number, e.g. address 12 on CANopen shows as "12".
            get
            {
                if (_deviceInterface == InterfaceProtocol.Ethernet)
                {
                    return (MUtil.AddressToIP(_address));
                }
                else
                {
                    return (_address.ToString());
                }
            }
        }

        /// <summary>
        /// Device address.
        /// </summary>
        public int Address
        {
            get { return this._address; }
        }

        /// <summary>
        /// Serial number of device.
        /// </summary>
        public string SerialNo
        {
            get { return this._sn; }
        }

        /// <summary>
        /// IDN.
        /// </summary>
        public string IDN
        {
            get { return this._idn; }
        }

        /// <summary>
        /// WTK-ID.
        /// </summary>
        public string ID
        {
            get { return this._id; }
        }

        /// <summary>
        /// 5 digit version number.
        /// </summary>
        /// <remarks>e.g. 0x0180B</remarks>
        public int fwversion
        {
            get { return this._swv; }
        }

        /// <summary>
        /// The trigger mode.
        /// </summary>
        public int TFC
        {
            get { return this._tfc; }
        }

        /// <summary>
        /// Version (two digit fw main and two digit fw sub version).
        /// </summary>
        public string fwversiontext
        {
            get { return _fwversiontext; }
        }

        /// <summary>
        /// Version text (two digit program selection code e.g. 55, 63 or 79).
        /// </summary>
        public string SWI
        {
            get { return this._SWI; }
        }

        /// <summary>
        /// Hardware identification.
        /// </summary>
        public string HWV
        {
            // Gen4 and WTX devices report the stored hardware string, and all others get the name
            // derived by hwtype. hwtype in turn reads HWV for WTX. That works only because this
            // branch returns _hwv for WTX without calling back into hwtype.
            get { if ((this._fwtype == FWType.Gen4) || (this._fwtype == FWType.WTX))
                    return this._hwv;
                else
                    return this.hwtype; }
        }

        /// <summary>
        /// Version of the device application (the firmware version text).
        /// </summary>
        public string ApplicationSWVersion
        {
            get { return _fwversiontext; }
        }

        /// <summary>
        /// Version and type.
        /// </summary>
        public string fwtypeversion
        {
            // Built from the numbers parsed by UpdateDeviceInfo, e.g. main 55 and sub 3 give
            // "P55.3". The other update methods do not change them.
            get { return ("P" + this._fwmain.ToString() + "." + this._fwsub.ToString()); }
        }

        /// <summary>
        /// Firmware type.
        /// </summary>
        public FWType fwtype
        {
            get { return this._fwtype; }
        }

        /// <summary>
        /// Is generation 3 device.
        /// </summary>
        public bool IsGeneration3
        {
            get
            {
                // True for the three generation-3 firmware families. Gen4, WTX and Unknown give
                // false.
                return ((this.fwtype == FWType.P5x) || (this.fwtype == FWType.P6x) || (this.fwtype == FWType.P7x));
            }
        }

        /// <summary>
        /// Is generation 4 device.
        /// </summary>
        public bool IsGeneration4
        {
            get { return ((this.fwtype == FWType.Gen4)); }
        }

        /// <summary>
        /// This device is a WTX120. The HWV property will return the stored
        /// hardware version string.
        /// </summary>
        public bool IsWTX
        {
            get { return ((this._fwtype == FWType.WTX)); }
        }

        /// <summary>
        /// Input and output counts.
        /// </summary>
        public int[] IOCounts
        {
            get
            {
                // Gen4 devices are looked up by their trimmed hardware string, and all others by
                // the name from hwtype. For example, a P5x device with hardware type 5 gives
                // "AD104C" and so { 0, 1 }. Matching is exact and case-sensitive, and every string
                // not listed, including the "???" placeholder, falls to the default.
                switch (this.fwtype == FWType.Gen4 ? _hwv.Trim() : this.hwtype)
                {
                    case "C16I":
                    case "C16ID_":
                    case "AD116D_": return new int[] { 0, 0 };
                    case "AD05D_":
                    case "AD05D":
                    case "PAD3000":
                    case "HLCI":
                    case "RTNI":
                    case "RTMI":
                    case "Z6I":
                    case "C9CI":
                    case "U9CI":
                    case "LCMC-105": return new int[] { 1, 1 };
                    case "AA05DU_":
                    case "AA05DI_":
                    case "AA105DU_":
                    case "AA105DI_":
                    case "C9C":
                    case "U9C": return new int[] { 0, 2 };
                    case "AD105D_":
                    case "AD105D": return new int[] { 2, 1 };
                    case "PW15IA":
                    case "AD112D_":
                    case "PW15IA_":
                    case "PAD4000":
                    case "LCMC-112": return new int[] { 2, 2 };
                    case "AD103C": return new int[] { 6, 2 };
                    case "AD104C":
                    case "PW15AHi":
                    case "FIT5AS":
                    case "FIT5XS":
                    case "FIT7AS": return new int[] { 0, 1 };
                    case "AD105C": return new int[] { 1, 0 };
                    case "WTX120": return new int[] { 4, 4 };
                    case "AED9301":
                    case "FIT5_":
                    case "FIT5AE":
                    case "FIT5XE":
                    case "FIT7_":
                    case "FIT7AE":
                    // The names listed with default return the same pair as any unmatched string.
                    default: return new int[] { 4, 2 };
                }
            }
        }

        /// <summary>
        /// GetTyp value.
        /// </summary>
        public int typ
        {
            get { return this._typ; }
        }

        /// <summary>
        /// Product description.
        /// </summary>
        public string pdt
        {
            get { return this._pdt; }
        }

        /// <summary>
        /// PL hardware type.
        /// </summary>
        public string hwtype
        {
            get
            {
                // Stays "unknown" when no branch below assigns a name, e.g. for an unlisted
                // hardware type number or an Unknown firmware type.
                string hwtype = "unknown";

                switch (this.fwtype)
                {
                    case FWType.P5x:
                        // For P5x the hardware type is the low nibble of the type value, as stored
                        // by UpdateDeviceInfo.
                        switch (this._hwtype)
                        {
                            case 5:
                                {
                                    hwtype = "AD104C";
                                    break;
                                }

                            case 6:
                                {
                                    hwtype = "AD105C";
                                    break;
                                }

                            case 7:
                                {
                                    hwtype = "C16I";
                                    break;
                                }
                        }
                        break;

                    // Every P6x device maps to one name whatever its hardware type number.
                    case FWType.P6x:
                        {
                            hwtype = "PW15AHi";
                            break;
                        }

                    case FWType.P7x:
                        // P7x splits by the main firmware number: below 79 one table of hardware
                        // types applies, and from 79 up another.
                        if (this._fwmain < 79)
                        {
                            switch (this._hwtype)
                            {
                                case 0:
                                    {
                                        // Hardware type 0 names a different product when the
                                        // device sits on Profibus.
                                        if (this._deviceInterface == InterfaceProtocol.Profibus)
                                            hwtype = "AED9301";
                                        else
                                            hwtype = "AD103C";

                                        break;
                                    }
                                case 1:
                                    {
                                        hwtype = "FIT";
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            switch (this._hwtype)
                            {
                                case 4:
                                    {
                                        hwtype = "PW15iA CAN";
                                        break;
                                    }

                                case 5:
                                    {
                                        hwtype = "PW15iA RS485";
                                        break;
                                    }

                                case 6:
                                    {
                                        hwtype = "FIT7 CAN";
                                        break;
                                    }

                                case 7:
                                    {
                                        hwtype = "FIT7 RS485";
                                        break;
                                    }
                            }
                        }
                        break;

                    case FWType.Gen4:
                        // For Gen4 the full type value is the hardware number. The AD codes listed
                        // without a name keep "unknown".
                        switch (this._hwtype)
                        {
                            //AD PRODUCTS
                            case 104:
                            case 108:
                            case 109:
                            case 112:
                            case 116:
                            case 117:
                                break;
                            case 3:
                                hwtype = "AD116D RS485";
                                break;
                            case 4:
                                hwtype = "AD112D CAN";
                                break;
                            case 5:
                                hwtype = "AD112D RS485";
                                break;
                            //FIT PRODUCTS
                            case 6:
                                hwtype = "FIT7 CAN";
                                break;
                            case 7:
                                hwtype = "FIT7 RS485";
                                break;
                            case 102:
                                hwtype = "AD116D CAN";
                                break;
                            case 103:
                                hwtype = "AD116D RS485";
                                break;
                            case 105:
                                hwtype = "AD05D SPI";
                                break;
                            case 106:
                                hwtype = "AD5D CAN";
                                break;
                            case 107:
                                hwtype = "AD05D RS485";
                                break;
                            case 110:
                                hwtype = "AA05D U";
                                break;
                            case 111:
                                hwtype = "AA05D I";
                                break;
                            case 113:
                                hwtype = "AD105D SPI";
                                break;
                            case 114:
                                hwtype = "AD105D CAN";
                                break;
                            case 115:
                                hwtype = "AD105D RS485";
                                break;
                            case 118:
                                hwtype = "AA105D U";
                                break;
                            case 119:
                                hwtype = "AA105D I";
                                break;
                        }
                        break;
                    case FWType.WTX:
                        // For WTX this is the stored hardware string, reached through HWV.
                        hwtype = this.HWV;
                        break;
                }
                return (hwtype);
            }
        }

        /// <summary>
        /// Is with digital interface.
        /// </summary>
        public bool IsDigtalLoadCell
        {
            get
            {
                // Only generation-3 hardware type numbers and Gen4 hardware strings are checked.
                // WTX and Unknown devices report false.
                bool digital = false;

                switch (this.fwtype)
                {
                    // Hardware type 7 is the only digital P5x case; hwtype names it "C16I".
                    case FWType.P5x:
                        switch (this._hwtype)
                        {
                            case 7:
                                {
                                    digital = true;
                                    break;
                                }
                        }
                        break;

                    case FWType.P6x:
                        {
                            digital = true;
                            break;
                        }

                    case FWType.P7x:
                        switch (this._hwtype)
                        {
                            // Hardware type 1 is the only digital P7x case; hwtype names it "FIT"
                            // below main version 79.
                            case 1:
                                {
                                    digital = true;
                                    break;
                                }
                        }
                        break;

                    case FWType.Gen4:
                        // The substring tests are case-sensitive, so e.g. "PW15IA" matches but
                        // "PW15iA" does not. The "???" placeholder gives false.
                        digital = (_hwv.Contains("FIT") || _hwv.Contains("PW15IA") || _hwv.Contains("C16") || _hwv.Contains("C17")
                            || _hwv.Contains("HLC") || _hwv.Contains("Z6") || _hwv.Contains("LCMC"));
                        break;
                }
                return (digital);
            }
        }

        /// <summary>
        /// Is filter type AD105.
        /// </summary>
        public bool IsFilterTypeAD105
        {
            get
            {
                // HWV equals the stored hardware string here, since the firmware type is Gen4.
                return ((this.fwtype == FWType.Gen4) && (HWV.Contains("AD05D") || HWV.Contains("AD105D") || HWV.Contains("AD116D") || HWV.Contains("C16ID")));
            }
        }
        /// <summary>
        /// Is filter type all notch.
        /// </summary>
        public bool IsFilterTypeAllNotch
        {
            get
            {
                // Every generation-3 device counts as all-notch. A Gen4 device counts when it
                // matches the same names as IsFilterTypeAD105, so every AD105-type device is also
                // all-notch.
                if ((this.fwtype == FWType.P5x) || (this.fwtype == FWType.P6x) || (this.fwtype == FWType.P7x))
                {

                    return (true);
                }
                else if((this.fwtype == FWType.Gen4) && (HWV.Contains("AD05D") || HWV.Contains("AD105D")|| HWV.Contains("AD116D")|| HWV.Contains("C16ID")))
                {
                    return (true);
                }
                return (false);
            }
        }

        /// <summary>
        /// Device state.
        /// </summary>
        public DeviceState State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        #endregion "member variables"

        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="address">Device address.</param>
        /// <param name="protocol">Protocol to devce.</param>
        public DeviceInfo(int address, InterfaceProtocol protocol)
        {
            // ID, product text, SWI and version text stay null until an update method runs, and
            // the firmware type keeps the enum's default value.
            this._address = address;
            this._deviceInterface = protocol;
            this._idn = "???";
            this._sn = "???";
            this._hwv = "???";
        }

        #endregion Constructor

        /// <summary>
        /// Update device info.
        /// </summary>
        /// <param name="idn">IDN.</param>
        /// <param name="typ">Typ value.</param>
        /// <param name="deviceInterface">Protocol</param>
        public bool UpdateDeviceInfo(string idn, int typ,
            InterfaceProtocol deviceInterface = InterfaceProtocol.CANOpen)
        {
            // Fills the ID, serial number, firmware main and sub numbers and firmware type from
            // the IDN and the type value. It returns false when the main number cannot be read.
            // For example, a version field "P55" with typ 0x35 gives main 55, hardware type 5, sub
            // 3, version text "55.3" and swv 53.
            string[] content = null;
            bool result = true;

            this._typ = typ;
            this._idn = idn;
            // Version and trigger mode are reset first, so values left by an earlier update do not
            // survive. Only P5x sets the trigger mode again below.
            this._swv = 0;
            this._tfc = 0;
            this._deviceInterface = deviceInterface;

            int parsedValue = 0;

            // An IDN too short for the ID leaves content null, which sets firmware main to
            // 0xFF and makes the method return false.
            int start = this._idn.IndexOf(',') + 1;
            // With no comma in the IDN, IndexOf gives -1 and start becomes 0, so the ID is taken
            // from the beginning of the string.
            if (this._idn.Length >= start + 16)
            {
                // The 15 characters after the maker prefix ("SELDAVIK,") hold the ID; the
                // comma-separated fields follow it, serial number first, then the version field.
                this._id = this._idn.Substring(start, 15);
                // start + 16 skips the ID and the single character that follows it.
                content = this._idn.Substring(start + 16).Split(',');
            }

            if ((content != null) && (content.Length > 1))
            {
                this._sn = content[0];
                // The version field must hold at least three characters, or Substring throws.
                // Characters 1 and 2 are read as the main number, e.g. "P55" gives 55.
                if (int.TryParse(content[1].Substring(1, 2), out parsedValue))
                {
                    this._fwmain = (byte)parsedValue;
                }
                else
                {
                    this._fwmain = 0xFF;
                    result = false;
                }
            }
            else
            {
                // 0xFF as main number marks an unreadable IDN and also feeds the type mapping
                // below.
                this._fwmain = 0xFF;
                result = false;
            }

            try
            {
                if (this._fwmain == 79)
                {
                    this._fwtype = FWType.Gen4;
                }
                else
                {
                    // Other main numbers map by their tens digit, e.g. 55 becomes 5, and the
                    // result is checked against the defined FWType values. For instance, 0xFF
                    // gives 25, which becomes Unknown unless that value is defined.
                    this._fwtype = (FWType)(byte)(this._fwmain / 10);
                }
                if (!Enum.IsDefined(typeof(FWType), this._fwtype))
                {
                    this._fwtype = FWType.Unknown;
                }
            }
            catch
            {
                this._fwtype = FWType.Unknown;
                result = false;
            }

            _SWI = string.Format("P{0:00}", (byte)this._fwtype * 10);

            if (this._fwtype == FWType.Gen4)
            {
                // Gen4 keeps the whole type value as its hardware number. The sub version is not
                // taken from it and keeps its previous value.
                this._hwtype = typ;
                _SWI = "AED/FIT Gen4";
            }
            else
            {
                // Gen3 packs two values into one byte. For example, typ 0x35 gives hardware type 5
                // from the low nibble and sub version 3 from the high nibble.
                this._hwtype = typ & 0x0f;
                this._fwsub = (byte)((typ & 0xf0) >> 4);
                _SWI = "AED/FIT Gen3";

                // Only P5x gets trigger mode 1. All other Gen3 types keep the 0 set at the start.
                if (this._fwtype == FWType.P5x)
                {
                    this._tfc = 1;
                }
            }

            // Joins the main and sub numbers without padding, e.g. 55 and 3 give "55.3". A failed
            // parse shows 255 as the main number.
            this._fwversiontext = this._fwmain.ToString() + "." + this._fwsub.ToString();
            // Only the last digit of the main number counts, e.g. main 55 with sub 3 gives (5 *
            // 10) + 3 = 53.
            this._swv = ((this._fwmain % 10) * 10) + this._fwsub;
            return (result);
        }

        /// <summary>
        /// Initialization for a Gen4 device.
        /// </summary>
        /// <param name="hwv">Hardware version.</param>
        /// <param name="pdt">Product description.</param>
        /// <param name="swi">Program selection code.</param>
        /// <param name="swv">Software version.</param>
        /// <param name="srv">Software revision.</param>
        /// <param name="pzn">Service number.</param>
        /// <param name="io1"></param>
        /// <param name="io2"></param>
        /// <param name="tfc"></param>
        /// <param name="deviceInterface">Protocol</param>
        public void UpdateDeviceInfoGen4(string hwv,
            string pdt, int swi, int swv, int srv, int pzn, int io1, int io2, int tfc,
            InterfaceProtocol deviceInterface = InterfaceProtocol.CANOpen)
        {
            // Stores the Gen4 fields without touching the firmware type, the main and sub numbers
            // or the hardware type number. Capability checks therefore still depend on the last
            // UpdateDeviceInfo call.
            this._hwv = hwv;
            this._swv = swv;
            this._pdt = pdt;
            this._swi = swi;
            this._pzn = pzn;
            this._io1 = io1;
            this._io2 = io2;
            this._tfc = tfc;
            this._deviceInterface = deviceInterface;
            // A selection code of 79 shows as the Gen4 label and any other as two digits, e.g. 5
            // shows as "05".
            if (this._swi == 79)
                _SWI = "AED/FIT Gen4";
            else
                _SWI = String.Format("{0:00}", swi);

            // The version splits at 100000 and the revision is padded to five digits, e.g. swv
            // 1234567 with srv 42 gives "12.34567.00042". Leading zeros of the lower part are
            // dropped, so 1001234 gives "10.1234.".
            this._fwversiontext = String.Format("{0:0}.", swv / 100000)
                + String.Format("{0:0}.", swv % 100000)
                + String.Format("{0:00000}", srv);
        }

        /// <summary>
        /// Update the info in the object from this object.
        /// </summary>
        /// <param name="idn">New idn value.</param>
        /// <param name="hwv">New hardware version.</param>
        /// <param name="swi">New SWI.</param>
        /// <param name="swv">New SWV.</param>
        /// <param name="pdt">New product text.</param>
        public void UpdateDeviceInfoWTX(string idn, string hwv, string swi, string swv, string pdt)
        {
            // The whole IDN serves as the ID, the serial number becomes empty, and the numeric
            // fields are zeroed except for the fixed swv of 90.
            this._idn = idn;
            this._id = idn;
            this._hwv = hwv;
            this._swv = 90;
            this._pdt = pdt;
            this._swi = 0;
            this._pzn = 0;
            this._io1 = 0;
            this._io2 = 0;
            this._tfc = 0;
            this._sn = "";
            // Forcing Ethernet makes DisplayAddress show the address in IP form.
            this._deviceInterface = InterfaceProtocol.Ethernet;

            this._SWI = swi;
            // With firmware type WTX, HWV and hwtype both return the stored hardware string, so a
            // hardware string "WTX120" gives IOCounts { 4, 4 }. IsGeneration3, IsGeneration4 and
            // the digital load-cell check are false.
            this._fwtype = FWType.WTX;
            this._hwtype = 120;
            this._fwversiontext = swv;
        }
    }
}
