/*
 * Keeps a fixed set of named status bits and chooses which of them are active, and where each
 * reads its value, from the interface protocol, the IMD and CSM numbers and the diagnosis mode.
 * Every change to those settings runs ChangeStatus, which calls one of the SetStatusList methods.
 * Each of these methods clears the previous selection and re-adds bits with a status-word index, a
 * RIO index or both, so ShowBits, the indexer and Count describe the latest selection. Raw words
 * come in through CurrentStatus and CurrentRIO, whose setters hand the value to each selected bit,
 * so a freshly built selection gets values only on the next such write. UpdateText refreshes the
 * bit texts without changing the selection.
 */
using System;
using System.Collections.Generic;
using BellaRex.Properties;
using SELDAVIK.WT.Framework;

namespace BellaRex.HardwareControl
{
    class StatusProvider
    {
        /// <summary>
        /// Every bit created in the constructor. It is read only by DisableAll, to reset the
        /// enabled flags of bits that the next list may leave out.
        /// </summary>
        private List<StatusBit> _allbits;

        /// <summary>
        /// The active selection, in the order the SetStatusList methods add bits. This one list
        /// object is created once and afterwards only cleared and refilled, so a reference taken
        /// from ShowBits stays current.
        /// </summary>
        private List<StatusBit> _showbits;
        private InterfaceProtocol _deviceinterface;

        /// <summary>
        /// Writing _CurrentStatus or _CurrentRIO directly stores the value without passing it to
        /// the bits, unlike the CurrentStatus and CurrentRIO properties.
        /// </summary>
        public int _CurrentStatus;
        public int _CurrentRIO;
        private int _imd;
        private int _csm;

        /// <summary>
        /// Any value above zero sends ChangeStatus to the UART lists, whatever the interface is.
        /// </summary>
        private int _diagnosisMode;
        /// <summary>
        /// Set to _showbits.Count at the end of each ChangeStatus.
        /// </summary>
        private int _count;

        /// <summary>
        /// Chains to UART with IMD 0 and CSM 0, with diagnosis mode 0. UART with diagnosis mode 0
        /// falls through to the last branch of ChangeStatus, so this selects SetStatusListCAN_IMD0:
        /// 13 status bits plus 6 RIO-only outputs, so Count is 19.
        /// </summary>
        public StatusProvider()
            : this(InterfaceProtocol.UART, 0)
        {
            
        }

        /// <summary>
        /// CSM defaults to 0, which the UART branch treats like any value other than 1 or 2.
        /// </summary>
        public StatusProvider(InterfaceProtocol DeviceInterface) : this(DeviceInterface, 0, 0){ }

        public StatusProvider(InterfaceProtocol DeviceInterface, int IMD) : this(DeviceInterface, IMD, 0) { }

        /// <summary>
        /// Each element assigns a new StatusBit to its property and adds the same object to
        /// _allbits. The property and the list entry are therefore one instance, and flag changes
        /// made through either are seen by both.
        /// </summary>
        public StatusProvider(InterfaceProtocol DeviceInterface, int IMD, int CSM)
        {
            _allbits =new List<StatusBit>
            {
                (Alarm = new StatusBit(TRANS_Resources.sbAlarm)),
                (AutoZeroing = new StatusBit(TRANS_Resources.sbAutoZeroing)),
                (BagRupture = new StatusBit(TRANS_Resources.sbBagRupture)),
                (Checksum = new StatusBit(TRANS_Resources.sbChecksum)),
                (CoarseFlow = new StatusBit(TRANS_Resources.sbCoarseFlow)),
                (Emptying = new StatusBit(TRANS_Resources.sbEmptying)),
                (ErrorESR = new StatusBit(TRANS_Resources.sbErrorESR)),
                (ErrorExcitationVoltage = new StatusBit(TRANS_Resources.sbErrorExcitationVoltage)),
                (FineFlow = new StatusBit(TRANS_Resources.sbFineFlow)),
                (Gross = new StatusBit(TRANS_Resources.sbGross)),
                (IN1 = new StatusBit(TRANS_Resources.sbIN1)),
                (IN2 = new StatusBit(TRANS_Resources.sbIN2)),
                (OUT1 = new StatusBit(TRANS_Resources.sbOUT1)),
                (OUT2 = new StatusBit(TRANS_Resources.sbOUT2)),
                (OUT3 = new StatusBit(TRANS_Resources.sbOUT3)),
                (OUT4 = new StatusBit(TRANS_Resources.sbOUT4)),
                (OUT5 = new StatusBit(TRANS_Resources.sbOUT5)),
                (OUT6 = new StatusBit(TRANS_Resources.sbOUT6)),
                (LimitSwitch1 = new StatusBit(TRANS_Resources.sbLimitSwitch1)),
                (LimitSwitch2 = new StatusBit(TRANS_Resources.sbLimitSwitch2)),
                (MDTexceeded = new StatusBit(TRANS_Resources.sbMDTexceeded)),
                (MeasurementsMissing = new StatusBit(TRANS_Resources.sbMeasurementsMissing)),
                (OutputShortCut = new StatusBit(TRANS_Resources.sbOutputShortCut)),
                (Overflow = new StatusBit(TRANS_Resources.sbOverflow)),
                (OverflowADC = new StatusBit(TRANS_Resources.sbOverflowADC)),
                (OverflowNet = new StatusBit(TRANS_Resources.sbOverflowNet)),
                (OverflowGross = new StatusBit(TRANS_Resources.sbOverflowGross)),
                (RangeUnderrun = new StatusBit(TRANS_Resources.sbRangeUnderrun)),
                (RangeOverrun = new StatusBit(TRANS_Resources.sbRangeOverrun)),
                (Ready = new StatusBit(TRANS_Resources.sbReady)),
                (Redosing = new StatusBit(TRANS_Resources.sbRedosing)),
                (Reserved = new StatusBit(TRANS_Resources.sbReserved)),
                (SecondRange = new StatusBit(TRANS_Resources.sbSecondRange)),

                (ThirdRange = new StatusBit(TRANS_Resources.sbThirdRange)),

                (Standstill = new StatusBit(TRANS_Resources.sbStandstill)),
                (ToleranceNeg = new StatusBit(TRANS_Resources.sbToleranceNeg)),
                (TolerancePos = new StatusBit(TRANS_Resources.sbTolerancePos)),
                (TriggerActive = new StatusBit(TRANS_Resources.sbTriggerActive)),
                (TriggerResult = new StatusBit(TRANS_Resources.sbTriggerResult)),
                (TrueZero = new StatusBit(TRANS_Resources.sbTrueZero))
            };

            _deviceinterface = DeviceInterface;
            _imd = IMD;
            _csm = CSM;
            // _showbits must exist before ChangeStatus runs, because every list method clears it
            // and adds to it.
            _showbits = new List<StatusBit>();
            ChangeStatus();
        }

        /// <summary>
        /// Zero-based position in the current selection, valid from 0 to Count - 1; an index
        /// outside that range throws as List does. Positions shift whenever the settings change and
        /// a different list is built.
        /// </summary>
        public StatusBit this[int i]
        {
            get { return _showbits[i];}
        }

        /// <summary>
        /// Matches ShowBits.Count after each rebuild.
        /// </summary>
        public int Count
        {
            get { return _count; }
        }

        /// <summary>
        /// Returns the live list, not a copy, so adding or removing items through it changes which
        /// bits CurrentStatus and CurrentRIO update.
        /// </summary>
        public List<StatusBit> ShowBits
        {
            get { return _showbits;} 
        }

        /// <summary>
        /// Each of these setters stores its value and rebuilds the selection at once. Setting
        /// several of them one after another therefore builds a list for every intermediate
        /// combination; Update sets all four with a single rebuild.
        /// </summary>
        public InterfaceProtocol Deviceinterface
        {
            get { return _deviceinterface; }
            set
            {
                _deviceinterface = value;
                ChangeStatus();
            }
        }

        public int CSM
        {
            get { return _csm; }
            set
            {
                _csm = value;
                ChangeStatus();
            }
        }

        public int IMD
        {
            get { return _imd; }
            set
            {
                _imd = value;
                ChangeStatus();
            }
        }

        public int DiagnosisMode
        {
            get { return _diagnosisMode; }
            set
            {
                _diagnosisMode = value;
                ChangeStatus();
            }
        }

        /// <summary>
        /// All four settings are assigned before the single ChangeStatus, so the chosen list
        /// depends only on the final combination. Example: Update(Ethernet, 2, 0, 0) skips the
        /// first branch because diagnosis mode is 0 and selects SetStatusListWTX_IMD2.
        /// </summary>
        public void Update(InterfaceProtocol Deviceinterface, int IMD, int CSM, int DiagMode)
        {
            _imd = IMD;
            _csm = CSM;
            _diagnosisMode = DiagMode;
            _deviceinterface = Deviceinterface;
            ChangeStatus();
        }

        /// <summary>
        /// Reloads each bit's text from the same resource entry the constructor used. It covers
        /// every bit, shown or not, and leaves indices, enabled flags and the selection unchanged.
        /// </summary>
        public void UpdateText()
        {
            Alarm.UpdateText(TRANS_Resources.sbAlarm);
            AutoZeroing.UpdateText(TRANS_Resources.sbAutoZeroing);
            BagRupture.UpdateText(TRANS_Resources.sbBagRupture);
            Checksum. UpdateText(TRANS_Resources.sbChecksum);
            CoarseFlow.UpdateText(TRANS_Resources.sbCoarseFlow);
            Emptying.UpdateText(TRANS_Resources.sbEmptying);
            ErrorExcitationVoltage.UpdateText(TRANS_Resources.sbErrorExcitationVoltage);
            ErrorESR.UpdateText(TRANS_Resources.sbErrorESR);
            FineFlow.UpdateText(TRANS_Resources.sbFineFlow);
            Gross.UpdateText(TRANS_Resources.sbGross);
            IN1.UpdateText(TRANS_Resources.sbIN1);
            IN2.UpdateText(TRANS_Resources.sbIN2);
            OUT1.UpdateText(TRANS_Resources.sbOUT1);
            OUT2.UpdateText(TRANS_Resources.sbOUT2);
            OUT3.UpdateText(TRANS_Resources.sbOUT3);
            OUT4.UpdateText(TRANS_Resources.sbOUT4);
            OUT5.UpdateText(TRANS_Resources.sbOUT5);
            OUT6.UpdateText(TRANS_Resources.sbOUT6);
            LimitSwitch1.UpdateText(TRANS_Resources.sbLimitSwitch1); 
            LimitSwitch2.UpdateText(TRANS_Resources.sbLimitSwitch2);
            MDTexceeded.UpdateText(TRANS_Resources.sbMDTexceeded);
            MeasurementsMissing.UpdateText(TRANS_Resources.sbMeasurementsMissing);
            OutputShortCut.UpdateText(TRANS_Resources.sbOutputShortCut);
            Overflow.UpdateText(TRANS_Resources.sbOverflow);
            OverflowADC.UpdateText(TRANS_Resources.sbOverflowADC);
            OverflowGross.UpdateText(TRANS_Resources.sbOverflowGross);
            OverflowNet.UpdateText(TRANS_Resources.sbOverflowNet);
            RangeUnderrun.UpdateText(TRANS_Resources.sbRangeUnderrun);
            RangeOverrun.UpdateText(TRANS_Resources.sbRangeOverrun);
            Ready.UpdateText(TRANS_Resources.sbReady);
            Redosing.UpdateText(TRANS_Resources.sbRedosing);
            Reserved.UpdateText(TRANS_Resources.sbReserved);
            Standstill.UpdateText(TRANS_Resources.sbStandstill);
            SecondRange.UpdateText(TRANS_Resources.sbSecondRange);
            ThirdRange.UpdateText(TRANS_Resources.sbThirdRange);
            TolerancePos.UpdateText(TRANS_Resources.sbTolerancePos);
            ToleranceNeg.UpdateText(TRANS_Resources.sbToleranceNeg); 
            TriggerActive.UpdateText(TRANS_Resources.sbTriggerActive);
            TriggerResult.UpdateText(TRANS_Resources.sbTriggerResult);
            TrueZero.UpdateText(TRANS_Resources.sbTrueZero);
        }


        #region Private

        /// <summary>
        /// Enables Bit on the status word at Index and, when RIOIndex is not -1, also on the RIO
        /// word at RIOIndex. Inverse is always written, so a call without it clears an inversion
        /// set by an earlier list. Example: AddStatusBit(Gross, 0, 12) enables Gross at status bit
        /// 0 and RIO bit 12, not inverted.
        /// </summary>
        private void AddStatusBit(StatusBit Bit, int Index, int RIOIndex = -1, Boolean Inverse = false)
        {
            // -1 marks "no RIO source"; in that case RIOEnabled stays false, as the preceding
            // ClearAll left it.
            if (RIOIndex != -1)
            {
                Bit.RIOIndex = RIOIndex;
                Bit.RIOEnabled = true;
            }
            Bit.BitIndex = Index;
            Bit.StatusEnabled = true;
            Bit.Inverse = Inverse;
            _showbits.Add(Bit);
        }

        /// <summary>
        /// Enables only the RIO source. StatusEnabled stays false from ClearAll, while BitIndex and
        /// Inverse are not written and keep whatever an earlier list set, for example Gross keeps
        /// Inverse true after a WTX list.
        /// </summary>
        private void AddRIOBit(StatusBit Bit, int RIOIndex)
        {
            Bit.RIOIndex = RIOIndex;
            Bit.RIOEnabled = true;
            _showbits.Add(Bit);
        }

        /// <summary>
        /// Runs at the start of each list, so bits left out of the new list end with both sources
        /// disabled and entries from the previous list are removed.
        /// </summary>
        private void ClearAll()
        {
            DisableAll();
            _showbits.Clear();
        }

        /// <summary>
        /// Walks _allbits rather than _showbits, so bits outside the current selection are reset as
        /// well. BitIndex, RIOIndex and Inverse are left unchanged.
        /// </summary>
        private void DisableAll()
        {
            foreach (StatusBit Bit in _allbits)
            {
                Bit.StatusEnabled = false;
                Bit.RIOEnabled = false;
            }
        }

        #endregion



        #region public Funktionen

        /// <summary>
        /// Stores the value first, then passes it through SetStatus to each bit in the current
        /// selection; bits outside the selection receive nothing. A selection rebuilt after the
        /// last write keeps its bits' earlier values until the next write.
        /// </summary>
        public int CurrentStatus
        {
            get { return _CurrentStatus; }
            set
            {
                _CurrentStatus = value;
                foreach (StatusBit b in _showbits)
                {
                    b.SetStatus(CurrentStatus);
                }
            }
        }

        /// <summary>
        /// Same pattern as CurrentStatus, applied to the RIO word through SetStatusWithRIO.
        /// </summary>
        public int CurrentRIO
        {
            get { return _CurrentRIO; }
            set
            {
                _CurrentRIO = value;
                foreach (StatusBit b in _showbits)
                {
                    b.SetStatusWithRIO(_CurrentRIO);
                }
            }
        }

        #endregion //public

        #region Alle Status-Bits als Property


        public StatusBit Alarm { get; private set; }
        public StatusBit AutoZeroing { get; private set; }
        public StatusBit BagRupture { get; private set; }
        public StatusBit Checksum { get; private set; }
        public StatusBit CoarseFlow { get; private set; }
        public StatusBit Emptying { get; private set; }
        public StatusBit ErrorExcitationVoltage { get; private set; }
        public StatusBit ErrorESR { get; private set; }
        public StatusBit FineFlow { get; private set; }
        public StatusBit Gross { get; private set; }
        public StatusBit IN1 { get; private set; }
        public StatusBit IN2 { get; private set; }
        public StatusBit OUT1 { get; private set; }
        public StatusBit OUT2 { get; private set; }
        public StatusBit OUT3 { get; private set; }
        public StatusBit OUT4 { get; private set; }
        public StatusBit OUT5 { get; private set; }
        public StatusBit OUT6 { get; private set; }
        public StatusBit LimitSwitch1 { get; private set; }
        public StatusBit LimitSwitch2 { get; private set; }
        public StatusBit MDTexceeded { get; private set; }
        public StatusBit MeasurementsMissing { get; private set; }
        public StatusBit OutputShortCut { get; private set; }
        public StatusBit Overflow { get; private set; }
        public StatusBit OverflowADC { get; private set; }
        public StatusBit OverflowGross { get; private set; }
        public StatusBit OverflowNet { get; private set; }
        public StatusBit RangeOverrun { get; private set; }
        public StatusBit Ready { get; private set; }
        public StatusBit Redosing { get; private set; }
        public StatusBit Reserved { get; private set; }
        public StatusBit Standstill { get; private set; }

        public StatusBit SecondRange { get; private set; }
        public StatusBit TolerancePos { get; private set; }
        public StatusBit ToleranceNeg { get; private set; }
        public StatusBit TriggerActive { get; private set; }
        public StatusBit TriggerResult { get; private set; }
        public StatusBit TrueZero { get; private set; }
        public StatusBit ThirdRange { get; private set; }
        public StatusBit RangeUnderrun { get; private set; }

        #endregion

        #region Anzuzeigende Status-Bits
        /// <summary>
        /// Routes by interface first, then by IMD and CSM. Diagnosis mode above zero, CANOpen or
        /// USB lead to the UART lists; Ethernet leads to the WTX lists; anything else, including
        /// UART with diagnosis mode 0, leads to the CAN lists. Example: Ethernet with IMD 1 reaches
        /// the default case and uses SetStatusListWTX_IMD0.
        /// </summary>
        private void ChangeStatus()
        {
            _count = 0;
            if ((_diagnosisMode > 0 || _deviceinterface == InterfaceProtocol.CANOpen || _deviceinterface == InterfaceProtocol.USB))
            {
                switch (_imd)
                {
                    case 1:
                        // CSM 1 selects SetStatusListUART_CSM1 for every IMD value. CSM values
                        // other than 1 and 2 take the CSM0 list.
                        switch (_csm)
                        {
                            case 1:
                                SetStatusListUART_CSM1();
                                break;
                            case 2:
                                SetStatusListUART_IMD1_CSM2();
                                break;
                            default:
                                SetStatusListUART_IMD1_CSM0();
                                break;
                        }
                        break;
                    case 2:
                        switch (_csm)
                        {
                            case 1:
                                SetStatusListUART_CSM1();
                                break;
                            case 2:
                                SetStatusListUART_IMD2_CSM2();
                                break;
                            default:
                                SetStatusListUART_IMD2_CSM0();
                                break;
                        }
                        break;
                        // Any IMD other than 1 or 2, including negative values, uses the IMD0
                        // lists.
                        default:
                        switch (_csm)
                        {
                            case 1:
                                SetStatusListUART_CSM1();
                                break;
                            case 2:
                                SetStatusListUART_IMD0_CSM2();
                                break;
                            default:
                                SetStatusListUART_IMD0_CSM0();
                                break;
                        }
                        break;
                }
            }
            else if (_deviceinterface == InterfaceProtocol.Ethernet)
            {
                _count = 16;
                // Only IMD 2 has its own WTX case; every other IMD value uses the IMD0 list.
                switch (_imd)
                {
                    case 2:
                        SetStatusListWTX_IMD2();
                        break;
                    default:
                        SetStatusListWTX_IMD0();
                        break;
                }
            }
            else
            {
                _count = 16;
                switch (_imd)
                {
                    case 1:
                        SetStatusListCAN_IMD1();
                        break;
                    case 2:
                        SetStatusListCAN_IMD2();
                        break;
                    default:
                        SetStatusListCAN_IMD0();
                        break;
                }
            }
            // Count is taken from the list actually built, so it always matches the indexer's
            // valid range whichever branch ran.
            _count = _showbits.Count;
        }

        /// <summary>
        /// Status bits 8, 10 and 11 are not mapped here. OUT1 to OUT6 come only from RIO bits 2 to
        /// 7.
        /// </summary>
        private void SetStatusListCAN_IMD0()
        {
            ClearAll();
            AddStatusBit(Gross, 0, 12);
            AddStatusBit(TrueZero, 1, 9);
            AddStatusBit(IN1, 2, 0);
            AddStatusBit(Standstill, 3, 10);
            AddStatusBit(LimitSwitch1, 4);
            AddStatusBit(LimitSwitch2, 5);
            AddStatusBit(SecondRange, 6, 11);
            AddStatusBit(Overflow, 7, 13);
            AddStatusBit(RangeOverrun, 9, 14);
            AddStatusBit(OutputShortCut, 12, 8);
            AddStatusBit(ErrorExcitationVoltage, 13);
            AddStatusBit(IN2, 14, 1);
            AddStatusBit(ErrorESR, 15);
            AddRIOBit(OUT1, 2);
            AddRIOBit(OUT2, 3);
            AddRIOBit(OUT3, 4);
            AddRIOBit(OUT4, 5);
            AddRIOBit(OUT5, 6);
            AddRIOBit(OUT6, 7);
        }

        /// <summary>
        /// Differs from IMD0 as follows: IN1 moves to status bit 1, TrueZero to 8 and SecondRange
        /// to 10, with TriggerActive at 6, TriggerResult at 2 and AutoZeroing at 11. All sixteen
        /// status bits 0 to 15 are mapped.
        /// </summary>
        private void SetStatusListCAN_IMD1()
        {
            ClearAll();
            AddStatusBit(TriggerActive, 6);
            AddStatusBit(TriggerResult, 2);
            AddStatusBit(IN1, 1, 0);
            AddStatusBit(IN2, 14, 1);
            AddStatusBit(Gross, 0, 12);
            AddStatusBit(Standstill, 3, 10);
            AddStatusBit(LimitSwitch1, 4);
            AddStatusBit(LimitSwitch2, 5);
            AddStatusBit(Overflow, 7, 13);
            AddStatusBit(TrueZero, 8, 9);
            AddStatusBit(SecondRange, 10, 11);
            AddStatusBit(AutoZeroing, 11);
            AddStatusBit(RangeOverrun, 9, 14);
            AddStatusBit(OutputShortCut, 12, 8);
            AddStatusBit(ErrorExcitationVoltage, 13);
            AddStatusBit(ErrorESR, 15);
            AddRIOBit(OUT1, 2);
            AddRIOBit(OUT2, 3);
            AddRIOBit(OUT3, 4);
            AddRIOBit(OUT4, 5);
            AddRIOBit(OUT5, 6);
            AddRIOBit(OUT6, 7);
        }

        /// <summary>
        /// Status bits 0 to 15 carry the dosing flags and errors. IN2, TrueZero, Standstill,
        /// SecondRange and Gross appear only as RIO bits here, and Overflow has no RIO source.
        /// </summary>
        private void SetStatusListCAN_IMD2()
        {
            ClearAll();
            AddStatusBit(CoarseFlow, 0);
            AddStatusBit(FineFlow, 1);
            AddStatusBit(Ready, 2);
            AddStatusBit(Redosing, 3);
            AddStatusBit(Emptying, 4);
            AddStatusBit(BagRupture, 5);
            AddStatusBit(Alarm, 6);
            AddStatusBit(Overflow, 7);
            AddStatusBit(MDTexceeded, 8);
            AddStatusBit(RangeOverrun, 9, 14);
            AddStatusBit(TolerancePos, 10);
            AddStatusBit(ToleranceNeg, 11);
            AddStatusBit(OutputShortCut, 12, 8);
            AddStatusBit(ErrorExcitationVoltage, 13);
            AddStatusBit(IN1, 14, 0);
            AddStatusBit(ErrorESR, 15);
            AddRIOBit(IN2, 1);
            AddRIOBit(OUT1, 2);
            AddRIOBit(OUT2, 3);
            AddRIOBit(OUT3, 4);
            AddRIOBit(OUT4, 5);
            AddRIOBit(OUT5, 6);
            AddRIOBit(OUT6, 7);
            AddRIOBit(TrueZero, 9);
            AddRIOBit(Standstill, 10);
            AddRIOBit(SecondRange, 11);
            AddRIOBit(Gross, 12);
        }


        /// <summary>
        /// Gross and Standstill are added with Inverse true. SecondRange and ThirdRange both read
        /// RIO bit 11, and RangeUnderrun and RangeOverrun both read RIO bit 14. Only IN1, IN2 and
        /// OUT1 to OUT4 are taken as I/O, which gives Count 14.
        /// </summary>
        private void SetStatusListWTX_IMD0()
        {
            ClearAll();
            AddStatusBit(Gross, 7, 12, true);
            AddStatusBit(TrueZero, 11, 9);
            AddStatusBit(Standstill, 4, 10, true);
            AddStatusBit(SecondRange, 8, 11);
            AddStatusBit(ThirdRange, 9, 11);
            AddStatusBit(RangeUnderrun, 2, 14);
            AddStatusBit(RangeOverrun, 3, 14);
            AddRIOBit(OUT1, 2);
            AddRIOBit(OUT2, 3);
            AddRIOBit(OUT3, 4);
            AddRIOBit(OUT4, 5);
            AddRIOBit(IN1, 0);
            AddRIOBit(IN2, 1);
            AddRIOBit(Overflow, 13);
        }

        /// <summary>
        /// Yields the same selection as SetStatusListWTX_IMD0, which clears the list again itself.
        /// </summary>
        private void SetStatusListWTX_IMD2()
        {
            ClearAll();
            SetStatusListWTX_IMD0();
        }

        /// <summary>
        /// Adds fifteen RIO-only bits for RIO indices 0 to 14 without clearing first, so it appends
        /// to whatever the caller has already added.
        /// </summary>
        private void SetStatusListRIO()
        {
            AddRIOBit(IN1, 0);
            AddRIOBit(IN2, 1);
            AddRIOBit(OUT1, 2);
            AddRIOBit(OUT2, 3);
            AddRIOBit(OUT3, 4);
            AddRIOBit(OUT4, 5);
            AddRIOBit(OUT5, 6);
            AddRIOBit(OUT6, 7);
            AddRIOBit(OutputShortCut, 8);
            AddRIOBit(TrueZero, 9);
            AddRIOBit(Standstill, 10);
            AddRIOBit(SecondRange, 11);
            AddRIOBit(Gross, 12);
            AddRIOBit(Overflow, 13);
            AddRIOBit(RangeOverrun, 14);
        }

        /// <summary>
        /// Only Standstill, the two limit switches and the three overflow flags at status bits 0 to
        /// 2 read the status word. Standstill also reads RIO bit 10; every other bit comes from the
        /// RIO word only.
        /// </summary>
        private void SetStatusListUART_IMD0_CSM0()
        {
            ClearAll();
            AddRIOBit(TrueZero, 9);
            AddStatusBit(Standstill, 3, 10);
            AddRIOBit(Gross, 12);
            AddRIOBit(SecondRange, 11);
            AddStatusBit(LimitSwitch1, 4);
            AddStatusBit(LimitSwitch2, 5);
            AddRIOBit(IN1, 0);
            AddRIOBit(IN2, 1);
            AddRIOBit(OUT1, 2);
            AddRIOBit(OUT2, 3);
            AddRIOBit(OUT3, 4);
            AddRIOBit(OUT4, 5);
            AddRIOBit(OUT5, 6);
            AddRIOBit(OUT6, 7);
            AddRIOBit(Overflow, 13);
            AddStatusBit(OverflowNet, 0);
            AddStatusBit(OverflowGross, 1);
            AddStatusBit(OverflowADC, 2);
            AddRIOBit(RangeOverrun, 14);
        }

        /// <summary>
        /// Same as the IMD0 CSM0 list, plus TriggerActive at status bit 6.
        /// </summary>
        private void SetStatusListUART_IMD1_CSM0()
        {
            ClearAll();
            AddStatusBit(TriggerActive, 6);
            AddRIOBit(TrueZero, 9);
            AddRIOBit(SecondRange, 11);
            AddStatusBit(Standstill, 3, 10);
            AddRIOBit(Gross, 12);
            AddStatusBit(LimitSwitch1, 4);
            AddStatusBit(LimitSwitch2, 5);
            AddRIOBit(IN1, 0);
            AddRIOBit(IN2, 1);
            AddRIOBit(OUT1, 2);
            AddRIOBit(OUT2, 3);
            AddRIOBit(OUT3, 4);
            AddRIOBit(OUT4, 5);
            AddRIOBit(OUT5, 6);
            AddRIOBit(OUT6, 7);
            AddRIOBit(Overflow, 13);
            AddStatusBit(OverflowNet, 0);
            AddStatusBit(OverflowGross, 1);
            AddStatusBit(OverflowADC, 2);
            AddRIOBit(RangeOverrun, 14);
        }

        /// <summary>
        /// CoarseFlow, FineFlow and Ready take status bits 4 to 6, the positions the limit switches
        /// use in the other CSM0 lists. Standstill reads status bit 3 here with no RIO source.
        /// </summary>
        private void SetStatusListUART_IMD2_CSM0()
        {
            ClearAll();
            AddStatusBit(CoarseFlow, 4);
            AddStatusBit(FineFlow, 5);
            AddStatusBit(Ready, 6);
            AddRIOBit(TrueZero, 9);
            AddRIOBit(SecondRange, 11);
            AddStatusBit(Standstill, 3);
            AddRIOBit(Gross, 12);
            AddRIOBit(IN1, 0);
            AddRIOBit(IN2, 1);
            AddRIOBit(OUT1, 2);
            AddRIOBit(OUT2, 3);
            AddRIOBit(OUT3, 4);
            AddRIOBit(OUT4, 5);
            AddRIOBit(OUT5, 6);
            AddRIOBit(OUT6, 7);
            AddRIOBit(Overflow, 13);
            AddStatusBit(OverflowNet, 0);
            AddStatusBit(OverflowGross, 1);
            AddStatusBit(OverflowADC, 2);
            AddRIOBit(RangeOverrun, 14);
        }

        /// <summary>
        /// Checksum comes first at status bit 0 and the fixed RIO set follows, giving Count 16 for
        /// every IMD value.
        /// </summary>
        private void SetStatusListUART_CSM1()
        {
            ClearAll();
            AddStatusBit(Checksum, 0);
            SetStatusListRIO();
        }

        /// <summary>
        /// Gross, TrueZero, Standstill and SecondRange read both words here. ErrorESR sits at
        /// status bit 7, and OutputShortCut comes only from RIO bit 8.
        /// </summary>
        private void SetStatusListUART_IMD0_CSM2()
        {
            ClearAll();
            AddStatusBit(TrueZero, 1, 9);
            AddStatusBit(Standstill, 3, 10);
            AddStatusBit(Gross, 0, 12);
            AddStatusBit(SecondRange, 6, 11);
            AddStatusBit(LimitSwitch1, 4);
            AddStatusBit(LimitSwitch2, 5);
            AddRIOBit(IN1, 0);
            AddRIOBit(IN2, 1);
            AddRIOBit(OUT1, 2);
            AddRIOBit(OUT2, 3);
            AddRIOBit(OUT3, 4);
            AddRIOBit(OUT4, 5);
            AddRIOBit(OUT5, 6);
            AddRIOBit(OUT6, 7);
            AddRIOBit(Overflow, 13);
            AddRIOBit(RangeOverrun, 14);
            AddStatusBit(ErrorESR, 7);
            AddRIOBit(OutputShortCut, 8);
        }

        /// <summary>
        /// Unlike the IMD0 CSM2 list, Gross, TrueZero and Standstill read only the status word
        /// here, and SecondRange reads only RIO bit 11.
        /// </summary>
        private void SetStatusListUART_IMD1_CSM2()
        {
            ClearAll();
            AddStatusBit(TriggerActive, 6);
            AddStatusBit(TriggerResult, 2);
            AddStatusBit(Standstill, 3);
            AddStatusBit(Gross, 0);
            AddRIOBit(SecondRange, 11);
            AddStatusBit(LimitSwitch1, 4);
            AddStatusBit(LimitSwitch2, 5);
            AddStatusBit(TrueZero, 1);
            AddRIOBit(IN1, 0);
            AddRIOBit(IN2, 1);
            AddRIOBit(OUT1, 2);
            AddRIOBit(OUT2, 3);
            AddRIOBit(OUT3, 4);
            AddRIOBit(OUT4, 5);
            AddRIOBit(OUT5, 6);
            AddRIOBit(OUT6, 7);
            AddRIOBit(Overflow, 13);
            AddRIOBit(RangeOverrun, 14);
            AddStatusBit(ErrorESR, 7);
            AddRIOBit(OutputShortCut, 8);
        }

        /// <summary>
        /// Dosing flags take status bits 0 to 6 and ErrorESR takes bit 7. The weight-related bits,
        /// the I/O bits and OutputShortCut come only from the RIO word.
        /// </summary>
        private void SetStatusListUART_IMD2_CSM2()
        {
            ClearAll();
            AddStatusBit(CoarseFlow, 0);
            AddStatusBit(FineFlow, 1);
            AddStatusBit(Ready, 2);
            AddStatusBit(Redosing, 3);
            AddStatusBit(Emptying, 4);
            AddStatusBit(BagRupture, 5);
            AddStatusBit(Alarm, 6);
            AddRIOBit(TrueZero, 9);
            AddRIOBit(Standstill, 10);
            AddRIOBit(SecondRange, 11);
            AddRIOBit(Gross, 12);
            AddRIOBit(IN1, 0);
            AddRIOBit(IN2, 1);
            AddRIOBit(OUT1, 2);
            AddRIOBit(OUT2, 3);
            AddRIOBit(OUT3, 4);
            AddRIOBit(OUT4, 5);
            AddRIOBit(OUT5, 6);
            AddRIOBit(OUT6, 7);
            AddRIOBit(Overflow, 13);
            AddRIOBit(RangeOverrun, 14);
            AddStatusBit(ErrorESR, 7);
            AddRIOBit(OutputShortCut, 8);
        }
        #endregion
    }
}
