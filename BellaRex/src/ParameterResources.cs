/*
 * Builds, once per instance, a table of ParameterResource entries (caption, values, texts and
 * default) for the device parameters and screen settings. The constructor first indexes every
 * numbered resource key by prefix in ReadValueKeys. It then fills List with hand-built entries for
 * the bus settings, scope, data logger, limit switches and I/O. Finally it adds one FromKeys entry
 * for each ParameterResource property not yet in List, so no getter misses its key. ASFResource
 * and ICRResource build fresh entries on each call from the filter tables and the conversion rate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;

using BellaRex.Filter;
using BellaRex.Properties;
using BellaRex.View.PanelView;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;

namespace BellaRex
{
    /// <summary>
    /// The caption and the choice list of each device parameter, in the current UI language. A
    /// parameter X takes its caption from the TRANS_Resources key "XCaption" (or "X"), and its
    /// choices from the keys "X_n": n is the value, within the range of ParameterFactory.X. A
    /// parameter with a small range and no such keys lists its values as numbers. The lists of
    /// the bus settings, the scope and the data logger are built here from their own sources.
    /// Create a new instance after a language change.
    /// </summary>
    public class ParameterResources
    {
        /// <summary>
        /// A range wider than this is no choice list: the value is entered as a number.
        /// </summary>
        private const int MAX_LIST_RANGE = 256;

        /// <summary>
        /// Min and Max of a ParameterMember that was given no range.
        /// </summary>
        private const long UNSET = 99999999;

        /// <summary>
        /// GetString on this manager reads CurrentUICulture at call time, and every text is fetched
        /// during construction, which is why an instance keeps the language it was built in.
        /// </summary>
        private readonly ResourceManager _rm = TRANS_Resources.ResourceManager;

        /// <summary>
        /// Value keys per key prefix: "ADF" holds (0, "ADF_0"), (1, "ADF_1"), ...
        /// </summary>
        private readonly Dictionary<string, SortedDictionary<int, string>> _valueKeys = new Dictionary<string, SortedDictionary<int, string>>();

        /// <summary>
        /// Every parameter resource by its name.
        /// </summary>
        public Dictionary<string, ParameterResource> List { get; } = new Dictionary<string, ParameterResource>();

        /// <summary>
        /// ReadValueKeys has to run first: FromKeys filters _valueKeys, and an empty index would
        /// turn every keyed list into a number list or an empty one.
        /// </summary>
        public ParameterResources()
        {
            ReadValueKeys();

            // The interface list uses the enum values as values and the enum names as untranslated
            // texts, with an empty caption and default 0.
            List["Interfaces"] = FromValues("Interfaces", "", 0, new InterfaceProtocol[] {
                InterfaceProtocol.CANOpen, InterfaceProtocol.DeviceNet, InterfaceProtocol.Profibus, InterfaceProtocol.UART,
                InterfaceProtocol.Ethernet, InterfaceProtocol.ModbusTCP, InterfaceProtocol.Offline }
                .Select(p => new KeyValuePair<int, string>((int)p, p.ToString())));
            // The bus enums get their texts from their DescriptionAttribute or, without one, from
            // their member names; none of these four lists has a caption.
            List["CANopenBaudrates"] = FromEnum<TCANopenBaudrate>("CANopenBaudrates");
            List["DeviceNetBaudrates"] = FromEnum<TDeviceNetBaudrate>("DeviceNetBaudrates");
            List["UARTBaudrates"] = FromEnum<TUARTBaudrate>("UARTBaudrates");
            List["UARTParities"] = FromEnum<TUARTParity>("UARTParities");

            // The scope modes in the order of GraphicMode: the scope selects them by index.
            ParameterResource graphicMode = FromValues("GraphicMode", TRANS_MainForm_Resource.lblGraphicMode, 0, new[] {
                new KeyValuePair<int, string>((int)BellaRex.GraphicMode.Standard, TRANS_MainForm_Resource.cboGraphicMode_Standard),
                new KeyValuePair<int, string>((int)BellaRex.GraphicMode.RealTime, TRANS_MainForm_Resource.cboGraphicMode_RealTime),
                new KeyValuePair<int, string>((int)BellaRex.GraphicMode.Analysis, TRANS_MainForm_Resource.cboGraphicMode_Analysis) });
            // GraphicMode and GraphicMode_AD105 hold the same ParameterResource object.
            List["GraphicMode"] = graphicMode;
            List["GraphicMode_AD105"] = graphicMode;
            // Time window of the standard scope in seconds, the unit of its time axis.
            List["TimeWindow"] = FromValues("TimeWindow", TRANS_MainForm_Resource.lblMeasGraphicWindows, 0,
                new[] { 10, 20, 30, 60, 120 }.Select(s => new KeyValuePair<int, string>(s, s + " s")));

            // Data logger interval and duration in seconds; an interval of 0 logs on each trigger.
            List["DataLogInterval"] = FromValues("DataLogInterval", Text("DatalogIntervall_Caption"), 1,
                new[] { 0, 1, 2, 5, 10, 30, 60, 300, 600, 3600 }.Select(s => new KeyValuePair<int, string>(s, s == 0 ? Text("DatalogIntervall_Trigger") : Seconds(s))));
            // Seconds turns the durations into texts: 600 → "10 min", 1800 → "30 min", 8 * 3600 →
            // "8 h", 7 * 24 * 3600 → "7 d".
            List["DataLogDuration"] = FromValues("DataLogDuration", Text("DatalogDuration_Caption"), 2,
                new[] { 60, 600, 1800, 3600, 8 * 3600, 24 * 3600, 7 * 24 * 3600 }.Select(s => new KeyValuePair<int, string>(s, Seconds(s))));

            // The limit switches: mode LIVx1 and input LIVx2 share the lists "LIV1_n" and "LIV2_n".
            List["LimitSwitchMode"] = FromKeys("LimitSwitchMode", "LIV1", "LIVx1Caption", ParameterFactory.LIV11);
            // Each input list keeps the LIV2 texts but takes its range from its own
            // ParameterFactory field, so one list can show fewer entries than another if the
            // fields' ranges differ.
            foreach (string liv in new[] { "LIV12", "LIV22", "LIV32", "LIV42" })
            {
                // Member looks up LIV12, LIV22, LIV32 and LIV42 by name in ParameterFactory; a
                // missing field leaves that list unranged.
                List[liv] = FromKeys(liv, "LIV2", "LIVx2Caption", Member(liv));
            }
            // WTX limit switches: mode 0 is "no switch", the device counts the modes from 1.
            List["LimitSwitchModeWTX"] = FromTexts("LimitSwitchModeWTX", "LIVx1Caption", "OFF", "LIVModeAbove", "LIVModeBelow", "LIVModeOutsideBand", "LIVModeInsideBand");
            // Two entries: SignalGross is 0, SignalNet is 1.
            List["LimitSwitchInputWTX"] = FromTexts("LimitSwitchInputWTX", "LIVx2Caption", "SignalGross", "SignalNet");

            // Outputs and inputs share the function lists "OMX_n" and "IMX_n".
            foreach (string om in new[] { "OM1", "OM2", "OM3", "OM4", "OM5", "OM6" })
            {
                // Every output shares the OMX_n texts, but the caption key and the range come from
                // the output's own name, e.g. OM3Caption and ParameterFactory.OM3.
                List[om] = FromKeys(om, "OMX", om + "Caption", Member(om));
            }
            // IM1 and IM2 share the IMX texts; their ranges come from their own fields.
            List["IM1"] = FromKeys("IM1", "IMX", "IM1Caption", ParameterFactory.IM1);
            List["IM2"] = FromKeys("IM2", "IMX", "IM2Caption", ParameterFactory.IM2);
            // InputModes repeats IM1: same texts, caption and range.
            List["InputModes"] = FromKeys("InputModes", "IMX", "IM1Caption", ParameterFactory.IM1);
            List["SPLhbm"] = FromKeys("SPLhbm", "SPL", "SPLCaption", ParameterFactory.SPL);
            List["FMD_O"] = FromKeys("FMD_O", "FMD", "FMD_OCaption", ParameterFactory.FMD);
            List["WTXTareMode"] = FromKeys("WTXTareMode", "TMD", "TMDCaption", ParameterFactory.TMD);
            // The range comes from the ParameterFactory field _6153_00; if no such field exists,
            // Member gives null and every MTD_n key is listed unfiltered.
            List["MovementDetection"] = FromKeys("MovementDetection", "MTD", "MTDCaption", Member("_6153_00"));
            // No ParameterFactory member is involved: the values 0, 1 and 2 are Single, MultiRange
            // and MultiInterval.
            List["ScaleType"] = FromTexts("ScaleType", "ScaleType", "Single", "MultiRange", "MultiInterval");

            // Units of the nominal value, as the adjustment screen lists them.
            ParameterResource units = FromValues("ENU", Text("ENUCaption"), 0,
                new[] { "kg", "g", "t", "lb", "mV/V", "d" }.Select((u, i) => new KeyValuePair<int, string>(i, u)));
            List["ENU"] = units;
            // The same object serves both ENU and WTXDecimals.
            List["WTXDecimals"] = units;

            // Every other parameter comes from its own keys.
            foreach (PropertyInfo property in typeof(ParameterResources).GetProperties())
            {
                // The ContainsKey check keeps every entry built above, so this loop must stay
                // last. Each property it reaches uses its own name as prefix and as name, and name
                // + "Caption" as caption key.
                if (property.PropertyType == typeof(ParameterResource) && !List.ContainsKey(property.Name))
                {
                    // A property whose name matches no resource keys and no ranged field ends up
                    // with empty value and text lists.
                    List[property.Name] = FromKeys(property.Name, property.Name, property.Name + "Caption", Member(property.Name));
                }
            }
        }

        #region Filter lists

        /// <summary>
        /// The filter levels of ASF for a filter mode, each with its corner frequency and settling
        /// time (FilterData). A filter type (TFC) other than 0 runs at the slow base rate of the
        /// AD105 tables; high speed mode doubles the rate. Modes without a table list the levels.
        /// </summary>
        public ParameterResource ASFResource(bool HighSpeedMode, int FilterMode_FMD, int FilterType_TFC)
        {
            // Any TFC value other than 0 selects the AD105 tables; the array index is the filter
            // mode.
            FilterCharacteristic[][] tables = FilterType_TFC == 0
                ? new[] { FilterData.FMD0, FilterData.FMD1, FilterData.FMD2, FilterData.FMD3, FilterData.FMD4 }
                : new[] { FilterData.FMD0_AD105, FilterData.FMD1_AD105, FilterData.FMD2_AD105, FilterData.FMD3_AD105, FilterData.FMD4_AD105 };
            // The keyed ASF list is built first even for a valid mode, because its caption,
            // default and values feed the filtered list.
            ParameterResource asf = FromKeys("ASF", "ASF", "ASFCaption", ParameterFactory.ASF);
            // A mode outside 0..4 has no table, so the plain keyed ASF list is returned unchanged.
            if (FilterMode_FMD < 0 || FilterMode_FMD >= tables.Length)
            {
                return asf;
            }

            // High speed doubles the corner frequency and halves the settling time. Example: level
            // 3 with 2.5 Hz and 400 ms reads "3: 5 Hz, 200 ms" in high speed mode.
            double speed = HighSpeedMode ? 2.0 : 1.0;
            // Example: FilterMode_FMD 2 with TFC 0 reads FilterData.FMD2; with TFC 1 it reads
            // FMD2_AD105.
            FilterCharacteristic[] table = tables[FilterMode_FMD];
            // Levels outside the table are dropped, so the list can be shorter than ASF's value
            // list; the caption and default are taken from the keyed list.
            return FromValues("ASF", asf.Caption, asf.Default, asf.Values.Where(level => level >= 0 && level < table.Length).Select(level =>
                new KeyValuePair<int, string>(level, String.Format(CultureInfo.CurrentCulture, "{0}: {1:0.####} Hz, {2:0} ms",
                    level, table[level].CornerFrequency_Hz * speed, table[level].SettlingTime_ms / speed))));
        }

        /// <summary>
        /// The output rates of ICR for the given filter settings.
        /// </summary>
        public ParameterResource ICRResource(bool HighSpeedMode, int FilterMode_FMD, int FilterSetting_ASF, int FilterType_TFC)
        {
            // All values of the keyed ICR list are kept; none is dropped for the filter settings.
            ParameterResource icr = FromKeys("ICR", "ICR", "ICRCaption", ParameterFactory.ICR);
            // The rate function takes the high speed flag as 0 or 1.
            int hsm = HighSpeedMode ? 1 : 0;
            // Each value's text is its rate with at most two decimals in the current culture, e.g.
            // 12.5 Hz; the caption and default stay those of the keyed ICR list.
            return FromValues("ICR", icr.Caption, icr.Default, icr.Values.Select(value =>
                new KeyValuePair<int, string>(value, String.Format(CultureInfo.CurrentCulture, "{0:0.##} Hz",
                    MUtil.ConversionRate_hz(hsm, value, FilterMode_FMD, FilterSetting_ASF, FilterType_TFC)))));
        }

        /// <summary>
        /// The values of MAC; the list is the same with and without high speed mode.
        /// </summary>
        public ParameterResource MACResource(int hsm)
        {
            return List["MAC"];
        }

        /// <summary>
        /// The values of the notch filters; the list is the same with and without high speed mode.
        /// </summary>
        public ParameterResource NTFResource(int hsm)
        {
            return List["NTF1"];
        }

        #endregion

        #region Parameters

        /// <summary>
        /// Each getter only indexes List with its own name; the constructor's last loop gives every
        /// such property an entry, so none of these lookups misses.
        /// </summary>
        public ParameterResource _6040_01 { get { return List["_6040_01"]; } }
        public ParameterResource _6050_01 { get { return List["_6050_01"]; } }
        public ParameterResource _60A1_01 { get { return List["_60A1_01"]; } }
        public ParameterResource _60A1_02 { get { return List["_60A1_02"]; } }
        /// <summary>
        /// ADF is one of the entries filled by the constructor's final loop, from its "ADF_n" keys.
        /// </summary>
        public ParameterResource ADF { get { return List["ADF"]; } }
        public ParameterResource ALV { get { return List["ALV"]; } }
        public ParameterResource AOV { get { return List["AOV"]; } }
        public ParameterResource AOZ { get { return List["AOZ"]; } }
        public ParameterResource APD { get { return List["APD"]; } }
        public ParameterResource ASF { get { return List["ASF"]; } }
        public ParameterResource ASS { get { return List["ASS"]; } }
        public ParameterResource AT1 { get { return List["AT1"]; } }
        public ParameterResource AT2 { get { return List["AT2"]; } }
        public ParameterResource AT3 { get { return List["AT3"]; } }
        public ParameterResource AT4 { get { return List["AT4"]; } }
        public ParameterResource BMW { get { return List["BMW"]; } }
        public ParameterResource CAN { get { return List["CAN"]; } }
        public ParameterResource CANopenBaudrates { get { return List["CANopenBaudrates"]; } }
        public ParameterResource CBK { get { return List["CBK"]; } }
        public ParameterResource CBT { get { return List["CBT"]; } }
        public ParameterResource CD1 { get { return List["CD1"]; } }
        public ParameterResource CD2 { get { return List["CD2"]; } }
        public ParameterResource CDL { get { return List["CDL"]; } }
        public ParameterResource CDT { get { return List["CDT"]; } }
        public ParameterResource CFD { get { return List["CFD"]; } }
        public ParameterResource COF { get { return List["COF"]; } }
        public ParameterResource CRC { get { return List["CRC"]; } }
        public ParameterResource CSM { get { return List["CSM"]; } }
        public ParameterResource CTM { get { return List["CTM"]; } }
        public ParameterResource CTO { get { return List["CTO"]; } }
        public ParameterResource CTS { get { return List["CTS"]; } }
        /// <summary>
        /// Built in the constructor from second values, not from resource keys.
        /// </summary>
        public ParameterResource DataLogDuration { get { return List["DataLogDuration"]; } }
        public ParameterResource DataLogInterval { get { return List["DataLogInterval"]; } }
        public ParameterResource DeviceNetBaudrates { get { return List["DeviceNetBaudrates"]; } }
        public ParameterResource DGL { get { return List["DGL"]; } }
        public ParameterResource DGS { get { return List["DGS"]; } }
        public ParameterResource DGV { get { return List["DGV"]; } }
        public ParameterResource DL1 { get { return List["DL1"]; } }
        public ParameterResource DL2 { get { return List["DL2"]; } }
        public ParameterResource DMD { get { return List["DMD"]; } }
        public ParameterResource DPT { get { return List["DPT"]; } }
        public ParameterResource DT1 { get { return List["DT1"]; } }
        public ParameterResource DT2 { get { return List["DT2"]; } }
        public ParameterResource DT3 { get { return List["DT3"]; } }
        public ParameterResource DT4 { get { return List["DT4"]; } }
        public ParameterResource DUI { get { return List["DUI"]; } }
        public ParameterResource DZB { get { return List["DZB"]; } }
        public ParameterResource DZC { get { return List["DZC"]; } }
        public ParameterResource DZH { get { return List["DZH"]; } }
        public ParameterResource DZM { get { return List["DZM"]; } }
        public ParameterResource DZT1 { get { return List["DZT1"]; } }
        public ParameterResource DZT2 { get { return List["DZT2"]; } }
        public ParameterResource EMD { get { return List["EMD"]; } }
        public ParameterResource ENU { get { return List["ENU"]; } }
        public ParameterResource EPT { get { return List["EPT"]; } }
        public ParameterResource EWT { get { return List["EWT"]; } }
        public ParameterResource FBK { get { return List["FBK"]; } }
        public ParameterResource FBT { get { return List["FBT"]; } }
        public ParameterResource FFD { get { return List["FFD"]; } }
        public ParameterResource FFL { get { return List["FFL"]; } }
        public ParameterResource FFM { get { return List["FFM"]; } }
        /// <summary>
        /// FMD gets its own keyed list from the final loop; FMD_O reads the same FMD texts and
        /// range under another name.
        /// </summary>
        public ParameterResource FMD { get { return List["FMD"]; } }
        public ParameterResource FMD_O { get { return List["FMD_O"]; } }
        public ParameterResource FPS { get { return List["FPS"]; } }
        public ParameterResource FPT { get { return List["FPT"]; } }
        public ParameterResource FRF { get { return List["FRF"]; } }
        public ParameterResource FST { get { return List["FST"]; } }
        public ParameterResource FTL { get { return List["FTL"]; } }
        public ParameterResource FTM { get { return List["FTM"]; } }
        public ParameterResource FWT { get { return List["FWT"]; } }
        public ParameterResource GCA { get { return List["GCA"]; } }
        public ParameterResource GDE { get { return List["GDE"]; } }
        /// <summary>
        /// Its values follow the GraphicMode enum numbers for Standard, RealTime and Analysis.
        /// </summary>
        public ParameterResource GraphicMode { get { return List["GraphicMode"]; } }
        public ParameterResource GraphicMode_AD105 { get { return List["GraphicMode_AD105"]; } }
        public ParameterResource HWV { get { return List["HWV"]; } }
        public ParameterResource ICR { get { return List["ICR"]; } }
        public ParameterResource IDN { get { return List["IDN"]; } }
        public ParameterResource IM1 { get { return List["IM1"]; } }
        public ParameterResource IM2 { get { return List["IM2"]; } }
        public ParameterResource InputModes { get { return List["InputModes"]; } }
        public ParameterResource Interfaces { get { return List["Interfaces"]; } }
        public ParameterResource LDW { get { return List["LDW"]; } }
        public ParameterResource LFT { get { return List["LFT"]; } }
        public ParameterResource LIC1 { get { return List["LIC1"]; } }
        public ParameterResource LIC2 { get { return List["LIC2"]; } }
        public ParameterResource LIC3 { get { return List["LIC3"]; } }
        public ParameterResource LIC4 { get { return List["LIC4"]; } }
        public ParameterResource LimitSwitchInputWTX { get { return List["LimitSwitchInputWTX"]; } }
        public ParameterResource LimitSwitchMode { get { return List["LimitSwitchMode"]; } }
        public ParameterResource LimitSwitchModeWTX { get { return List["LimitSwitchModeWTX"]; } }
        public ParameterResource LIS1 { get { return List["LIS1"]; } }
        public ParameterResource LIS2 { get { return List["LIS2"]; } }
        public ParameterResource LIS3 { get { return List["LIS3"]; } }
        public ParameterResource LIS4 { get { return List["LIS4"]; } }
        public ParameterResource LIV12 { get { return List["LIV12"]; } }
        public ParameterResource LIV22 { get { return List["LIV22"]; } }
        public ParameterResource LIV32 { get { return List["LIV32"]; } }
        public ParameterResource LIV42 { get { return List["LIV42"]; } }
        public ParameterResource LOG { get { return List["LOG"]; } }
        public ParameterResource LTC { get { return List["LTC"]; } }
        public ParameterResource LTF { get { return List["LTF"]; } }
        public ParameterResource LTL { get { return List["LTL"]; } }
        public ParameterResource LWT { get { return List["LWT"]; } }
        public ParameterResource MAC { get { return List["MAC"]; } }
        public ParameterResource MAX { get { return List["MAX"]; } }
        public ParameterResource MaximumZeroingTime { get { return List["MaximumZeroingTime"]; } }
        public ParameterResource MDT { get { return List["MDT"]; } }
        public ParameterResource MIF { get { return List["MIF"]; } }
        public ParameterResource MIL { get { return List["MIL"]; } }
        public ParameterResource MIM { get { return List["MIM"]; } }
        public ParameterResource MIS { get { return List["MIS"]; } }
        public ParameterResource MovementDetection { get { return List["MovementDetection"]; } }
        public ParameterResource MRA { get { return List["MRA"]; } }
        public ParameterResource MRM { get { return List["MRM"]; } }
        public ParameterResource MSW { get { return List["MSW"]; } }
        public ParameterResource MTD { get { return List["MTD"]; } }
        public ParameterResource MultiRange1 { get { return List["MultiRange1"]; } }
        public ParameterResource MultiRange2 { get { return List["MultiRange2"]; } }
        public ParameterResource NAM { get { return List["NAM"]; } }
        public ParameterResource NFA { get { return List["NFA"]; } }
        public ParameterResource NOV { get { return List["NOV"]; } }
        /// <summary>
        /// NTFResource returns this entry for either notch filter.
        /// </summary>
        public ParameterResource NTF1 { get { return List["NTF1"]; } }
        public ParameterResource NTF2 { get { return List["NTF2"]; } }
        public ParameterResource NVS { get { return List["NVS"]; } }
        public ParameterResource NVT { get { return List["NVT"]; } }
        public ParameterResource OM1 { get { return List["OM1"]; } }
        public ParameterResource OM2 { get { return List["OM2"]; } }
        public ParameterResource OM3 { get { return List["OM3"]; } }
        public ParameterResource OM4 { get { return List["OM4"]; } }
        public ParameterResource OM5 { get { return List["OM5"]; } }
        public ParameterResource OM6 { get { return List["OM6"]; } }
        public ParameterResource OMD { get { return List["OMD"]; } }
        public ParameterResource OSN { get { return List["OSN"]; } }
        public ParameterResource PFE { get { return List["PFE"]; } }
        public ParameterResource PFL { get { return List["PFL"]; } }
        public ParameterResource POA { get { return List["POA"]; } }
        public ParameterResource POB { get { return List["POB"]; } }
        public ParameterResource POC { get { return List["POC"]; } }
        public ParameterResource POE { get { return List["POE"]; } }
        public ParameterResource POF { get { return List["POF"]; } }
        public ParameterResource POL { get { return List["POL"]; } }
        public ParameterResource POM { get { return List["POM"]; } }
        public ParameterResource POO { get { return List["POO"]; } }
        public ParameterResource POT { get { return List["POT"]; } }
        public ParameterResource POZ { get { return List["POZ"]; } }
        public ParameterResource PTD { get { return List["PTD"]; } }
        public ParameterResource RDS { get { return List["RDS"]; } }
        public ParameterResource REF { get { return List["REF"]; } }
        public ParameterResource RFT { get { return List["RFT"]; } }
        public ParameterResource RSN { get { return List["RSN"]; } }
        public ParameterResource ScaleType { get { return List["ScaleType"]; } }
        public ParameterResource SCR { get { return List["SCR"]; } }
        public ParameterResource SFA { get { return List["SFA"]; } }
        public ParameterResource SMD { get { return List["SMD"]; } }
        public ParameterResource SNR { get { return List["SNR"]; } }
        public ParameterResource SOV { get { return List["SOV"]; } }
        public ParameterResource SPL { get { return List["SPL"]; } }
        public ParameterResource SPLhbm { get { return List["SPLhbm"]; } }
        public ParameterResource SST { get { return List["SST"]; } }
        public ParameterResource STR { get { return List["STR"]; } }
        public ParameterResource STT { get { return List["STT"]; } }
        public ParameterResource SYD { get { return List["SYD"]; } }
        public ParameterResource SYN { get { return List["SYN"]; } }
        public ParameterResource SYT { get { return List["SYT"]; } }
        public ParameterResource SZA { get { return List["SZA"]; } }
        public ParameterResource TAD { get { return List["TAD"]; } }
        public ParameterResource TAV { get { return List["TAV"]; } }
        public ParameterResource TCC1 { get { return List["TCC1"]; } }
        public ParameterResource TCC2 { get { return List["TCC2"]; } }
        public ParameterResource TCC3 { get { return List["TCC3"]; } }
        public ParameterResource TCM1 { get { return List["TCM1"]; } }
        public ParameterResource TCM2 { get { return List["TCM2"]; } }
        public ParameterResource TCM3 { get { return List["TCM3"]; } }
        public ParameterResource TCR { get { return List["TCR"]; } }
        public ParameterResource TCS1 { get { return List["TCS1"]; } }
        public ParameterResource TCS2 { get { return List["TCS2"]; } }
        public ParameterResource TCS3 { get { return List["TCS3"]; } }
        public ParameterResource TCZ1 { get { return List["TCZ1"]; } }
        public ParameterResource TCZ2 { get { return List["TCZ2"]; } }
        public ParameterResource TCZ3 { get { return List["TCZ3"]; } }
        public ParameterResource TEX { get { return List["TEX"]; } }
        public ParameterResource TFC { get { return List["TFC"]; } }
        public ParameterResource TFD { get { return List["TFD"]; } }
        public ParameterResource TIM { get { return List["TIM"]; } }
        public ParameterResource TimeWindow { get { return List["TimeWindow"]; } }
        public ParameterResource TLD { get { return List["TLD"]; } }
        public ParameterResource TMA { get { return List["TMA"]; } }
        public ParameterResource TMD { get { return List["TMD"]; } }
        public ParameterResource TME { get { return List["TME"]; } }
        public ParameterResource TMK { get { return List["TMK"]; } }
        public ParameterResource TMP { get { return List["TMP"]; } }
        public ParameterResource TRC2 { get { return List["TRC2"]; } }
        public ParameterResource TRC3 { get { return List["TRC3"]; } }
        public ParameterResource TRC4 { get { return List["TRC4"]; } }
        public ParameterResource TRC5 { get { return List["TRC5"]; } }
        public ParameterResource TRCtolerance { get { return List["TRCtolerance"]; } }
        public ParameterResource TRF { get { return List["TRF"]; } }
        public ParameterResource UARTBaudrates { get { return List["UARTBaudrates"]; } }
        public ParameterResource UARTParities { get { return List["UARTParities"]; } }
        public ParameterResource UDC { get { return List["UDC"]; } }
        public ParameterResource UIT { get { return List["UIT"]; } }
        public ParameterResource UTL { get { return List["UTL"]; } }
        public ParameterResource VCT { get { return List["VCT"]; } }
        /// <summary>
        /// Returns the unit list also stored under ENU.
        /// </summary>
        public ParameterResource WTXDecimals { get { return List["WTXDecimals"]; } }
        public ParameterResource WTXTareMode { get { return List["WTXTareMode"]; } }
        /// <summary>
        /// The last getter; like the others it reads an entry that the final constructor loop
        /// guarantees.
        /// </summary>
        public ParameterResource ZMD { get { return List["ZMD"]; } }
        public ParameterResource ZSE { get { return List["ZSE"]; } }
        public ParameterResource ZTR { get { return List["ZTR"]; } }

        #endregion

        #region Builders

        /// <summary>
        /// Collects the keys "prefix_n" of the neutral resources, with n a number.
        /// </summary>
        private void ReadValueKeys()
        {
            // Only the neutral resources are enumerated, so a numbered key that exists only in a
            // localized resource file never enters a list; the texts are still looked up per
            // culture later.
            ResourceSet set = _rm.GetResourceSet(CultureInfo.InvariantCulture, true, true);
            foreach (DictionaryEntry entry in set)
            {
                string key = (string)entry.Key;
                // The number is what follows the last underscore: "LIV2_3" gives prefix "LIV2" and
                // value 3. A key whose only underscore is its first character, or whose tail is
                // not digits only, is skipped. NumberStyles.None rejects signs and spaces, so
                // "X_-1" and "X_ 1" are ignored.
                int split = key.LastIndexOf('_');
                int value;
                if (split <= 0 || !Int32.TryParse(key.Substring(split + 1), NumberStyles.None, CultureInfo.InvariantCulture, out value))
                {
                    continue;
                }
                // The prefix keeps any underscores before the last one: "FMD_O_2" would give
                // prefix "FMD_O".
                string prefix = key.Substring(0, split);
                SortedDictionary<int, string> keys;
                if (!_valueKeys.TryGetValue(prefix, out keys))
                {
                    keys = new SortedDictionary<int, string>();
                    _valueKeys[prefix] = keys;
                }
                // "ICR_0" and "ICR_00" name the same value: the shorter key is the list entry.
                string known;
                // Leading zeros parse to the same number, so "ICR_0" (5 characters) wins over
                // "ICR_00" (6). On equal length the key read first stays.
                if (!keys.TryGetValue(value, out known) || key.Length < known.Length)
                {
                    keys[value] = key;
                }
            }
        }

        private ParameterResource FromKeys(string name, string prefix, string captionKey, ParameterMember member)
        {
            // A caption comes from "XCaption", else "X", else the bare name, since GetString
            // yields null for a missing key.
            string caption = Text(captionKey) ?? Text(name) ?? name;
            // Only a Default boxed as int is used; any other type, or no member, gives 0.
            int defaultValue = member != null && member.Default is int ? (int)member.Default : 0;
            // Example: Min 0 and Max 7 give a range of 7, below 256, so the list is ranged. Max
            // 1000, or Max equal to UNSET, is not ranged; neither is Min above Max.
            bool ranged = member != null && member.Max != UNSET && member.Min <= member.Max && member.Max - member.Min < MAX_LIST_RANGE;

            SortedDictionary<int, string> keys;
            if (_valueKeys.TryGetValue(prefix, out keys))
            {
                // Keys come sorted by value from the SortedDictionary; a ranged member keeps only
                // the keys within Min..Max, an unranged one keeps all of them.
                return FromValues(name, caption, defaultValue, keys
                    .Where(k => !ranged || (k.Key >= member.Min && k.Key <= member.Max))
                    .Select(k => new KeyValuePair<int, string>(k.Key, Text(k.Value))));
            }
            if (ranged)
            {
                // Example: Min 1 and Max 4 give Range(1, 4), i.e. the values 1, 2, 3, 4 with the
                // texts "1" to "4".
                return FromValues(name, caption, defaultValue, Enumerable.Range((int)member.Min, (int)(member.Max - member.Min) + 1)
                    .Select(v => new KeyValuePair<int, string>(v, v.ToString(CultureInfo.CurrentCulture))));
            }
            // With neither value keys nor a usable range the lists are empty; the value is then
            // entered as a number.
            return new ParameterResource(name, caption, defaultValue, new int[0], new string[0]);
        }

        /// <summary>
        /// A list whose values are the positions of the given keys.
        /// </summary>
        private ParameterResource FromTexts(string name, string captionKey, params string[] keys)
        {
            // A text whose key is missing shows the key itself, e.g. "OFF" if there is no such
            // resource. The caption falls back to the list name without trying the name as a key.
            return FromValues(name, Text(captionKey) ?? name, 0, keys.Select((key, i) => new KeyValuePair<int, string>(i, Text(key) ?? key)));
        }

        /// <summary>
        /// The members of a bus enum with their descriptions, in declaration order; for a value
        /// with several names the first described one counts.
        /// </summary>
        private static ParameterResource FromEnum<T>(string name)
        {
            // A Dictionary keyed by value merges aliases, so each number appears once in the list.
            Dictionary<int, string> items = new Dictionary<int, string>();
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // Convert.ToInt32 converts through the enum's underlying type and throws
                // OverflowException for a value outside the int range.
                int value = Convert.ToInt32(field.GetValue(null), CultureInfo.InvariantCulture);
                DescriptionAttribute description = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
                // The first field seen claims a value; a later alias replaces it only if it has a
                // description and the earlier one had none. Example: A = 1 without a description
                // and B = 1 with Description "x" give 1 → "x".
                if (!items.ContainsKey(value) || (description != null && items[value] == null))
                {
                    items[value] = description != null ? description.Description : null;
                }
            }
            // A value without any description shows the name Enum.GetName returns for it.
            return FromValues(name, "", 0, items.Select(item => new KeyValuePair<int, string>(item.Key,
                item.Value ?? Enum.GetName(typeof(T), item.Key))));
        }

        private static ParameterResource FromValues(string name, string caption, int defaultValue, IEnumerable<KeyValuePair<int, string>> items)
        {
            // The query is run once into an array, so its resource lookups happen once, and the
            // values and texts come from the same pass and stay aligned by position.
            KeyValuePair<int, string>[] list = items.ToArray();
            // Values and texts go into two parallel arrays of equal length; index i of one belongs
            // to index i of the other.
            return new ParameterResource(name, caption, defaultValue, list.Select(i => i.Key).ToArray(), list.Select(i => i.Value).ToArray());
        }

        private static ParameterMember Member(string name)
        {
            // Only a public static field with exactly this name is found; a property or a missing
            // name gives null, and the list then has no range.
            FieldInfo field = typeof(ParameterFactory).GetField(name, BindingFlags.Public | BindingFlags.Static);
            return field != null ? field.GetValue(null) as ParameterMember : null;
        }

        private string Text(string key)
        {
            // Returns null for a missing key; the callers build their fallbacks on that.
            return _rm.GetString(key);
        }

        private static string Seconds(int seconds)
        {
            // Each unit applies from its lower bound on: 59 → "59 s", 60 → "1 min", 3600 → "1 h",
            // 86400 → "1 d". The totals are doubles, so 90 would read "1.5 min", with the decimal
            // separator of the current culture.
            TimeSpan span = TimeSpan.FromSeconds(seconds);
            if (seconds < 60)
                return seconds + " s";
            if (seconds < 3600)
                return span.TotalMinutes + " min";
            if (seconds < 24 * 3600)
                return span.TotalHours + " h";
            return span.TotalDays + " d";
        }

        #endregion
    }
}
