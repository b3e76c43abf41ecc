/*
 * Declares byte-backed identifiers for device modules and firmware families, plus a static table
 * of parameter-name string constants. Both enums use explicit hex values, so a raw byte maps onto
 * them by a plain cast; a byte with no named member, such as 0x02 for the device type, still casts
 * without error and simply matches none of them. The constants fall into numeric keys, each eight
 * characters in the form underscore, four characters, underscore, two characters, and letter keys
 * from one character (S) up to six (DZT2_O). As const strings, each use is replaced by its literal
 * when the using code is compiled, so a changed value takes effect only where that code is
 * rebuilt. Nothing here holds state or needs any order of calls.
 */
namespace SELDAVIK.WT.Globals
{
    #region using
    using System;
    #endregion

    #region enums

    /// <summary>
    /// Data structure for devices.
    /// Device type of device.
    /// </summary>
    public enum SELDAVIK_WT_3G_Device : byte
    {
        // SELDAVIK WT-3G - AD103C Module
        SELDAVIK_WT_3G_AD103C = 0x00,

        // SELDAVIK WT-3G - FIT Module
        SELDAVIK_WT_3G_FIT = 0x01,

        // SELDAVIK WT-3G - Programmable Power Supply w/o communication
        SELDAVIK_WT_3G_PW15AHi = 0x04,

        // SELDAVIK WT-3G - AD104C Module
        SELDAVIK_WT_3G_AD104C = 0x05,

        // SELDAVIK WT-3G - AD105C Module
        SELDAVIK_WT_3G_AD105C = 0x06,

        // SELDAVIK WT-3G - C16i Module
        SELDAVIK_WT_3G_C16i = 0x07,

        // unknown
        SELDAVIK_WT_3G_unknown = 0xFF
    }

    /// <summary>
    /// FW Type used for filtering parameters
    /// </summary>
    public enum FWType : byte
    {
        /// <summary>
        /// Values are explicit and sparse, so casting an arbitrary byte may yield an unnamed
        /// FWType; check with Enum.IsDefined where that matters.
        /// </summary>
        Unknown = 0x00,
        /// <summary>
        /// P5x through WTX occupy 0x05 to 0x09 without a gap, and the named values continue
        /// unbroken to 0x0D, so a test such as value &gt;= P5x &amp;&amp; value &lt;= MX27B_LDS2
        /// matches exactly these named families and excludes both Unknown and NotSupported.
        /// </summary>
        P5x = 0x05,
        P6x = 0x06,
        P7x = 0x07,
        /// <summary>
        /// Comparisons on FWType use these byte values: Gen4 (0x08) is greater than P7x (0x07) and
        /// less than WTX (0x09), and each MX value (0x0A to 0x0D) is greater than all three.
        /// </summary>
        Gen4 = 0x08,
        WTX = 0x09,
        // Firmware names BellaRex's filter screen tells apart (FilterControl.SetMAC).
        MX17525C = 0x0A,
        /// <summary>
        /// MX27B and its two LDS variants take three adjacent values, 0x0B to 0x0D; each is its own
        /// member, so an equality test against MX27B does not also match MX27B_LDS1 or MX27B_LDS2.
        /// </summary>
        MX27B = 0x0B,
        MX27B_LDS1 = 0x0C,
        MX27B_LDS2 = 0x0D,
        /// <summary>
        /// Kept apart from the contiguous family values so it cannot be mistaken for a real
        /// firmware family.
        /// </summary>
        NotSupported = 0x63
    }

    #endregion

    /// <summary>
    /// Hard coded parameter names 
    /// To enable file search, the value in the constant must match the name
    /// </summary>
    internal static class ParameterNames
    {
        #region Constants - Parameter Names

        #region auto generated parameter constants

        /// <summary>
        /// Identifiers cannot start with a digit, so these names carry a leading underscore; the
        /// string value keeps it too, keeping name and value identical.
        /// </summary>
        public const string _1000_00 = "_1000_00";
        /// <summary>
        /// A first part can carry several second parts, and each pairing is a separate constant;
        /// there is no key made of the first part alone.
        /// </summary>
        public const string _1001_00 = "_1001_00";
        public const string _1010_01 = "_1010_01";
        public const string _1011_01 = "_1011_01";
        /// <summary>
        /// _1018_01 to _1018_04 share one first part and differ only in the last two characters, so
        /// all four must be named in full rather than built from _1018.
        /// </summary>
        public const string _1018_01 = "_1018_01";
        public const string _1018_02 = "_1018_02";
        public const string _1018_03 = "_1018_03";
        public const string _1018_04 = "_1018_04";
        /// <summary>
        /// The second parts under _4280 are 06, 12, 13, 16, 17 and FA, not a continuous run, so
        /// building names by counting up from 06 produces keys such as _4280_07 that have no
        /// constant here.
        /// </summary>
        public const string _4280_06 = "_4280_06";
        public const string _4280_12 = "_4280_12";
        public const string _4280_13 = "_4280_13";
        public const string _4280_16 = "_4280_16";
        public const string _4280_17 = "_4280_17";
        /// <summary>
        /// Letters in these keys are upper case: formatting 250 with "x2" gives "fa", so a key
        /// built that way would not equal _4280_FA under an ordinal comparison, while "X2" gives
        /// the matching "FA".
        /// </summary>
        public const string _4280_FA = "_4280_FA";
        public const string _4282_15 = "_4282_15";
        public const string _4282_16 = "_4282_16";
        public const string _4282_17 = "_4282_17";
        public const string _4282_18 = "_4282_18";
        /// <summary>
        /// With fixed width and upper-case letters, ordinal string order follows hexadecimal order,
        /// so _4282_18 sorts before _4282_1F because '8' (0x38) comes before 'F' (0x46).
        /// </summary>
        public const string _4282_1F = "_4282_1F";
        public const string _6000_01 = "_6000_01";
        public const string _6002_01 = "_6002_01";
        public const string _6002_02 = "_6002_02";
        public const string _6012_01 = "_6012_01";
        public const string _6013_01 = "_6013_01";
        public const string _6014_01 = "_6014_01";
        public const string _6015_01 = "_6015_01";
        public const string _6016_01 = "_6016_01";
        public const string _6018_01 = "_6018_01";
        /// <summary>
        /// _601A_01 lies between _6018_01 and _6021_01 both in this list and in ordinal order:
        /// comparing "_6018" with "_601A", '8' is less than 'A'; comparing "_601A" with "_6021",
        /// '1' is less than '2'.
        /// </summary>
        public const string _601A_01 = "_601A_01";
        public const string _6021_01 = "_6021_01";
        public const string _6040_01 = "_6040_01";
        public const string _6050_01 = "_6050_01";
        /// <summary>
        /// _60A1, _60A2 and _60B1 each carry both subkeys 01 and 02, six keys in all.
        /// </summary>
        public const string _60A1_01 = "_60A1_01";
        public const string _60A1_02 = "_60A1_02";
        public const string _60A2_01 = "_60A2_01";
        public const string _60A2_02 = "_60A2_02";
        public const string _60B1_01 = "_60B1_01";
        public const string _60B1_02 = "_60B1_02";
        public const string _6116_01 = "_6116_01";
        public const string _6117_01 = "_6117_01";
        public const string _611C_01 = "_611C_01";
        public const string _611C_02 = "_611C_02";
        public const string _611C_03 = "_611C_03";
        public const string _6120_01 = "_6120_01";
        /// <summary>
        /// _6130_00 ends in 00 while most neighbours end in 01; a lookup that assumes a fixed 01
        /// ending would miss it, and no _6130_01 is defined in this class.
        /// </summary>
        public const string _6130_00 = "_6130_00";
        public const string _6136_01 = "_6136_01";
        public const string _6137_00 = "_6137_00";
        public const string _6138_01 = "_6138_01";
        public const string _6138_02 = "_6138_02";
        public const string _6142_00 = "_6142_00";
        public const string _6143_00 = "_6143_00";
        public const string _6144_00 = "_6144_00";
        public const string _6149_01 = "_6149_01";
        public const string _6149_02 = "_6149_02";
        public const string _6149_03 = "_6149_03";
        public const string _6149_04 = "_6149_04";
        /// <summary>
        /// _614A follows _6149 here and in ordinal order, since 'A' (0x41) compares greater than
        /// '9' (0x39).
        /// </summary>
        public const string _614A_01 = "_614A_01";
        public const string _614A_02 = "_614A_02";
        public const string _6153_00 = "_6153_00";
        /// <summary>
        /// This group is not in numeric order after the previous one; lookups must go by value, not
        /// by position in this list.
        /// </summary>
        public const string _1030_01 = "_1030_01";
        public const string _1030_02 = "_1030_02";
        public const string _6020_01 = "_6020_01";
        public const string _6110_01 = "_6110_01";
        /// <summary>
        /// _6110 takes subkeys 01, 02 and 03 while _6111 to _6114 each take only 01, so the set of
        /// subkeys must be known per first part rather than assumed the same for all.
        /// </summary>
        public const string _6110_02 = "_6110_02";
        public const string _6110_03 = "_6110_03";
        public const string _6111_01 = "_6111_01";
        public const string _6112_01 = "_6112_01";
        public const string _6113_01 = "_6113_01";
        public const string _6114_01 = "_6114_01";
        public const string _6118_01 = "_6118_01";
        public const string _6118_02 = "_6118_02";
        public const string _6118_03 = "_6118_03";
        public const string _611B_01 = "_611B_01";
        public const string _6132_00 = "_6132_00";
        public const string _6133_00 = "_6133_00";
        /// <summary>
        /// _613A_00 sits with _6132_00 and _6133_00 among the 00-suffixed keys; like _601A its
        /// letter is upper case.
        /// </summary>
        public const string _613A_00 = "_613A_00";
        public const string _6140_01 = "_6140_01";
        public const string _6140_02 = "_6140_02";
        /// <summary>
        /// _6141_02 is the only _6141 key in this class, while _6140 has both 01 and 02, so
        /// following the _6140 pattern finds _6141_02 but no _6141_01.
        /// </summary>
        public const string _6141_02 = "_6141_02";
        /// <summary>
        /// _6150_00 to _6152_00 sit in this second group while _6153_00 sits in the first, so the
        /// four keys from _6150 to _6153 are split across the two groups.
        /// </summary>
        public const string _6150_00 = "_6150_00";
        public const string _6151_00 = "_6151_00";
        public const string _6152_00 = "_6152_00";

        #endregion

        /// <summary>
        /// Each value must equal its constant's name, as the class summary requires for file
        /// search; a rename must change both together.
        /// </summary>
        public const string ACA = "ACA";
        /// <summary>
        /// Most letter keys are three characters, but lengths range from one (S) to six (DZT2_O),
        /// so code that splits, pads or slices these names must not assume a fixed width.
        /// </summary>
        public const string ACC = "ACC";
        public const string ACL = "ACL";
        public const string ACU = "ACU";
        public const string ADB = "ADB";
        public const string ADF = "ADF";
        public const string ADR = "ADR";
        public const string ADU = "ADU";
        public const string AFF = "AFF";
        public const string AFP = "AFP";
        public const string AHL = "AHL";
        public const string AHM = "AHM";
        public const string ALF = "ALF";
        public const string ALS = "ALS";
        public const string ALV = "ALV";
        public const string AMP = "AMP";
        public const string AOV = "AOV";
        public const string AOZ = "AOZ";
        public const string APD = "APD";
        public const string APF = "APF";
        public const string APP = "APP";
        public const string ARP = "ARP";
        public const string ASD = "ASD";
        public const string ASF = "ASF";
        public const string ASM = "ASM";
        public const string ASP = "ASP";
        public const string ASS = "ASS";
        public const string AST = "AST";
        /// <summary>
        /// AT1 to AT4 form a numbered set: "AT" + n for n from 1 to 4 gives each of them, while n =
        /// 0 or n = 5 gives a name with no constant here; DT1 to DT4 follow the same pattern.
        /// </summary>
        public const string AT1 = "AT1";
        public const string AT2 = "AT2";
        public const string AT3 = "AT3";
        public const string AT4 = "AT4";
        public const string ATP = "ATP";
        public const string AUT = "AUT";
        public const string AUX = "AUX";
        public const string AVA = "AVA";

        public const string BDB = "BDB";
        /// <summary>
        /// BDR1 and BDR2 exist but plain BDR does not, unlike DGR, which has both a plain form and
        /// numbered forms.
        /// </summary>
        public const string BDR1 = "BDR1";
        public const string BDR2 = "BDR2";
        public const string BMW = "BMW";
        public const string BOF = "BOF";
        public const string BRK = "BRK";
        public const string BSY = "BSY";

        public const string CAL = "CAL";
        public const string CAN = "CAN";
        public const string CBK = "CBK";
        public const string CBT = "CBT";
        /// <summary>
        /// CD1 and CD2 are separate keys from CDL and CDT; a starts-with test on "CD" matches all
        /// four plus CDL_O.
        /// </summary>
        public const string CD1 = "CD1";
        public const string CD2 = "CD2";
        public const string CDL = "CDL";
        /// <summary>
        /// The _O suffix marks a separate parameter from CDL; the two strings are distinct keys and
        /// must not be merged.
        /// </summary>
        public const string CDL_O = "CDL_O";
        public const string CDT = "CDT";
        public const string CEP = "CEP";
        public const string CFD = "CFD";
        public const string CFR = "CFR";
        public const string CFT = "CFT";
        public const string CLD = "CLD";
        public const string CLE = "CLE";
        public const string COD = "COD";
        public const string COF = "COF";
        public const string COM = "COM";
        public const string COR = "COR";
        public const string CPV = "CPV";
        public const string CRC = "CRC";
        public const string CSM = "CSM";
        public const string CSN = "CSN";
        public const string CTLW = "CTLW";
        public const string CTM = "CTM";
        public const string CTO = "CTO";
        public const string CTR = "CTR";
        public const string CTS = "CTS";
        /// <summary>
        /// CWT1 and CWT2 carry a digit suffix with no plain CWT key defined.
        /// </summary>
        public const string CWT1 = "CWT1";
        public const string CWT2 = "CWT2";

        public const string DFC = "DFC";
        public const string DFD = "DFD";
        public const string DFF = "DFF";
        public const string DFM = "DFM";
        public const string DFP = "DFP";
        public const string DGA = "DGA";
        public const string DGL = "DGL";
        public const string DGN = "DGN";
        /// <summary>
        /// DGN_O and DGR_O sit next to their base names; each of the seven _O keys in this class
        /// has its base name defined too, namely CDL, DGN, DGR, DZT2, FMD, TAL and ZTR.
        /// </summary>
        public const string DGN_O = "DGN_O";
        public const string DGP = "DGP";
        public const string DGR = "DGR";
        public const string DGR_O = "DGR_O";
        /// <summary>
        /// DGR, DGR_O and DGR1 to DGR4 share the prefix DGR, so a starts-with test on "DGR" matches
        /// six keys; only an exact comparison singles out DGR.
        /// </summary>
        public const string DGR1 = "DGR1";
        public const string DGR2 = "DGR2";
        public const string DGR3 = "DGR3";
        public const string DGR4 = "DGR4";
        public const string DGS = "DGS";
        public const string DGV = "DGV";
        public const string DHA = "DHA";
        public const string DHY = "DHY";
        public const string DIC = "DIC";
        public const string DIS = "DIS";
        public const string DL1 = "DL1";
        public const string DL2 = "DL2";
        public const string DLL = "DLL";
        public const string DLT = "DLT";
        public const string DLW = "DLW";
        public const string DMD = "DMD";
        public const string DOM = "DOM";
        public const string DPM = "DPM";
        public const string DPR = "DPR";
        public const string DPT = "DPT";
        public const string DPW = "DPW";
        public const string DRS = "DRS";
        public const string DRW = "DRW";
        public const string DST = "DST";
        public const string DT1 = "DT1";
        public const string DT2 = "DT2";
        public const string DT3 = "DT3";
        public const string DT4 = "DT4";
        public const string DUI = "DUI";
        public const string DWE = "DWE";
        public const string DWR = "DWR";
        public const string DYM = "DYM";
        public const string DYN = "DYN";
        public const string DZB = "DZB";
        public const string DZC = "DZC";
        public const string DZH = "DZH";
        public const string DZM = "DZM";
        /// <summary>
        /// DZT1 has no _O partner while DZT2 has DZT2_O, which at six characters is the longest key
        /// in the class.
        /// </summary>
        public const string DZT1 = "DZT1";
        public const string DZT2 = "DZT2";
        public const string DZT2_O = "DZT2_O";

        public const string EMA = "EMA";
        public const string EMB = "EMB";
        public const string EMD = "EMD";
        public const string ENC = "ENC";
        public const string ENU = "ENU";
        public const string EPR = "EPR";
        public const string EPT = "EPT";
        public const string ERR = "ERR";
        public const string ESN = "ESN";
        public const string ESR = "ESR";
        public const string EST = "EST";
        public const string EWB = "EWB";
        public const string EWT = "EWT";

        public const string FAA = "FAA";
        public const string FAC = "FAC";
        public const string FAL = "FAL";
        public const string FBK = "FBK";
        public const string FBT = "FBT";
        /// <summary>
        /// "FCI" + n for n from 1 to 4 gives exactly these four numbered keys; FCIx is outside that
        /// series.
        /// </summary>
        public const string FCI1 = "FCI1";
        public const string FCI2 = "FCI2";
        public const string FCI3 = "FCI3";
        public const string FCI4 = "FCI4";
        /// <summary>
        /// The lower-case x is part of the name; string lookups that are case-sensitive will not
        /// match FCIX.
        /// </summary>
        public const string FCIx = "FCIx";
        public const string FDA = "FDA";
        public const string FFD = "FFD";
        public const string FFL = "FFL";
        public const string FFM = "FFM";
        public const string FFS = "FFS";
        public const string FFT = "FFT";
        public const string FLH = "FLH";
        public const string FLL = "FLL";
        public const string FLM = "FLM";
        public const string FLO = "FLO";
        public const string FLR = "FLR";
        public const string FMD = "FMD";
        public const string FMD_O = "FMD_O";
        public const string FME = "FME";
        public const string FNB = "FNB";
        public const string FNR = "FNR";
        public const string FNS = "FNS";
        public const string FOR = "FOR";
        public const string FPS = "FPS";
        public const string FPT = "FPT";
        public const string FRF = "FRF";
        public const string FRM = "FRM";
        /// <summary>
        /// FRS1 and FRS2 have no plain FRS key, the same as BDR1 and BDR2.
        /// </summary>
        public const string FRS1 = "FRS1";
        public const string FRS2 = "FRS2";
        public const string FRT = "FRT";
        public const string FST = "FST";
        public const string FTC = "FTC";
        public const string FTL = "FTL";
        public const string FTM = "FTM";
        public const string FWT = "FWT";
        public const string FWU = "FWU";

        public const string GCA = "GCA";
        public const string GDE = "GDE";
        public const string GLT = "GLT";
        public const string GLW = "GLW";
        public const string GRU = "GRU";
        public const string GSV = "GSV";

        public const string HNE = "HNE";
        public const string HNR = "HNR";
        public const string HRN = "HRN";
        public const string HSM = "HSM";
        public const string HUM = "HUM";
        public const string HVI = "HVI";
        public const string HWV = "HWV";

        public const string ICR = "ICR";
        public const string IDN = "IDN";
        /// <summary>
        /// IDN1 is the only numbered IDN key, so it sits beside plain IDN rather than starting a
        /// longer series.
        /// </summary>
        public const string IDN1 = "IDN1";
        public const string IDS = "IDS";
        public const string IER = "IER";
        /// <summary>
        /// IM1 to IM6 and IS1 to IS6 are two series of six with IO1 and IO2 between them; the order
        /// here is not alphabetical, since IS1 to IS6 come before IMD and IOM, so code must not
        /// rely on list order.
        /// </summary>
        public const string IM1 = "IM1";
        public const string IM2 = "IM2";
        public const string IM3 = "IM3";
        public const string IM4 = "IM4";
        public const string IM5 = "IM5";
        public const string IM6 = "IM6";
        public const string IO1 = "IO1";
        public const string IO2 = "IO2";
        public const string IS1 = "IS1";
        public const string IS2 = "IS2";
        public const string IS3 = "IS3";
        public const string IS4 = "IS4";
        public const string IS5 = "IS5";
        public const string IS6 = "IS6";
        public const string IMD = "IMD";
        public const string IOM = "IOM";
        public const string IOP = "IOP";
        public const string IPL = "IPL";
        public const string IVC = "IVC";

        public const string KEY = "KEY";

        public const string LCC = "LCC";
        public const string LCR = "LCR";
        public const string LDD = "LDD";
        public const string LDF = "LDF";
        public const string LDR = "LDR";
        public const string LDW = "LDW";
        public const string LDX = "LDX";
        public const string LEN = "LEN";
        public const string LER = "LER";
        public const string LEW = "LEW";
        public const string LFS = "LFS";
        public const string LFT = "LFT";
        /// <summary>
        /// LIC1 to LIC4 and LIS1 to LIS4 are two series of four, numbered like each digit of the
        /// LIV keys below.
        /// </summary>
        public const string LIC1 = "LIC1";
        public const string LIC2 = "LIC2";
        public const string LIC3 = "LIC3";
        public const string LIC4 = "LIC4";
        public const string LIS1 = "LIS1";
        public const string LIS2 = "LIS2";
        public const string LIS3 = "LIS3";
        public const string LIS4 = "LIS4";
        /// <summary>
        /// LIV11 to LIV44 are sixteen keys with two digits each from 1 to 4: "LIV" + i + j gives
        /// each one, for example i = 2 and j = 3 give LIV23, while a digit of 0 or 5 gives no
        /// defined key.
        /// </summary>
        public const string LIV11 = "LIV11";
        public const string LIV12 = "LIV12";
        public const string LIV13 = "LIV13";
        public const string LIV14 = "LIV14";
        public const string LIV21 = "LIV21";
        public const string LIV22 = "LIV22";
        public const string LIV23 = "LIV23";
        public const string LIV24 = "LIV24";
        public const string LIV31 = "LIV31";
        public const string LIV32 = "LIV32";
        public const string LIV33 = "LIV33";
        public const string LIV34 = "LIV34";
        public const string LIV41 = "LIV41";
        public const string LIV42 = "LIV42";
        public const string LIV43 = "LIV43";
        public const string LIV44 = "LIV44";
        public const string LLT = "LLT";
        public const string LOG = "LOG";
        public const string LSC = "LSC";
        public const string LSD = "LSD";
        public const string LSE = "LSE";
        public const string LST = "LST";
        public const string LTC = "LTC";
        public const string LTF = "LTF";
        public const string LTL = "LTL";
        public const string LTM = "LTFM";
        public const string LTR = "LTR";
        public const string LVI = "LVI";
        public const string LVS = "LVS";
        public const string LWH = "LWH";
        public const string LWL = "LWL";
        public const string LWT = "LWT";
        public const string LWX = "LWX";
        public const string LWZ = "LWZ";

        public const string MAC = "MAC";
        /// <summary>
        /// MAD1 to MAD3 and MAV1 to MAV2 are series of different lengths with no plain MAD or MAV
        /// key, so the upper bound has to be known per prefix.
        /// </summary>
        public const string MAD1 = "MAD1";
        public const string MAD2 = "MAD2";
        public const string MAD3 = "MAD3";
        public const string MAV1 = "MAV1";
        public const string MAV2 = "MAV2";
        public const string MAX = "MAX";
        public const string MCA = "MCA";
        public const string MDL = "MDL";
        public const string MDT = "MDT";
        public const string MFO = "MFO";
        public const string MIF = "MIF";
        public const string MIL = "MIL";
        public const string MIM = "MIM";
        public const string MIS = "MIS";
        public const string MRA = "MRA";
        public const string MRM = "MRM";
        public const string MSR = "MSR";
        /// <summary>
        /// MSV1 and MSV2, and below them MW1 and MW2, are further two-member series; MW1 and MW2
        /// are three characters long despite the digit.
        /// </summary>
        public const string MSV1 = "MSV1";
        public const string MSV2 = "MSV2";
        public const string MSW = "MSW";
        public const string MTD = "MTD";
        public const string MUX = "MUX";
        public const string MVC = "MVC";
        public const string MVE = "MVE";
        public const string MW1 = "MW1";
        public const string MW2 = "MW2";

        public const string NAM = "NAM";
        public const string NDS = "NDS";
        public const string NFA = "NFA";
        public const string NIM = "NIM";
        public const string NOV = "NOV";
        /// <summary>
        /// NTF1 and NTF2 again have no plain NTF key.
        /// </summary>
        public const string NTF1 = "NTF1";
        public const string NTF2 = "NTF2";
        public const string NVS = "NVS";
        public const string NVT = "NVT";

        /// <summary>
        /// OM0 to OM9 start at zero, unlike most series here, which start at one; a decimal loop
        /// stops at OM9, formatting n = 10 as hexadecimal gives OMA, which is defined, but OMB and
        /// OMC are not, while OMD is.
        /// </summary>
        public const string OM0 = "OM0";
        public const string OM1 = "OM1";
        public const string OM2 = "OM2";
        public const string OM3 = "OM3";
        public const string OM4 = "OM4";
        public const string OM5 = "OM5";
        public const string OM6 = "OM6";
        public const string OM7 = "OM7";
        public const string OM8 = "OM8";
        public const string OM9 = "OM9";
        public const string OMA = "OMA";
        public const string OMD = "OMD";
        /// <summary>
        /// OS1 to OS6 are a six-member series like IM1 to IM6, followed by OSN, a separate key with
        /// the same prefix.
        /// </summary>
        public const string OS1 = "OS1";
        public const string OS2 = "OS2";
        public const string OS3 = "OS3";
        public const string OS4 = "OS4";
        public const string OS5 = "OS5";
        public const string OS6 = "OS6";
        public const string OSN = "OSN";
        public const string OTH = "OTH";
        public const string OTL = "OTL";
        public const string OTN = "OTN";

        public const string PDT = "PDT";
        public const string PFE = "PFE";
        public const string PFL = "PFL";
        public const string PKA = "PKA";
        public const string PKL = "PKL";
        public const string PLY = "PLY";
        public const string PME = "PME";
        public const string POA = "POA";
        public const string POB = "POB";
        public const string POC = "POC";
        public const string POE = "POE";
        public const string POF = "POF";
        public const string POL = "POL";
        public const string POM = "POM";
        public const string POO = "POO";
        public const string POR = "POR";
        public const string POT = "POT";
        public const string POZ = "POZ";
        public const string PRO = "PRO";
        public const string PTD = "PTD";
        public const string PTN = "PTN";
        /// <summary>
        /// PVA1, PVA2, PVS1 and PVS2 are two pairs with no unnumbered PVA or PVS key.
        /// </summary>
        public const string PVA1 = "PVA1";
        public const string PVA2 = "PVA2";
        public const string PVS1 = "PVS1";
        public const string PVS2 = "PVS2";
        public const string PZN = "PZN";

        /// <summary>
        /// RB0 to RB9 and RBA to RBF are sixteen keys whose last character runs through the
        /// hexadecimal digits: "RB" + n.ToString("X") for n from 0 to 15 gives each one, for
        /// example n = 10 gives RBA and n = 15 gives RBF.
        /// </summary>
        public const string RB0 = "RB0";
        public const string RB1 = "RB1";
        public const string RB2 = "RB2";
        public const string RB3 = "RB3";
        public const string RB4 = "RB4";
        public const string RB5 = "RB5";
        public const string RB6 = "RB6";
        public const string RB7 = "RB7";
        public const string RB8 = "RB8";
        public const string RB9 = "RB9";
        public const string RBA = "RBA";
        public const string RBB = "RBB";
        public const string RBC = "RBC";
        public const string RBD = "RBD";
        public const string RBE = "RBE";
        public const string RBF = "RBF";
        public const string RDP = "RDP";
        public const string RDR = "RDR";
        public const string RDS = "RDS";
        public const string REF = "REF";
        public const string REP = "REP";
        public const string RES = "RES";
        public const string RFC = "RFC";
        public const string RFO = "RFO";
        public const string RFT = "RFT";
        public const string RIO = "RIO";
        public const string RSD = "RSD";
        public const string RSN = "RSN";
        public const string RTB = "RTB";
        public const string RUN = "RUN";

        /// <summary>
        /// A one-letter name is still a full key; a search for it will also hit every name that
        /// contains the letter if the search is not whole-word.
        /// </summary>
        public const string S = "S";
        /// <summary>
        /// SA1 to SA9 and SF1 to SF9 are nine-member series starting at one, so there is no SA0 or
        /// SF0.
        /// </summary>
        public const string SA1 = "SA1";
        public const string SA2 = "SA2";
        public const string SA3 = "SA3";
        public const string SA4 = "SA4";
        public const string SA5 = "SA5";
        public const string SA6 = "SA6";
        public const string SA7 = "SA7";
        public const string SA8 = "SA8";
        public const string SA9 = "SA9";
        public const string SCI = "SCI";
        public const string SCR = "SCR";
        public const string SDF = "SDF";
        public const string SDM = "SDM";
        public const string SDO = "SDO";
        public const string SDS = "SDS";
        public const string SF1 = "SF1";
        public const string SF2 = "SF2";
        public const string SF3 = "SF3";
        public const string SF4 = "SF4";
        public const string SF5 = "SF5";
        public const string SF6 = "SF6";
        public const string SF7 = "SF7";
        public const string SF8 = "SF8";
        public const string SF9 = "SF9";
        /// <summary>
        /// SFA follows SF9, so formatting n = 10 as hexadecimal after "SF" reaches a defined key,
        /// but n = 11 gives SFB, which is not defined here.
        /// </summary>
        public const string SFA = "SFA";
        /// <summary>
        /// Mixed case is significant here; Sfi and SFX are different keys, and an ordinal
        /// comparison keeps them apart.
        /// </summary>
        public const string Sfi = "Sfi";
        /// <summary>
        /// SFX and SZX end in an upper-case X; FCIx, Sfi and SZi are the only keys in the class
        /// with lower-case letters.
        /// </summary>
        public const string SFX = "SFX";
        public const string SLL = "SLL";
        public const string SMD = "SMD";
        public const string SND = "SND";
        public const string SNR = "SNR";
        public const string SOV = "SOV";
        public const string SOZ = "SOZ";
        public const string SP1 = "SP1";
        public const string SP2 = "SP2";
        public const string SPL = "SPL";
        public const string SPM = "SPM";
        public const string SPW = "SPW";
        public const string SRV = "SRV";
        public const string SST = "SST";
        public const string STB = "STB";
        public const string STM = "STM";
        public const string STO = "STO";
        public const string STP = "STP";
        public const string STR = "STR";
        public const string STT = "STT";
        public const string STW = "STW";
        public const string SUM = "SUM";
        public const string SWI = "SWI";
        public const string SWT = "SWT";
        public const string SWV = "SWV";
        public const string SWW = "SWW";
        public const string SYD = "SYD";
        public const string SYN = "SYN";
        public const string SYT = "SYT";
        public const string SYY = "SYY";
        public const string SZA = "SZA";
        public const string SZD = "SZD";
        /// <summary>
        /// Lower-case i as in Sfi; normalising case in lookups would conflate it with an upper-case
        /// spelling.
        /// </summary>
        public const string SZi = "SZi";
        public const string SZX = "SZX";

        public const string TAD = "TAD";
        public const string TAH = "TAH";
        public const string TAL = "TAL";
        public const string TAL_O = "TAL_O";
        public const string TAR = "TAR";
        public const string TAS = "TAS";
        public const string TAV = "TAV";
        public const string TCA = "TCA";
        /// <summary>
        /// TCC, TCM, TCS and TCZ each have a series numbered 1 to 3, twelve keys in all, and none
        /// of the four prefixes has an unnumbered key here.
        /// </summary>
        public const string TCC1 = "TCC1";
        public const string TCC2 = "TCC2";
        public const string TCC3 = "TCC3";
        public const string TCL = "TCL";
        public const string TCM1 = "TCM1";
        public const string TCM2 = "TCM2";
        public const string TCM3 = "TCM3";
        public const string TCR = "TCR";
        public const string TCS1 = "TCS1";
        public const string TCS2 = "TCS2";
        public const string TCS3 = "TCS3";
        public const string TCY = "TCY";
        public const string TCZ1 = "TCZ1";
        public const string TCZ2 = "TCZ2";
        public const string TCZ3 = "TCZ3";
        public const string TDD = "TDD";
        /// <summary>
        /// TDD3 has no TDD1 or TDD2 in this class, so it is a single numbered key beside plain TDD
        /// rather than the end of a series.
        /// </summary>
        public const string TDD3 = "TDD3";
        public const string TDS = "TDS";
        public const string TEX = "TEX";
        public const string TFC = "TFC";
        public const string TFD = "TFD";
        public const string TIC = "TIC";
        public const string TIM = "TIM";
        public const string TLD = "TLD";
        public const string TMA = "TMA";
        public const string TMD = "TMD";
        public const string TME = "TME";
        public const string TMK = "TMK";
        public const string TMO = "TMO";
        public const string TMP = "TMP";
        public const string TMS = "TMS";
        /// <summary>
        /// TRC1 to TRC5 is the only series in the class numbered 1 to 5.
        /// </summary>
        public const string TRC1 = "TRC1";
        public const string TRC2 = "TRC2";
        public const string TRC3 = "TRC3";
        public const string TRC4 = "TRC4";
        public const string TRC5 = "TRC5";
        public const string TRF = "TRF";
        public const string TRM = "TRM";
        public const string TRN = "TRN";
        public const string TRS = "TRS";
        public const string TSF = "TSF";
        public const string TSL = "TSL";
        public const string TST = "TST";
        public const string TSW = "TSW";
        public const string TSZ = "TSZ";
        public const string TVT = "TVT";
        public const string TYP = "TYP";
        public const string TZA = "TZA";
        public const string TZL = "TZL";

        public const string UDC = "UDC";
        public const string UIT = "UIT";
        public const string UME = "UME";
        public const string URD = "URD";
        public const string UTL = "UTL";
        public const string UWR = "UWR";

        public const string VCT = "VCT";
        public const string VSH = "VSH";
        public const string VSL = "VSL";
        public const string VSN = "VSN";

        public const string WDP = "WDP";
        public const string WDS = "WDS";
        public const string WMP = "WMP";
        public const string WST = "WST";

        public const string ZAA = "ZAA";
        public const string ZAL = "ZAL";
        public const string ZMD = "ZMD";
        public const string ZSE = "ZSE";
        public const string ZSI = "ZSI";
        public const string ZTR = "ZTR";
        /// <summary>
        /// Distinct from ZTR like the other _O variants; both must stay defined for their own
        /// lookups.
        /// </summary>
        public const string ZTR_O = "ZTR_O";

        #endregion
    }
}
