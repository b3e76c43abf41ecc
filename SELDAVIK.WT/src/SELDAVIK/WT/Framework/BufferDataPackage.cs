/*
 * Builds a serializable package of device parameter values for export, and answers which
 * parameters belong to fixed groups used on import. The value-taking constructor walks a fixed
 * export list in its order and looks each member up in a value dictionary. For each hit it appends
 * one BufferDataSet, and it replaces the member's name with "---" depending on the exporting
 * user's level. The parameterless constructor and the get-only Parameter list let XmlSerializer
 * rebuild a package by adding items to that list. The three membership checks test a member
 * against their own fixed arrays, whatever the package holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SELDAVIK.WT.Framework
{
    [Serializable]
    public class BufferDataPackage
    {

        /// <summary>
        /// Fixes which members are exported and in what order. The constructor iterates this array,
        /// so its order is the order of the Parameter entries in the output. A member missing here
        /// is never exported, even if the value dictionary holds it. Lookup uses the dictionary's
        /// key equality for ParameterMember.
        /// </summary>
        private readonly ParameterMember[] EXPORTLIST = {
            ParameterFactory.TYP, ParameterFactory.IDN, ParameterFactory.IDN1, ParameterFactory.PDT, ParameterFactory.HWV, ParameterFactory.SNR, ParameterFactory.SWV, ParameterFactory.SRV, ParameterFactory.SWI, ParameterFactory.FWT, ParameterFactory.ADR, ParameterFactory.ADB, ParameterFactory.GRU, ParameterFactory.BDR1, ParameterFactory.BDR2, ParameterFactory.BDB, ParameterFactory.CAN, ParameterFactory.COF, ParameterFactory.CSM, ParameterFactory.STR, ParameterFactory.SZA, ParameterFactory.SFA, ParameterFactory.GCA, ParameterFactory.GDE, ParameterFactory.TMK, ParameterFactory.LIS1, ParameterFactory.LIS2, ParameterFactory.LIS3, ParameterFactory.LIS4, ParameterFactory.TCC1, ParameterFactory.TCC2, ParameterFactory.TCC3, ParameterFactory.TCZ1, ParameterFactory.TCZ2, ParameterFactory.TCZ3, ParameterFactory.DHY, ParameterFactory.CTM, ParameterFactory.TCM1, ParameterFactory.TCM2, ParameterFactory.TCM3, ParameterFactory.CTS, ParameterFactory.TCS1, ParameterFactory.TCS2, ParameterFactory.TCS3, ParameterFactory.PFE, ParameterFactory.PFL, ParameterFactory.POM, ParameterFactory.POA, ParameterFactory.POB, ParameterFactory.POC, ParameterFactory.POE, ParameterFactory.POF, ParameterFactory.POO, ParameterFactory.POT, ParameterFactory.POZ, ParameterFactory.LDW, ParameterFactory.LWT, ParameterFactory.LIC1, ParameterFactory.LIC2, ParameterFactory.LIC3, ParameterFactory.LIC4, ParameterFactory.CWT1, ParameterFactory.CWT2, ParameterFactory.DPT, ParameterFactory.NOV, ParameterFactory.RSN, ParameterFactory.ENU, ParameterFactory.FMD, ParameterFactory.ASF, ParameterFactory.FST, ParameterFactory.HSM, ParameterFactory.ICR, ParameterFactory.BMW, ParameterFactory.FTL, ParameterFactory.FTM, ParameterFactory.MAC, ParameterFactory.NTF1, ParameterFactory.NTF2, ParameterFactory.NFA, ParameterFactory.ADF, ParameterFactory.TMA, ParameterFactory.TMS, ParameterFactory.MIF, ParameterFactory.MIS, ParameterFactory.MIL,
            ParameterFactory.SF1, ParameterFactory.SF2, ParameterFactory.SF3, ParameterFactory.SF4, ParameterFactory.SF5, ParameterFactory.SF6, ParameterFactory.SF7, ParameterFactory.SF8, ParameterFactory.SF9, ParameterFactory.SA1, ParameterFactory.SA2, ParameterFactory.SA3, ParameterFactory.SA4, ParameterFactory.SA5, ParameterFactory.SA6, ParameterFactory.SA7, ParameterFactory.SA8, ParameterFactory.SA9, ParameterFactory.CLE, ParameterFactory.FRF, ParameterFactory.FRM, ParameterFactory.FDA, ParameterFactory.FLM, ParameterFactory.FLR, ParameterFactory.FLH, ParameterFactory.FLL,
            ParameterFactory.DGP, ParameterFactory.AFF, ParameterFactory.POR, ParameterFactory.RIO, ParameterFactory.IOM, ParameterFactory.IM1, ParameterFactory.IM2, ParameterFactory.IS1, ParameterFactory.IS2, ParameterFactory.SPL, ParameterFactory.UIT, ParameterFactory.OM1, ParameterFactory.OM2, ParameterFactory.OM3, ParameterFactory.OM4, ParameterFactory.OM5, ParameterFactory.OM6, ParameterFactory.OS1, ParameterFactory.OS2, ParameterFactory.OS3, ParameterFactory.OS4, ParameterFactory.OS5, ParameterFactory.OS6, ParameterFactory.MUX, ParameterFactory.LIV11, ParameterFactory.LIV12, ParameterFactory.LIV13, ParameterFactory.LIV14, ParameterFactory.LIV21, ParameterFactory.LIV22, ParameterFactory.LIV23, ParameterFactory.LIV24, ParameterFactory.LIV31, ParameterFactory.LIV32, ParameterFactory.LIV33, ParameterFactory.LIV34, ParameterFactory.LIV41, ParameterFactory.LIV42, ParameterFactory.LIV43, ParameterFactory.LIV44, ParameterFactory.AT1, ParameterFactory.AT2, ParameterFactory.AT3, ParameterFactory.AT4, ParameterFactory.DT1, ParameterFactory.DT2, ParameterFactory.DT3, ParameterFactory.DT4, ParameterFactory.PVA1, ParameterFactory.PVA2, ParameterFactory.PVS1, ParameterFactory.PVS2, ParameterFactory.FRS1, ParameterFactory.FRS2, ParameterFactory.MFO, ParameterFactory.RFO, ParameterFactory.CFT, ParameterFactory.DST, ParameterFactory.FFT, ParameterFactory.NDS, ParameterFactory.SDM, ParameterFactory.SDS, ParameterFactory.SUM, ParameterFactory.SDO, ParameterFactory.CBK, ParameterFactory.CFD, ParameterFactory.EWT, ParameterFactory.FBK, ParameterFactory.FFD, ParameterFactory.FFM, ParameterFactory.LTL, ParameterFactory.SYD, ParameterFactory.UTL, ParameterFactory.MSW, ParameterFactory.FPS, ParameterFactory.ATP, ParameterFactory.ARP, ParameterFactory.AFP, ParameterFactory.ASD, ParameterFactory.CTO, ParameterFactory.WDP, ParameterFactory.RDP, ParameterFactory.DMD, ParameterFactory.EMD, ParameterFactory.OMD, ParameterFactory.OSN, ParameterFactory.RDS, ParameterFactory.SDF, ParameterFactory.TMD, ParameterFactory.VCT, ParameterFactory.FNB, ParameterFactory.CBT, ParameterFactory.EPT, ParameterFactory.FBT, ParameterFactory.LTC, ParameterFactory.LTF, ParameterFactory.MDT, ParameterFactory.RFT, ParameterFactory.STT, ParameterFactory.TAD, ParameterFactory.FFL, ParameterFactory.DL1, ParameterFactory.DL2, ParameterFactory.FPT, ParameterFactory.CD1, ParameterFactory.CD2, ParameterFactory.PZN, ParameterFactory.LCC, ParameterFactory.DPR, ParameterFactory.VSL, ParameterFactory.VSN, ParameterFactory.VSH, ParameterFactory.ACC, ParameterFactory.MCA, ParameterFactory.APF, ParameterFactory.SLL, ParameterFactory.OTN, ParameterFactory.OTL, ParameterFactory.OTH, ParameterFactory.HUM, ParameterFactory.HVI, ParameterFactory.LVI, ParameterFactory.LVS, ParameterFactory.LLT, ParameterFactory.MDL, ParameterFactory.IO1, ParameterFactory.IO2, ParameterFactory.TYP, ParameterFactory.NAM, ParameterFactory.PDT, ParameterFactory.LTM, ParameterFactory.PRO, ParameterFactory.HNE, ParameterFactory.HNR, ParameterFactory.DUI, ParameterFactory.DFP, ParameterFactory.DFM, ParameterFactory.DLW, ParameterFactory.DLT, ParameterFactory.EST, ParameterFactory.TSZ, ParameterFactory.TSF, ParameterFactory.COD,
            ParameterFactory.GLW, ParameterFactory.GLT, ParameterFactory.RSD, ParameterFactory.MSV1, ParameterFactory.MSV2, ParameterFactory.FLO, ParameterFactory.STB, ParameterFactory.CDL, ParameterFactory.TAS, ParameterFactory.TAV, ParameterFactory.ADU, ParameterFactory.ESR, ParameterFactory.MW1, ParameterFactory.MW2, ParameterFactory.ALS, ParameterFactory.DYN, ParameterFactory.DYM, ParameterFactory.ERR, ParameterFactory.DLL, ParameterFactory.MAX, ParameterFactory.MIM, ParameterFactory.SFX, ParameterFactory.SZX, ParameterFactory.SZD, ParameterFactory.LWX, ParameterFactory.LDD, ParameterFactory.AUX, ParameterFactory.REF, ParameterFactory.TME, ParameterFactory.LWL, ParameterFactory.LWH, ParameterFactory.LWZ, ParameterFactory.AOV, ParameterFactory.SOV, ParameterFactory.ALV, ParameterFactory.AOZ, ParameterFactory.SOZ, ParameterFactory.TAL, ParameterFactory.TAH, ParameterFactory.COM, ParameterFactory.FRT, ParameterFactory.APD, ParameterFactory.NIM, ParameterFactory.APP, ParameterFactory.IMD, ParameterFactory.EMA, ParameterFactory.EMB, ParameterFactory.TEX, ParameterFactory.BOF, ParameterFactory.DRW, ParameterFactory.LDX, ParameterFactory.LDR, ParameterFactory.LER, ParameterFactory.LTR, ParameterFactory.LCR, ParameterFactory.LOG, ParameterFactory.LSD, ParameterFactory.LSE, ParameterFactory.LST, ParameterFactory.LSC, ParameterFactory.TMP, ParameterFactory.UDC, ParameterFactory.TLD, ParameterFactory.TMO, ParameterFactory.TIC, ParameterFactory.TIM, ParameterFactory.TDS, ParameterFactory.RTB, ParameterFactory.MVC, ParameterFactory.TVT, ParameterFactory.TSL, ParameterFactory.TST, ParameterFactory.MAV1, ParameterFactory.MAV2, ParameterFactory.CDT, ParameterFactory.TRC1,
            ParameterFactory.TRC2, ParameterFactory.TRC3, ParameterFactory.TRC4, ParameterFactory.TRC5, ParameterFactory.TRF, ParameterFactory.TRM, ParameterFactory.TRN, ParameterFactory.TRS, ParameterFactory.PTN, ParameterFactory.SP1, ParameterFactory.SP2, ParameterFactory.SPM, ParameterFactory.LEW, ParameterFactory.TCY, ParameterFactory.PTD, ParameterFactory.DIS, ParameterFactory.LEN, ParameterFactory.POL, ParameterFactory.AST, ParameterFactory.ENC, ParameterFactory.AUT, ParameterFactory.CRC, ParameterFactory.LFT, ParameterFactory.TCR, ParameterFactory.DZT2, ParameterFactory.ZSE, ParameterFactory.ZTR, ParameterFactory.DZT1, ParameterFactory.HRN, ParameterFactory.MRA, ParameterFactory.MTD, ParameterFactory.CFR, ParameterFactory.AHL, ParameterFactory.AHM, ParameterFactory.ASM, ParameterFactory.TFD, ParameterFactory.TFC, ParameterFactory.CLD, ParameterFactory.IDS, ParameterFactory.IER, ParameterFactory.NVS, ParameterFactory.NVT, ParameterFactory.STM,
            ParameterFactory._6013_01, ParameterFactory._6014_01, ParameterFactory._6015_01, ParameterFactory._6016_01, ParameterFactory._6021_01,ParameterFactory._6040_01,  ParameterFactory._6050_01, ParameterFactory._60A1_01, ParameterFactory._60A1_02, ParameterFactory._60A2_01, ParameterFactory._60A2_02, ParameterFactory._60B1_01, ParameterFactory._60B1_02, ParameterFactory._611C_01, ParameterFactory._611C_02, ParameterFactory._611C_03, ParameterFactory._6141_02, ParameterFactory._6142_00, ParameterFactory._6143_00, ParameterFactory._6144_00, ParameterFactory._6153_00};

        /// <summary>
        /// Members for which ExcludeFromImport returns true. This class never consults the list
        /// itself; only callers of ExcludeFromImport do. Every entry here is also in EXPORTLIST, so
        /// these values are still written out on export.
        /// </summary>
        private readonly ParameterMember[] IMPORTEXCLUDELIST = {ParameterFactory.CFR, ParameterFactory.AHL, ParameterFactory.AHM, ParameterFactory.ASM, ParameterFactory.PFE, ParameterFactory.TFD, ParameterFactory.TFC, ParameterFactory.CLD, ParameterFactory.IDS, ParameterFactory.IER, ParameterFactory.NVS, ParameterFactory.NVT, ParameterFactory.STM, ParameterFactory.FRF, ParameterFactory.FRM, ParameterFactory.CLE, ParameterFactory.FDA, ParameterFactory.FLM, ParameterFactory.FLR, ParameterFactory.FLH, ParameterFactory.FLL, ParameterFactory.DGP, ParameterFactory.IDN,ParameterFactory.IDN1, ParameterFactory.HWV, ParameterFactory.SNR, ParameterFactory.ADR, ParameterFactory.ADB, ParameterFactory.GRU, ParameterFactory.BDR1, ParameterFactory.BDR2, ParameterFactory.BDB, ParameterFactory.CAN, ParameterFactory.STR, ParameterFactory.TDS, ParameterFactory.LFT, ParameterFactory.CDL, ParameterFactory.HRN};

        /// <summary>
        /// Members for which IsPartOfUserCalibration returns true. LDW, LWT and CWT1 are exported,
        /// but _6152_00 is not in EXPORTLIST, so a package built by the value constructor never
        /// carries it.
        /// </summary>
        private readonly ParameterMember[] USERCALIBRATIONLIST = {ParameterFactory.LDW, ParameterFactory.LWT, ParameterFactory.CWT1, ParameterFactory._6152_00};

        /// <summary>
        /// Members for which IsPartOfFactorySettings returns true. All of them are in EXPORTLIST
        /// and none are in IMPORTEXCLUDELIST, so ExcludeFromImport returns false for them; telling
        /// them apart on import needs this separate check.
        /// </summary>
        private readonly ParameterMember[] FACTORYSETTNIGSLIST = { ParameterFactory.SZA, ParameterFactory.SFA, ParameterFactory.TCC1, ParameterFactory.TCC2, ParameterFactory.TCC3, ParameterFactory.TCZ1, ParameterFactory.TCZ2, ParameterFactory.TCZ3, ParameterFactory.LIS1, ParameterFactory.LIS2, ParameterFactory.LIS3, ParameterFactory.LIS4, ParameterFactory.DHY, ParameterFactory.CTM, ParameterFactory.TCM1, ParameterFactory.TCM2, ParameterFactory.TCM3, ParameterFactory.CTS, ParameterFactory.TCS1, ParameterFactory.TCS2, ParameterFactory.TCS3, ParameterFactory.PFL, ParameterFactory.POM, ParameterFactory.POA, ParameterFactory.POB, ParameterFactory.POC, ParameterFactory.POT, ParameterFactory.POO, ParameterFactory.POZ, ParameterFactory.ALV};

        /// <summary>
        /// Backing store for Parameter. Both constructors create it and nothing replaces it
        /// afterwards, which deserialization depends on: Parameter has no setter, so items are
        /// added to this same instance.
        /// </summary>
        private List<BufferDataSet> _serialList;
        /// <summary>
        /// Exporting user's level. Only the value constructor reads it, to decide name masking.
        /// XmlSerializer does not write it, because it handles only public members.
        /// </summary>
        private UserLevel _userLevel;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. This one yields an empty package
        /// that deserialization fills through Parameter.
        /// </summary>
        public BufferDataPackage()
        {
            _serialList = new List<BufferDataSet>();
            _userLevel = UserLevel.Operator;
        }
        /// <summary>
        /// Output follows EXPORTLIST order, not the dictionary's order, and members with no entry
        /// in values are skipped. Each entry stores the Result of its InstructionResult. The PID is
        /// kept in both branches, so an entry can still be matched by ID when its name is masked.
        /// </summary>
        public BufferDataPackage(Dictionary<ParameterMember, InstructionResult> values, UserLevel CurrentUserLeveL)
        {
            _userLevel = CurrentUserLeveL;
            _serialList = new List<BufferDataSet>();
            foreach (ParameterMember pm in EXPORTLIST)
			{
                // An exception for one member is swallowed and that member is left out, so the
                // rest of the export goes on. If values is null, every ContainsKey call throws,
                // and the result is an empty package rather than an exception.
                try
                {
                    if (values.ContainsKey(pm))
                    {
                        // Masks the name when the member's write level is at most Service and the
                        // exporting user's level compares above that write level, by UserLevel's
                        // numeric order. Example: a member writable at Operator level, exported by
                        // a user ranked above Operator, gets the name "---". Exported by an
                        // Operator, it keeps its Name. Members whose write level ranks above
                        // Service never take this branch.
                        if (pm.WriteAccesLevel <= UserLevel.Service && _userLevel > pm.WriteAccesLevel)
                        {                            
                            _serialList.Add(new BufferDataSet("---", pm.PID, values[pm].Result));
                        }
                        else
                        {                            
                            _serialList.Add(new BufferDataSet(pm.Name, pm.PID, values[pm].Result));
                        
                        }
                    }
	            }
	            catch 
	            {
	            }
            }

        }

        /// <summary>
        /// Writes each BufferDataSet as its own repeated element, named after this property,
        /// directly under the package element, with no wrapping list element. On read,
        /// XmlSerializer fills the get-only list in place.
        /// </summary>
        [System.Xml.Serialization.XmlElement(typeof(BufferDataSet))]
        public List<BufferDataSet> Parameter
        {
            get { return _serialList; }
        }

        /// <summary>
        /// Determines if a member should exlude while import
        /// </summary>
        /// <param name="pm">parameter member</param>
        /// <returns>bool</returns>
        public bool ExcludeFromImport(ParameterMember pm)
        {
            // Linear search with the default equality of ParameterMember; the answer depends only
            // on the fixed list, not on this package's entries.
            return IMPORTEXCLUDELIST.Contains(pm);
        }
        /// <summary>
        /// Determines if a member is part of User calibration
        /// </summary>
        /// <param name="pm">parameter member</param>
        /// <returns>bool</returns>
        public bool IsPartOfUserCalibration(ParameterMember pm)
        {
            // Same linear membership test, against USERCALIBRATIONLIST.
            return USERCALIBRATIONLIST.Contains(pm);
        }
        /// <summary>
        /// Determines if a member is part of Factory setting
        /// </summary>
        /// <param name="pm">parameter member</param>
        /// <returns>bool</returns>
        public bool IsPartOfFactorySettings(ParameterMember pm)
        {
            // Same linear membership test, against FACTORYSETTNIGSLIST.
            return FACTORYSETTNIGSLIST.Contains(pm);
        }	
        
    }
}
