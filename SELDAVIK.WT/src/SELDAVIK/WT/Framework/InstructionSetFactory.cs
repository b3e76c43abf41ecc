/*
 * Keeps a static table of ParameterMember values keyed by PID and builds the device instruction
 * lists and InstructionSets that read or write those parameters. Create fills the table by
 * reflecting over ParameterFactory's public fields, keeping only members usable on the given
 * InterfaceProtocol. The name and PID lookups and GetAllParameterMember all read that one shared
 * table, so Create must run before any lookup except GetAllParameterMember, which builds it for
 * Offline if it is still null. The Parse methods turn ParameterMember collections into
 * ParameterRead/ParameterWrite instructions, using INT when a member's Type is Int32 and ASC for
 * anything else. The remaining methods return fixed instruction sequences for individual device
 * operations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace SELDAVIK.WT.Framework
{
    /// <summary>
    /// Factory class.
    /// </summary>
    public class InstructionSetFactory
    {
        /// <summary>
        /// Shared by every caller in the process and keyed by PID; null until the first Create,
        /// after which each Create replaces it with a new dictionary.
        /// </summary>
        private static Dictionary<Int32, ParameterMember> _collectOfParameterMember;
        /// <summary>
        /// Rebuilds the PID table for one protocol; calling it again with another protocol discards
        /// the entries chosen for the previous one.
        /// </summary>
        public static void Create(InterfaceProtocol ip)
        {
            // Empties the old table before dropping it, so code that still holds a reference to
            // the previous dictionary also sees it empty.
            if (_collectOfParameterMember != null)
            {
                _collectOfParameterMember.Clear();
                _collectOfParameterMember = null;
            }
            // From here on the lookups see an empty table until the loop below has added the
            // members.
            _collectOfParameterMember = new Dictionary<Int32, ParameterMember>();

            //use reflection to get all parameters of class 'ParameterFactory'
            object obj = typeof(ParameterFactory);
            // GetFields() with no arguments returns only public fields; for a static field the
            // object passed to GetValue is ignored, so handing in the Type object still reads the
            // value.
            foreach (FieldInfo fi in typeof(ParameterFactory).GetFields())
            {
                // Only fields typed exactly as ParameterMember are taken; fields of any other
                // type, including subclasses, are skipped.
                if (fi.FieldType.Equals(typeof(ParameterMember)))
                {
                    // The same ParameterMember object the field holds is stored, so the table and
                    // ParameterFactory refer to one shared instance.
                    ParameterMember pm = (ParameterMember)fi.GetValue(obj);

                    // An ArgumentException thrown while checking or adding a member skips only
                    // that member, and the loop goes on with the next field.
                    try
                    {
                        // When two fields share a PID, the first one reflection returns is kept;
                        // reflection does not promise declaration order, so the winner may vary.
                        if (pm.ProtocolAble(ip)
                            && !pm.BufferIgnore
                            && !_collectOfParameterMember.ContainsKey(pm.PID))
                        {
                            _collectOfParameterMember.Add(pm.PID, pm);
                        }
                    }
                    catch (ArgumentException)
                    {
                    }
                }
            }
            // BLOCK and SCAN are always taken out even if they passed the filter; Remove on an
            // absent key just returns false, so no check is needed first.
            _collectOfParameterMember.Remove(ParameterFactory.BLOCK.PID);
            _collectOfParameterMember.Remove(ParameterFactory.SCAN.PID);
        }
        /// <summary>
        /// Linear search over the table values by exact, case-sensitive name; returns the first
        /// match or null, and needs Create to have run first.
        /// </summary>
        public static ParameterMember GetParameterMember(string name)
        {
            foreach (ParameterMember pm in _collectOfParameterMember.Values)
            {
                if (pm.Name == name) return pm;
            }
            return null;
        }
        /// <summary>
        /// Builds the combined PID from a main ID and a sub-index, then delegates to the PID
        /// lookup.
        /// </summary>
        public static ParameterMember GetParameterMember(int ID, int subid)
        {
            // Shift binds tighter than &, which binds tighter than |, so this is (ID << 8) |
            // (subid & 0xFF); only the low 8 bits of subid are used. Example: ID 0x12 and subid
            // 0x1A3 give 0x1200 | 0xA3 = 0x12A3.
            int PID = (ID << 8 | subid & 0xFF);
            return GetParameterMember(PID);
        }
        /// <summary>
        /// Returns null for a PID that is not in the table, including BLOCK and SCAN, which Create
        /// removes.
        /// </summary>
        public static ParameterMember GetParameterMember(int PID)
        {
            if (_collectOfParameterMember.ContainsKey(PID))
                return _collectOfParameterMember[PID];
            else
                return null;
        }
        /// <summary>
        /// The only lookup that builds the table on demand; if Create has already run for some
        /// protocol, that protocol's members are returned unchanged.
        /// </summary>
        public static ParameterMember[] GetAllParameterMember()
        {
            if (_collectOfParameterMember == null) { Create(InterfaceProtocol.Offline); }
            // ToArray returns a new array, so callers may reorder or resize it without touching
            // the table, but the members in it are the shared instances.
            return _collectOfParameterMember.Values.ToArray<ParameterMember>();
        }


        /// <summary>
        /// Returns one read instruction per readable member, in the input order; an empty array
        /// gives an empty list.
        /// </summary>
        public static List<IDeviceInstruction> ParseToReadInstr(ParameterMember[] member)
        {
            List<IDeviceInstruction> ret = new List<IDeviceInstruction>();
            foreach (ParameterMember pm in member)
            {
                // Members with no Type, not readable, or marked BufferIgnore get no instruction,
                // so the result can be shorter than the input.
                if (pm.Type != null && pm.ReadEnable && !pm.BufferIgnore)
                {
                    // Exactly Int32 chooses the INT read; every other Type, not only String, falls
                    // through to the ASC read.
                    if (pm.Type.Equals(typeof(Int32)))
                    {
                        ret.Add(new ParameterReadINT(pm));
                    }
                    else
                    {
                        ret.Add(new ParameterReadASC(pm));
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Unlike ParseToReadInstr this does not check ReadEnable or BufferIgnore; every key with a
        /// Type becomes a write, in the dictionary's key enumeration order.
        /// </summary>
        public static List<IDeviceInstruction> ParseToWriteInstr(
              Dictionary<ParameterMember, InstructionResult> member)
        {
            List<IDeviceInstruction> ret = new List<IDeviceInstruction>();
            foreach (ParameterMember pm in member.Keys)
            {
                // Keys whose Type is null are dropped even though they carry a result value.
                if (pm.Type != null)
                {
                    if (pm.Type.Equals(typeof(Int32)))
                    {
                        // Result must hold a boxed Int32 exactly; a boxed long, a string or null
                        // makes this unboxing cast throw and ends the whole build.
                        ret.Add(new ParameterWriteINT(pm, (Int32)member[pm].Result));
                    }
                    else
                    {
                        // A null Result passes this cast as a null string; a non-string value
                        // throws InvalidCastException.
                        ret.Add(new ParameterWriteASC(pm, (String)member[pm].Result));
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Writes CWT1 and LDW with fixed values and LWT with the caller's value, then reads LDW
        /// and LWT back within the same set.
        /// </summary>
        public static InstructionSet CreateWriteLDWmeasure(int LWTval)
        {
            // The two reads come after the three writes in the array, so the values returned are
            // those present after the writes.
            InstructionSet ret = new InstructionSet(
                new IDeviceInstruction[] {
                        new ParameterWriteINT(ParameterFactory.CWT1, 1000000),
                        new ParameterWriteINT(ParameterFactory.LDW, int.MaxValue),// Inf     
                        new ParameterWriteINT(ParameterFactory.LWT, LWTval),  

                        new ParameterReadINT(ParameterFactory.LDW),
                        new ParameterReadINT(ParameterFactory.LWT),
                        }, false, -1, true, false);

            return ret;
        }

        /// <summary>
        /// A single write of a fixed constant to _6002_01; the same target with other constants is
        /// used by CreateWriteLWTmeasureWTX and CreateWriteCPVWTX.
        /// </summary>
        public static InstructionSet CreateWriteLDWmeasureWTX()
        {
            return
                new InstructionSet(
                new IDeviceInstruction[] {
                        new ParameterWriteINT(ParameterFactory._6002_01, 2053923171),
                    },
                false, -1, true, false);
        }
        /// <summary>
        /// Mirror of CreateWriteLDWmeasure: here CWT1 and LDW take caller values and LWT takes
        /// int.MaxValue, followed by the same LDW and LWT read-back.
        /// </summary>
        public static InstructionSet CreateWriteLWTmeasure(Int32 CWTval, Int32 LDWval)
        {
            InstructionSet ret = new InstructionSet(
                new IDeviceInstruction[] {
                        new ParameterWriteINT(ParameterFactory.CWT1, CWTval), 
                        new ParameterWriteINT(ParameterFactory.LDW, LDWval), 
                        new ParameterWriteINT(ParameterFactory.LWT, int.MaxValue),  

                        new ParameterReadINT(ParameterFactory.LDW),
                        new ParameterReadINT(ParameterFactory.LWT),
                        }, false, -1, true, false);

            return ret;
        }

        /// <summary>
        /// Writes the caller's value to _6152_00 before writing a fixed constant to _6002_01; the
        /// array keeps that order.
        /// </summary>
        public static InstructionSet CreateWriteLWTmeasureWTX(Int32 CWTval)
        {
            return
                new InstructionSet(
                new IDeviceInstruction[] {
                        new ParameterWriteINT(ParameterFactory._6152_00, CWTval), 
                        new ParameterWriteINT(ParameterFactory._6002_01, 1852596579), 
                    },
                false, -1, true, false);
        }

        /// <summary>
        /// Delegates to CreateWriteLDWLWT with cwt 1000000, ldw 0 and lwt 1000000; the CWT1 value
        /// matches the one in CreateWriteLDWmeasure.
        /// </summary>
        public static InstructionSet CreateLDWLWTReset()
        {
            return
                CreateWriteLDWLWT(1000000, 0, 1000000);
        }

        /// <summary>
        /// Plain three-write set in CWT1, LDW, LWT order with no read-back; callers use
        /// CreateReadLDWLWT when they need the values.
        /// </summary>
        public static InstructionSet CreateWriteLDWLWT(
            Int32 cwt,
            Int32 ldw,
            Int32 lwt)
        {
            InstructionSet ret = new InstructionSet(
                new IDeviceInstruction[] {
                    new ParameterWriteINT(ParameterFactory.CWT1, cwt),
                    new ParameterWriteINT(ParameterFactory.LDW, ldw),
                    new ParameterWriteINT(ParameterFactory.LWT, lwt),
                }, false, -1, true, false);

            return ret;
        }

        /// <summary>
        /// Reads the same two parameters that the measure sets read back, without writing anything.
        /// </summary>
        public static InstructionSet CreateReadLDWLWT()
        {
            InstructionSet ret = new InstructionSet(
                  new IDeviceInstruction[] {
                        new ParameterReadINT(ParameterFactory.LDW),
                        new ParameterReadINT(ParameterFactory.LWT),
                        }, false, -1, true, false);

            return ret;
        }

        /// <summary>
        /// Writes SZA before SFA; SZA gets int.MaxValue and SFA the caller's value.
        /// </summary>
        public static InstructionSet CreateWriteSZAmeasure(Int32 sfa)
        {
            InstructionSet ret = new InstructionSet(
                     new IDeviceInstruction[] {

                       new ParameterWriteINT(ParameterFactory.SZA, int.MaxValue),// Inf 
                       new ParameterWriteINT(ParameterFactory.SFA, sfa),

                    }, false, -1, true, false);

            return ret;
        }
        /// <summary>
        /// The SZA/SFA counterpart: SZA gets the caller's value and SFA gets int.MaxValue, again
        /// written SZA first.
        /// </summary>
        public static InstructionSet CreateWriteSFAmeasure(Int32 sza)
        {
            InstructionSet ret = new InstructionSet(
                        new IDeviceInstruction[] {
                       new ParameterWriteINT(ParameterFactory.SZA, sza),
                       new ParameterWriteINT(ParameterFactory.SFA, int.MaxValue),// Inf 
                    }, false, -1, true, false);

            return ret;
        }

        /// <summary>
        /// Returns a bare array, not an InstructionSet, so the caller picks the set's options; it
        /// holds 19 reads, with FRS1 first.
        /// </summary>
        public static IDeviceInstruction[] CreateReadFillingParameter()
        {
            IDeviceInstruction[] instr = new IDeviceInstruction[] {
                    new ParameterReadINT(ParameterFactory.FRS1),
                    new ParameterReadINT(ParameterFactory.FWT),
                    new ParameterReadINT(ParameterFactory.FFD),
                    new ParameterReadINT(ParameterFactory.CFD),
                    new ParameterReadINT(ParameterFactory.EWT),
                    new ParameterReadINT(ParameterFactory.MSW),
                    new ParameterReadINT(ParameterFactory.FFM),
                    new ParameterReadINT(ParameterFactory.SYD),
                    new ParameterReadINT(ParameterFactory.FFL),
                    new ParameterReadINT(ParameterFactory.TAD),
                    new ParameterReadINT(ParameterFactory.LTC),
                    new ParameterReadINT(ParameterFactory.LTF),
                    new ParameterReadINT(ParameterFactory.FPT),
                    new ParameterReadINT(ParameterFactory.RFT),
                    new ParameterReadINT(ParameterFactory.STT),
                    new ParameterReadINT(ParameterFactory.EPT),
                    new ParameterReadINT(ParameterFactory.MDT),
                    new ParameterReadINT(ParameterFactory.UTL),
                    new ParameterReadINT(ParameterFactory.LTL)
                  };
            return instr;
        }

        /// <summary>
        /// Returns 18 writes, one per argument, covering the read list except FRS1; every argument
        /// is Int32, so swapping two of them still compiles and writes the wrong parameters.
        /// </summary>
        public static IDeviceInstruction[] CreateWriteFillingParameter(
          Int32 inputFWT,
          Int32 inputFFD,
          Int32 inputCFD,
          Int32 inputEWT,
          Int32 inputMSW,
          Int32 inputFFM,
          Int32 inputSYD,
          Int32 inputFFL,
          Int32 inputTAD,
          Int32 inputLTC,
          Int32 inputLTF,
          Int32 inputFPT,
          Int32 inputRFT,
          Int32 inputSTT,
          Int32 inputEPT,
          Int32 inputMDT,
          Int32 inputUTL,
          Int32 inputLTL)
        {
            // Each argument goes to the parameter of the same name, in the same order as the reads
            // after FRS1 in CreateReadFillingParameter.
            IDeviceInstruction[] instr = new IDeviceInstruction[] {
                    new ParameterWriteINT(ParameterFactory.FWT, inputFWT),  // FWT Final weight threshold
                    new ParameterWriteINT(ParameterFactory.FFD, inputFFD),   // FFD Fast filling error
                    new ParameterWriteINT(ParameterFactory.CFD, inputCFD),  // CFD Large Amount error
                    new ParameterWriteINT(ParameterFactory.EWT, inputEWT),  // EWT Min. product load
                    new ParameterWriteINT(ParameterFactory.MSW, inputMSW),  // MSW Motion value -> MDT Motion time
                    new ParameterWriteINT(ParameterFactory.FFM, inputFFM),  // FFM Slow filling time
                    new ParameterWriteINT(ParameterFactory.SYD, inputSYD),  // SYD Rest time
                    new ParameterWriteINT(ParameterFactory.FFL, inputFFL),  // FFL Slow filling amount
                    new ParameterWriteINT(ParameterFactory.TAD, inputTAD),  // TAD Dosing time
                    new ParameterWriteINT(ParameterFactory.LTC, inputLTC), // LTC
                    new ParameterWriteINT(ParameterFactory.LTF, inputLTF), // LTF                          
                    new ParameterWriteINT(ParameterFactory.FPT, inputFPT), // FPT
                    new ParameterWriteINT(ParameterFactory.RFT, inputRFT), // RFT
                    new ParameterWriteINT(ParameterFactory.STT, inputSTT), // STT
                    new ParameterWriteINT(ParameterFactory.EPT, inputEPT), // EPT
                    new ParameterWriteINT(ParameterFactory.MDT, inputMDT), // MDT
                    new ParameterWriteINT(ParameterFactory.UTL, inputUTL), // UTL
                    new ParameterWriteINT(ParameterFactory.LTL, inputLTL), // LTL
                };

            return instr;
        }

        /// <summary>
        /// Counter reads use flags true, -1, false, false, unlike the write sets, which use false,
        /// -1, true, false.
        /// </summary>
        public static InstructionSet CreateReadCounter_IMD1()
        {
            return new InstructionSet(new IDeviceInstruction[]        {
                      new ParameterReadINT(ParameterFactory.TRN),  
                    },true, -1, false, false);
        }
        /// <summary>
        /// Same flags as CreateReadCounter_IMD1, reading NDS and SDO in that order.
        /// </summary>
        public static InstructionSet CreateReadCounter_IMD2()
        {
            return new InstructionSet(new IDeviceInstruction[]        {
                      new ParameterReadINT(ParameterFactory.NDS),  
                      new ParameterReadINT(ParameterFactory.SDO),
                    },true, -1, false, false);
        }
        /// <summary>
        /// Holds six reads; MSV1 sits at both zero-based positions 2 and 3, so code that reads
        /// results by index must count it twice.
        /// </summary>
        public static InstructionSet CreateReadMSV()
        {
            return new InstructionSet(new IDeviceInstruction[]        {
                       new ParameterReadINT(ParameterFactory._6012_01), // WTX TarCou
                       new ParameterReadINT(ParameterFactory._601A_01), // WTX ActCou
                       new ParameterReadINT(ParameterFactory.MSV1),     // WM Weight
                       new ParameterReadINT(ParameterFactory.MSV1),
                       new ParameterReadINT(ParameterFactory.MSV2),
                       new ParameterReadINT(ParameterFactory.RIO),
                    },true, -1, false, false);
        }
        /// <summary>
        /// Nine reads: MSV1, MSV2, RIO, PVA1, PVA2 and then the four _6149 sub-indices 01 to 04, in
        /// that order.
        /// </summary>
        public static InstructionSet CreateReadMSVExtended()
        {
            return new InstructionSet(new IDeviceInstruction[]        {
                       new ParameterReadINT(ParameterFactory.MSV1), //wm value + error LC1
                       new ParameterReadINT(ParameterFactory.MSV2),
                       new ParameterReadINT(ParameterFactory.RIO),
                       new ParameterReadINT(ParameterFactory.PVA1),
                       new ParameterReadINT(ParameterFactory.PVA2),
                       new ParameterReadINT(ParameterFactory._6149_01),  //Force LC1
                       new ParameterReadINT(ParameterFactory._6149_02),  //Force LC2
                       new ParameterReadINT(ParameterFactory._6149_03),  //Force LC3
                       new ParameterReadINT(ParameterFactory._6149_04),  //Force LC4
                    },true, -1, false, false);
        }
        /// <summary>
        /// Reads only PVA1 and PVA2, with the same flags as the MSV sets.
        /// </summary>
        public static InstructionSet CreateReadPVA()
        {
            return new InstructionSet(new IDeviceInstruction[]
                       {
                       new ParameterReadINT(ParameterFactory.PVA1),
                       new ParameterReadINT(ParameterFactory.PVA2),
                       },
                      true, -1, false, false);
        }

        /// <summary>
        /// The FDA, SFxSAx, trigger and dosing sets share the flags true, 0, true, false, which
        /// differ from every other set in this class.
        /// </summary>
        public static InstructionSet CreateReadFDA()
        {
            InstructionSet ret = new InstructionSet(
                        new IDeviceInstruction[] {
                            new ParameterReadINT(ParameterFactory.FDA),
                        }, true, 0, true, false);
            return ret;
        }
        /// <summary>
        /// Writes the caller's value to FDA using the same flags as CreateReadFDA.
        /// </summary>
        public static InstructionSet CreateWriteFDA(Int32 fda)
        {
            InstructionSet ret = new InstructionSet(
                        new IDeviceInstruction[] {
                            new ParameterWriteINT(ParameterFactory.FDA, fda),
                        }, true, 0, true, false);
            return ret;
        }

        /// <summary>
        /// 24 reads in a fixed order: MIM, MAX, NTF1, NTF2, MAC and FST, then SA1 to SA9, then SF1
        /// to SF9.
        /// </summary>
        public static InstructionSet CreateReadSFxSAx()
        {
            InstructionSet ret = new InstructionSet(
                new IDeviceInstruction[]        {
                      new ParameterReadINT(ParameterFactory.MIM),
                      new ParameterReadINT(ParameterFactory.MAX),
                      new ParameterReadINT(ParameterFactory.NTF1),
                      new ParameterReadINT(ParameterFactory.NTF2),
                      new ParameterReadINT(ParameterFactory.MAC),
                      new ParameterReadINT(ParameterFactory.FST),
                      new ParameterReadINT(ParameterFactory.SA1),
                      new ParameterReadINT(ParameterFactory.SA2),
                      new ParameterReadINT(ParameterFactory.SA3),
                      new ParameterReadINT(ParameterFactory.SA4),
                      new ParameterReadINT(ParameterFactory.SA5),
                      new ParameterReadINT(ParameterFactory.SA6),
                      new ParameterReadINT(ParameterFactory.SA7),
                      new ParameterReadINT(ParameterFactory.SA8),
                      new ParameterReadINT(ParameterFactory.SA9),
                      new ParameterReadINT(ParameterFactory.SF1),
                      new ParameterReadINT(ParameterFactory.SF2),
                      new ParameterReadINT(ParameterFactory.SF3),
                      new ParameterReadINT(ParameterFactory.SF4),
                      new ParameterReadINT(ParameterFactory.SF5),
                      new ParameterReadINT(ParameterFactory.SF6),
                      new ParameterReadINT(ParameterFactory.SF7),
                      new ParameterReadINT(ParameterFactory.SF8),
                      new ParameterReadINT(ParameterFactory.SF9),
                    }, true, 0, true, false);
            return ret;
        }

        /// <summary>
        /// Five reads, DPT first, so the decimal-place value arrives in the same set as the trigger
        /// values.
        /// </summary>
        public static InstructionSet CreateReadTriggerResults()
        {
            InstructionSet ret = new InstructionSet(
                    new IDeviceInstruction[] {
                          new ParameterReadINT(ParameterFactory.DPT),
                          new ParameterReadINT(ParameterFactory.MAV1),
                          new ParameterReadINT(ParameterFactory.TRS),
                          new ParameterReadINT(ParameterFactory.TRM),
                          new ParameterReadINT(ParameterFactory.TRC5),
                }, true, 0, true, false);
            return ret;
        }

        /// <summary>
        /// Thirteen reads starting with FWT, FRS1 and FRS2; positions are fixed by this array
        /// order.
        /// </summary>
        public static InstructionSet CreateReadDosingResults()
        {
            InstructionSet ret = new InstructionSet(
                    new IDeviceInstruction[] {
                                 new ParameterReadINT(ParameterFactory.FWT),   // FWT Final weight threshold
                                 new ParameterReadINT(ParameterFactory.FRS1),  // FRS1 Remainder
                                 new ParameterReadINT(ParameterFactory.FRS2),  // FRS2 Over-/Underdosing        
                                 new ParameterReadINT(ParameterFactory.CFD),   // CFD Large Amount error
                                 new ParameterReadINT(ParameterFactory.FFD),   // FFD Fast filling error 
                                 new ParameterReadINT(ParameterFactory.SUM),   // SUM
                                 new ParameterReadINT(ParameterFactory.SDM),   // SDM
                                 new ParameterReadINT(ParameterFactory.SDS),   // SDS
                                 new ParameterReadINT(ParameterFactory.DST),   // DST
                                 new ParameterReadINT(ParameterFactory.CFT),  // CFT
                                 new ParameterReadINT(ParameterFactory.FFT),  // FFT
                                 new ParameterReadINT(ParameterFactory.MFO),  // MFO
                                 new ParameterReadINT(ParameterFactory.RFO),  // RFO
                }, true, 0, true, false);
            return ret;
        }

        /// <summary>
        /// Single write of the caller's TAS value with the common write flags.
        /// </summary>
        public static InstructionSet CreateWriteTAS(Int32 inputTAS)
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.TAS, inputTAS),

                    }, false, -1, true, false);
            return ret;
        }
        /// <summary>
        /// TAR gets Int32.MaxValue rather than a caller value; CDL, CPV, CSN, CTR and RES below are
        /// written the same way.
        /// </summary>
        public static InstructionSet CreateWriteTAR()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.TAR, Int32.MaxValue),
                    }, false, -1, true, false);
            return ret;
        }
        /// <summary>
        /// Same parameter as CreateWriteCDL1; this one writes Int32.MaxValue and that one writes 1.
        /// </summary>
        public static InstructionSet CreateWriteCDL()
        {
            return
                new InstructionSet(new IDeviceInstruction[]{
                      new ParameterWriteINT(ParameterFactory.CDL, Int32.MaxValue),
                    }, false, -1, true, false);
        }
        /// <summary>
        /// Writes 1 to CDL instead of Int32.MaxValue; otherwise identical to CreateWriteCDL.
        /// </summary>
        public static InstructionSet CreateWriteCDL1()
        {
            return
                new InstructionSet(new IDeviceInstruction[]{
                      new ParameterWriteINT(ParameterFactory.CDL, 1),
                    }, false, -1, true, false);
        }
        /// <summary>
        /// CPV with Int32.MaxValue; CreateWriteCPVWTX writes a fixed constant to _6002_01 instead
        /// of using CPV.
        /// </summary>
        public static InstructionSet CreateWriteCPV()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.CPV, Int32.MaxValue),
                    }, false, -1, true, false);
            return ret;
        }
        /// <summary>
        /// Single write of a fixed constant to _6002_01 with the common write flags.
        /// </summary>
        public static InstructionSet CreateWriteCPVWTX()
        {
            return
                new InstructionSet(
                new IDeviceInstruction[] {
						new ParameterWriteINT(ParameterFactory._6002_01, 1801545072), 
                    },
                false, -1, true, false);
        }
        /// <summary>
        /// CSN with Int32.MaxValue; CreateWriteCSN1 writes 1 to the same parameter.
        /// </summary>
        public static InstructionSet CreateWriteCSN()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.CSN, Int32.MaxValue),
                    }, false, -1, true, false);
            return ret;
        }
        /// <summary>
        /// Writes 1 to CSN; otherwise identical to CreateWriteCSN.
        /// </summary>
        public static InstructionSet CreateWriteCSN1()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.CSN, 1),
                    }, false, -1, true, false);
            return ret;
        }
        /// <summary>
        /// CTR with Int32.MaxValue, in the same pattern as TAR, CDL and CPV.
        /// </summary>
        public static InstructionSet CreateWriteCTR()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.CTR, Int32.MaxValue),
                    }, false, -1, true, false);
            return ret;
        }

        /// <summary>
        /// Single write of the caller's HRN value.
        /// </summary>
        public static InstructionSet CreateWriteHRN(Int32 inputHRN)
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.HRN, inputHRN),
                    }, false, -1, true, false);
            return ret;
        }

        /// <summary>
        /// A single read that uses the write-style flags false, -1, true, false rather than the
        /// flags of the other read sets.
        /// </summary>
        public static InstructionSet CreateReadESR()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterReadINT(ParameterFactory.ESR),
                    }, false, -1, true, false);
            return ret;
        }
        /// <summary>
        /// Types are fixed here instead of derived from Type as in ParseToReadInstr: ENU is read as
        /// ASC and DPT, CSM and IMD as INT.
        /// </summary>
        public static InstructionSet CreateReadInitMeasControl()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                     new ParameterReadASC(ParameterFactory.ENU),// DeviceName
                     new ParameterReadINT(ParameterFactory.DPT), //Number of decimal places
                     new ParameterReadINT(ParameterFactory.CSM),  //Balance or scale
                     new ParameterReadINT(ParameterFactory.IMD), //Counter mode

                    }, false, -1, true, false);
            return ret;

        }

        /// <summary>
        /// Writes the fixed value 1 to TSW; there is no caller input.
        /// </summary>
        public static InstructionSet CreateWriteTSW()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.TSW, 1),
                    }, false, -1, true, false);
            return ret;
        }
        /// <summary>
        /// Writes a fixed constant to CEP; there is no caller input.
        /// </summary>
        public static InstructionSet CreateWriteCEP()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.CEP, 90654),
                    }, false, -1, true, false);
            return ret;
        }

        /// <summary>
        /// Single write of the caller's TDD value; CreateWriteTDD3 writes a fixed value to TDD3.
        /// </summary>
        public static InstructionSet CreateWriteTDD(Int32 inputTDD)
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.TDD, inputTDD),
                    }, false, -1, true, false);
            return ret;
        }
        /// <summary>
        /// Writes a fixed constant to TDD3.
        /// </summary>
        public static InstructionSet CreateWriteTDD3()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.TDD3, 152),
                    }, false, -1, true, false);
            return ret;
        }
        /// <summary>
        /// Single write of the caller's target value to CAN.
        /// </summary>
        public static InstructionSet CreateWriteCAN(Int32 targetvalue)
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.CAN, targetvalue),
                    }, false, -1, true, false);
            return ret;
        }


        /// <summary>
        /// Writes the hardware string HWV as ASC and the serial number SNR as INT, each directly
        /// preceded by the same fixed SWW write.
        /// </summary>
        public static InstructionSet CreateWriteHWV_SNR(String hwv, Int32 snr)
        {
            // The SWW write is repeated so that it comes right before HWV and again right before
            // SNR; removing or reordering either copy breaks that pairing.
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.SWW, 1234987),                      
                        new ParameterWriteASC(ParameterFactory.HWV, hwv), 
                        new ParameterWriteINT(ParameterFactory.SWW, 1234987),
                        new ParameterWriteINT(ParameterFactory.SNR, snr),

                    }, false, -1, true, false);
            return ret;
        }

        /// <summary>
        /// 28 reads with IDN first and ENU last, both as ASC and all others as INT; the array order
        /// is the order the results come back in.
        /// </summary>
        public static InstructionSet CreateParamFileExportInstr()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterReadASC(ParameterFactory.IDN),
                    new ParameterReadINT(ParameterFactory.FMD),
                    new ParameterReadINT(ParameterFactory.ASF),
                    new ParameterReadINT(ParameterFactory.ICR),
                    new ParameterReadINT(ParameterFactory.ASS),
                    new ParameterReadINT(ParameterFactory.TAS),
                    new ParameterReadINT(ParameterFactory.TAV),
                    new ParameterReadINT(ParameterFactory.NTF1),
                    new ParameterReadINT(ParameterFactory.NTF2),
                    new ParameterReadINT(ParameterFactory.STR),
                    new ParameterReadINT(ParameterFactory.COF),
                    new ParameterReadINT(ParameterFactory.TEX),
                    new ParameterReadINT(ParameterFactory.CSM),
                    new ParameterReadINT(ParameterFactory.LFT),
                    new ParameterReadINT(ParameterFactory.TCR),
                    new ParameterReadINT(ParameterFactory.CRC),
                    new ParameterReadINT(ParameterFactory.MTD),
                    new ParameterReadINT(ParameterFactory.ZTR),	
                    new ParameterReadINT(ParameterFactory.ZSE),
                    new ParameterReadINT(ParameterFactory.SZA),
                    new ParameterReadINT(ParameterFactory.SFA),
                    new ParameterReadINT(ParameterFactory.CWT1),    
                    new ParameterReadINT(ParameterFactory.LDW),
                    new ParameterReadINT(ParameterFactory.LWT),
                    new ParameterReadINT(ParameterFactory.NOV),
                    new ParameterReadINT(ParameterFactory.RSN),
                    new ParameterReadINT(ParameterFactory.MRA),
                    new ParameterReadASC(ParameterFactory.ENU),
                        
                    }, false, -1, true, false);
            return ret;
        }

        /// <summary>
        /// Writes Int32.MaxValue to RES as the only instruction, with the common write flags.
        /// </summary>
        public static InstructionSet ResetDevice()
        {
            InstructionSet ret = new InstructionSet(new IDeviceInstruction[]{
                    new ParameterWriteINT(ParameterFactory.RES, Int32.MaxValue),                      
                    }, false, -1, true, false);
            return ret;
        }
    }
}
