/*
 * Drives measurements on the device panel in three graphic modes and keeps the form's controls in
 * step with them. StartMeasurement locks the start button and mode combo and blocks the
 * power-management idle timer. In Standard mode it only sets _active and optionally starts the
 * filler. In RealTime and Analysis modes it checks the bus baud rate, then StartBlockMeasurement
 * queues a block-read instruction set whose result goes to BlockReadFinished. StopMeasurement
 * undoes this: it clears _active and _restart, unlocks the controls, sends a filler break in
 * filler mode, restores filter settings and aborts any pending block read. Device writes report
 * through CommonReadCallback, which copies IMD and CSM into the status provider on the UI thread.
 */
using System;
using System.Windows.Forms;
using SELDAVIK.WT.Exceptions;
using SELDAVIK.WT.Framework;
using BellaRex.View;
using SELDAVIK.WT.Utilitys;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Data.Common;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinChart;
using BellaRex.HardwareControl;
using IO = System.IO;
using PanelView = BellaRex.View.PanelView;

namespace BellaRex
{
      public partial class GraphicControl : BaseParameterControl
    {
        #region Methods

            #region Client methodes
                /// <summary>
                /// Prepare measurement, it makes the indication and manages the instruction set
                /// send start command to device
                /// </summary>
                private void StartMeasurement()
                {
                        // _restart is cleared for every mode. Only the RealTime and Analysis
                        // branches set it again, from the single-shot checkbox, so a Standard
                        // start never carries over an earlier repeat request.
                        Cursor.Current = Cursors.AppStarting;
                        _restart = false;
                        // graphic command buttons
                        this.cmdMeasStart.Enabled = false;
                        // Start and mode selection stay locked until StopMeasurement runs, or
                        // until a failed baud-rate check below unlocks them again. This keeps the
                        // mode from changing while a run depends on it.
                        this.cmdMeasStop.Enabled = true;
                        this.cboGraphicMode.Enabled = false;

                    // prevent Idle timer of WTX
                    CUtil.BlockPowerManagementIdleTimer(true);

                        // For CANopen, transmit PDO1 is set up before measuring. Its COB-ID is the
                        // CANopen default for TPDO1, 0x180 plus the node address (node 5 gives
                        // 0x185), and its transmission type is 0xFE. Both writes go out as one
                        // instruction set.
                        if (this.DeviceSession.Protocol == InterfaceProtocol.CANOpen)
                        {
                            PanelControl.Run
                                    (

                                    new InstructionSet(new IDeviceInstruction[]
                                                                                                                            {
                                                                                                                                                        new ParameterWriteINT(CANopenFactory.tPDO1_ID, PanelControl.DeviceSession.Address + 0x180),
                                                                                                                                                        new ParameterWriteINT(CANopenFactory.tPDO1_TransType, 0xFE),
                                                                                                                            }),
                                        CommonReadCallback
                                    );
                        }

                    // The stopwatch restarts on every start attempt, including attempts that the
                    // baud-rate check rejects further down.
                    this._stopwatch.Restart();

                        // The old samples are cleared and the series colours are set for the
                        // selected mode before the mode switch runs. Every branch below therefore
                        // starts from an empty buffer.
                        this.ClearMeasBuffer();
                        SetSeriesColor((GraphicMode)cboGraphicMode.Value);

                        // The combo value is compared as an int against the GraphicMode members. A
                        // value matching none of the three cases starts nothing.
                        switch ((int)cboGraphicMode.Value)
                        {
                                case (int)GraphicMode.Standard:
                                        // Standard mode issues no block read here; it only flags
                                        // the measurement as active.
                                        _active = true;

                                        // Start Only if selected in menu
                                        if (this.chkAutomaticFilling.Checked)
                                        {
                                                StartFiller();
                                        }
                                        return;
                                // For RealTime, the conversion rate comes from the _hsm, _icr,
                                // _fmd and _asf fields plus the device TFC. When device buffering
                                // is checked the baud-rate check is skipped, because the bus does
                                // not need to keep up with continuous reading.
                                case (int)GraphicMode.RealTime:

                                        // check if baudrate is to low for continues reading
                                        if (BaudrateTooLow(PanelControl.HardwareController.CurrentBusSession, (int)MUtil.ConversionRate_hz(_hsm, _icr, _fmd, _asf, PanelControl.DeviceSession.DeviceInfo.TFC)) && !this.chkDeviceBuffered.Checked)
                                        {
                                                    // On a failed check the controls are returned to
                                                    // their idle state and the method returns. No block
                                                    // read is queued in this case.
                                                    MessageBox.Show(PanelView.TRANS_MainForm_Resource.msgBaudrateTooLowWarning, PanelView.TRANS_MainForm_Resource.msgBaudrateTooLowTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                                    // measurement started but no statemachine active, force stop
                                                    this.cmdMeasStart.Enabled = true;
                                                    this.cmdMeasStop.Enabled = false;
                                                    this.cboGraphicMode.Enabled = true;
                                                    return;
                                        }

                                        // Activate block measurement
                                        this._active = false;
                                        // _restart is true unless single shot is checked.
                                        // StopMeasurement resets it to false.
                                        _restart = (this.chkSingleShot.Checked == false);
                                        this.prgBlockProgress.Visible = true;
                                        this.prgBlockProgress.Value = 0;

                                        // SetICRHSM receives HSM, ICR, FMD and ASF as read from
                                        // the parameter buffer, plus TFC, before the block is
                                        // started.
                                        this.SetICRHSM(PanelControl.Buffer_Get(ParameterFactory.HSM), PanelControl.Buffer_Get(ParameterFactory.ICR), PanelControl.Buffer_Get(ParameterFactory.FMD), PanelControl.Buffer_Get(ParameterFactory.ASF), PanelControl.DeviceSession.DeviceInfo.TFC);
                                        StartBlockMeasurement(this.chkAutomaticFilling.Checked);
                                        return;
                                // Analysis mode works like RealTime, except that ICR, FMD and ASF
                                // are passed as 0. The rate used for the check therefore depends
                                // only on HSM and TFC.
                                case (int)GraphicMode.Analysis:

                                        // check if baudrate is to low for continues reading
                                        if (BaudrateTooLow(PanelControl.HardwareController.CurrentBusSession, (int)MUtil.ConversionRate_hz(_hsm, 0, 0, 0, PanelControl.DeviceSession.DeviceInfo.TFC)) && !this.chkDeviceBuffered.Checked)
                                        {
                                                    // This path shows the second warning text and
                                                    // otherwise unwinds the controls exactly as the
                                                    // RealTime failure path does.
                                                    MessageBox.Show(PanelView.TRANS_MainForm_Resource.msgBaudrateTooLowWarning2, PanelView.TRANS_MainForm_Resource.msgBaudrateTooLowTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                                    // measurement started but no statemachine active, force stop
                                                    this.cmdMeasStart.Enabled = true;
                                                    this.cmdMeasStop.Enabled = false;
                                                    this.cboGraphicMode.Enabled = true;
                                                    return;
                                        }

                                        // Activate block measurement
                                        this._active = false;
                                        _restart = (this.chkSingleShot.Checked == false);
                                        this.prgBlockProgress.Visible = true;
                                        this.prgBlockProgress.Value = 0;

                                        // After the zeroed ICR, FMD and ASF, the current filter
                                        // settings are backed up and reset. StopMeasurement always
                                        // calls FilterSettingsRestore to put them back.
                                        this.SetICRHSM(PanelControl.Buffer_Get(ParameterFactory.HSM), 0, 0, 0, PanelControl.DeviceSession.DeviceInfo.TFC);

                                        // backup and reset filter setting
                                        this.FilterSettingsBackupAndReset();

                                        StartBlockMeasurement(this.chkAutomaticFilling.Checked);
                                        return;
                        }
                    }
                /// <summary>
                /// Prepare and start block measurement
                /// </summary>
                /// <param name="AutoStartFiller">Automaticly start filler</param>
                public void StartBlockMeasurement(bool AutoStartFiller)
                {
                        // With no time window selected, the first entry is chosen so that Value
                        // holds a sample count before it is cast to int.
                        if (this.cboTimeWindow.SelectedIndex < 0)
                        {
                                cboTimeWindow.SelectedIndex = 0;
                        }

                        // When MeasurementTimesToComboBox filled the combo, Value is the bound
                        // Key, i.e. the number of samples to read, such as 1024.
                        int valueCount = (int)cboTimeWindow.Value;
                        
                        // Calc time for Block in ms
                        uint blockTimeoutMs = (uint)MUtil.MeasurmentsToTime(valueCount, PanelControl.Buffer_Get(ParameterFactory.HSM), PanelControl.Buffer_Get(ParameterFactory.ICR), PanelControl.Buffer_Get(ParameterFactory.FMD), PanelControl.Buffer_Get(ParameterFactory.ASF), PanelControl.DeviceSession.DeviceInfo.TFC);

                        // add 10% for delays
                        blockTimeoutMs = blockTimeoutMs + blockTimeoutMs / 10;

                        // lets wait about 2s for start
                        blockTimeoutMs = blockTimeoutMs + 2000;

                        // The timeout is built from the measuring time for valueCount samples,
                        // plus 10 % (integer division), plus 2000 ms. Example: 5000 ms becomes
                        // 5500 and then 7500. In buffered mode a further 20000 ms is added for DGS
                        // index 0 or 1 (27500), otherwise 120000 ms (127500).
                        InstructionSet blockRead;

                        // In buffered mode the device collects the block itself, so the timeout
                        // must also cover the time it spends filling its buffer.
                        if (this.chkDeviceBuffered.Checked == true)
                        {
                                // lets wait custom time for device to buffer data
                                if (this.cboDGS.SelectedIndex <= 1)
                                {
                                        blockTimeoutMs = blockTimeoutMs + 20000;
                                }
                                else
                                {
                                        blockTimeoutMs = blockTimeoutMs + 120000;
                                        // The device-buffer wait timer runs only for the long-wait
                                        // case, DGS index above 1. StopMeasurement stops it.
                                        this._waitDeviceBufferTimer.Start();
                                }

                                // Parse float string to integer
                                int IntegerValue;

                                // The trigger level text is converted to integer digits using
                                // _decimals and written back in normalised form. If conversion
                                // throws for any reason, the level becomes 0 and the box shows 0
                                // at that precision.
                                try
                                {
                                        IntegerValue = MUtil.DecimalToDigits(this.txtDGL.Text, _decimals);
                                        this.txtDGL.Text = MUtil.DigitsToDecimal(IntegerValue, _decimals);
                                }
                                catch
                                {
                                        IntegerValue = 0;
                                        this.txtDGL.Text = MUtil.DigitsToDecimal(0, _decimals);
                                }
                                // The DGS selection is kept as a raw index. Index 0 writes no
                                // buffer configuration at all, and the device keeps whatever it
                                // already holds.
                                var cDGS = this.cboDGS.SelectedIndex; // DGS_Storage<i>_t
                                if (cDGS > 0)
                                {
                                        // The buffer configuration is written in a fixed order,
                                        // ending with DGS. DGN receives the time-window index, not
                                        // the sample count; with counts 64, 128, 256 and so on,
                                        // 1024 gives index 4. DGP is always written as 0.
                                        var instructions = new InstructionSet(new IDeviceInstruction[]
                                                                {
                                                                        new ParameterWriteINT(ParameterFactory.DGA,1),//DGA_Activation
                                                                        new ParameterWriteINT(ParameterFactory.DGN,this.cboTimeWindow.SelectedIndex),//DGN_NumberOfValues
                                                                        new ParameterWriteINT(ParameterFactory.DGV,this.cboDGV.SelectedIndex),//DGV_ValueToDataBuffer
                                                                        new ParameterWriteINT(ParameterFactory.DGL,IntegerValue),//DGL_Trigger_Level
                                                                        new ParameterWriteINT(ParameterFactory.DGP,0),//DGP_Trigger_Mode
                                                                        new ParameterWriteINT(ParameterFactory.DGS,cDGS),//DGS_Storage_Trigger
                                                                });
                                        // The configuration is queued before the block read below,
                                        // so it is passed to Run first.
                                        PanelControl.Run(instructions, CommonReadCallback);
                                }
                                // The first argument after BLOCK is true here and false in the
                                // unbuffered branch. The count is cast to ushort; the largest
                                // offered count, 8192, fits.
                                blockRead = new InstructionSet(new IDeviceInstruction[]
                                                                {
                                                                        new ParameterMeasBlock( ParameterFactory.BLOCK,true,(ushort)valueCount,blockTimeoutMs,200),
                                                                });
                        }
                        else
                        {
                                blockRead = new InstructionSet(new IDeviceInstruction[]
                                                                {
                                                                        new ParameterMeasBlock( ParameterFactory.BLOCK,false,(ushort)valueCount,blockTimeoutMs,200),
                                                                });
                        }

                        // start filler
                        if (AutoStartFiller) { StartFiller(); }

                        // The filler, if requested, is started before the block read is queued.
                        // BlockReadFinished receives the block results.
                        PanelControl.Run(blockRead, BlockReadFinished, true);
                }
                /// <summary>
                /// Stop measurement
                /// </summary>
                public void StopMeasurement()
                {
                        // Clearing _active and _restart first means later code sees the
                        // measurement as stopped.
                        this._active = false;
                        _restart = false;
                        Cursor.Current = Cursors.Default;

                        // stop wait form
                        _waitDeviceBufferTimer.Stop();
                        // The wait label is hidden and the controls return to their idle state:
                        // start enabled, stop disabled, mode selectable, progress bar hidden.
                        this.lblWaitMeasurment.Visible = false;
                        this.cmdMeasStart.Enabled = true;
                        this.cmdMeasStop.Enabled = false;
                        this.cboGraphicMode.Enabled = true;
                        this.prgBlockProgress.Visible = false;
                        // Only in filler application mode is BRK written with int.MaxValue to stop
                        // the filler. Other modes send no device command here.
                        if (_applicationMode == ApplicationMode.Filler)
                        {
                                PanelControl.Run
                                        (

                                        new InstructionSet(new IDeviceInstruction[]
                                                                                                                                {
                                                                                                                                                              new ParameterWriteINT(ParameterFactory.BRK,int.MaxValue),  // stop filler
                                                                                                                                })
                                        , CommonReadCallback
                                        );
                        }

                        // restore filter settings
                        this.FilterSettingsRestore();

                        // The pending block read is aborted through DeviceSession, but only when a
                        // hardware controller is present. The unblock call below pairs with the
                        // block done in StartMeasurement.
                        if (PanelControl.HardwareController != null)
                        {
                                PanelControl.DeviceSession.AbortBlockRead();
                        }

                    // Unblock windows power management
                    CUtil.UnblockPowerManagementIdleTimer();
                }
                /// <summary>
                /// Start amplifier filler
                /// </summary>
                public void StartFiller()
                {
                    // Filler restart fix
                    InstructionSet instructionset;
                    // Profinet sessions start the filler by writing RUN = 1. Every other protocol
                    // writes int.MaxValue to the same parameter.
                    if(DeviceSession.Protocol == InterfaceProtocol.Profinet) 
                    {
                            instructionset = new InstructionSet(new IDeviceInstruction[]
                                            {
                                                    new ParameterWriteINT(ParameterFactory.RUN, 0x01)  // start filler
                                            });
                    }
                    else
                    {
                            instructionset = new InstructionSet(new IDeviceInstruction[]
                        {
                                                new ParameterWriteINT(ParameterFactory.RUN, int.MaxValue)  // start filler
                        });
                    }

                    // The result is routed through CommonReadCallback like the other parameter
                    // writes.
                    PanelControl.Run(instructionset, CommonReadCallback);
                }
            #endregion

        #endregion

        #region Event handlers
        /// <summary>
        /// A grid cell edit toggles the visibility of one signal series. The grid row index selects
        /// the entry in _status_signal_list.Values by position, so the grid rows must be in the
        /// same order as that collection enumerates.
        /// </summary>
        private void grdSignals_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            object curValue;

            // A valid editor supplies its typed value. Otherwise the raw text is used, so a
            // half-edited cell can still be parsed.
            var editor = e.Cell.EditorResolved;
            if (editor.IsValid)
            {
                    curValue = editor.Value;
            }
            else
            {
                    curValue = editor.CurrentEditText;
            }

            // A boolean is used as is, and text such as "True" or "false" is parsed. Anything else
            // leaves visibility unchanged and skips the series update.
            bool visible;
            if (curValue is bool)
            {
                    visible = (bool)curValue;
            }
            else if (!bool.TryParse(Convert.ToString(curValue), out visible))
            {
                    return;
            }
            this._status_signal_list.Values.ElementAt(e.Cell.Row.Index).Visible = visible;

            this.UpdateVisibleIOSeries();
        }
            #endregion

        #region Internal methodes

                /// <summary>
                /// icr defaults to the sentinel 999, which means ICR is read from the parameter
                /// buffer. The Analysis view passes 0 instead. The combo is refilled with sample
                /// counts labelled with how long each takes at the current conversion rate.
                /// </summary>
                private void MeasurementTimesToComboBox(int icr = 999)
                {
                        // remember index
                        var lastindexdgv = this.cboTimeWindow.SelectedIndex;

                        // Calc sps
                        int hsm = 0,
                                fmd = 0,
                                asf = 0;

                        int tfc = 0;

                        // If any buffer read or the device-info access throws, the fallback values
                        // hsm 0, fmd 0, asf 5, icr 0 and tfc 0 are used. A caller-supplied icr is
                        // also replaced in that case.
                        try
                        {
                                hsm = PanelControl.Buffer_Get(ParameterFactory.HSM);
                                fmd = PanelControl.Buffer_Get(ParameterFactory.FMD);
                                asf = PanelControl.Buffer_Get(ParameterFactory.ASF);

                                tfc = PanelControl.DeviceSession.DeviceInfo.TFC;
                                if (icr == 999)
                                {
                                        icr = PanelControl.Buffer_Get(ParameterFactory.ICR);
                                }
                        }
                        catch
                        {
                                hsm = 0;
                                fmd = 0;
                                asf = 5;
                                icr = 0;
                                tfc = 0;
                        }
                        var conversionRateHz = MUtil.ConversionRate_hz(hsm, icr, fmd, asf, tfc);

                        // By default four counts, 64 to 512, are offered. In buffered mode the
                        // list grows to 8192 for generation-4 devices, or whenever the generation
                        // check throws. Unbuffered, it grows only for CANopen and EtherCAT. A
                        // buffered device that is not generation 4 keeps the four short counts.
                        int[] valueCounts = new int[] { 64, 128, 256, 512 };

                        if (this.chkDeviceBuffered.Checked)
                        {
                                try
                                {
                                        if (PanelControl.DeviceSession.DeviceInfo.IsGeneration4)
                                        {
                                                valueCounts = new int[] { 64, 128, 256, 512, 1 << 10, 1 << 11, 1 << 12, 1 << 13 };
                                        }
                                }
                                catch
                                {
                                        valueCounts = new int[] { 64, 128, 256, 512, 1 << 10, 1 << 11, 1 << 12, 1 << 13 };
                                }
                        }
                        else
                        {
                                if (this.DeviceSession.Protocol == InterfaceProtocol.CANOpen || this.DeviceSession.Protocol == InterfaceProtocol.EtherCAT)
                                {
                                        valueCounts = new int[] { 64, 128, 256, 512, 1 << 10, 1 << 11, 1 << 12, 1 << 13 };
                                }
                        }

                        var listWindow = new List<KeyValuePair<int, string>>();

                        string sText;
                        double mSecs;

                        foreach (int i in valueCounts)
                        {
                                // The label time is samples times 1000 divided by the rate. At
                                // 1000 Hz, 64 samples give 64 ms and display "64 (64 ms)". 1024
                                // samples give 1024 ms, which reaches the seconds branch and
                                // displays "1024 (1.0 s)".
                                mSecs = (i * 1000 / conversionRateHz);

                                if (mSecs < 1000)
                                {
                                        sText = String.Format(" ({0:F0} ms)", (decimal)mSecs);
                                }
                                else
                                {
                                        sText = String.Format(" ({0:F1} s)", (decimal)mSecs / 1000);
                                }

                                sText = i.ToString() + sText;
                                listWindow.Add(new KeyValuePair<int, string>(i, sText));
                        }

                        // The old binding is removed and the items are cleared before the new list
                        // is bound. Key becomes the value and the label the display text.
                        this.cboTimeWindow.DataSource = null;
                        this.cboTimeWindow.Items.Clear();

                        this.cboTimeWindow.DataSource = new BindingSource(listWindow, null);
                        this.cboTimeWindow.DisplayMember = "Value";
                        this.cboTimeWindow.ValueMember = "Key";
                        // The 1024 preset holds only when the old index is out of range for the
                        // new list. A previous index of -1 is always below the count, so it is
                        // restored as -1 and the selection is cleared; StartBlockMeasurement later
                        // falls back to index 0.
                        cboTimeWindow.Value = 1 << 10;

                        // restore index
                        if (lastindexdgv < cboTimeWindow.Items.Count)
                        {
                                cboTimeWindow.SelectedIndex = lastindexdgv;
                        }
                }

        #endregion

        #region Eventhandler
                /// <summary>
                /// Select measure mode
                /// </summary>
                private void cboMeasureMode_ValueChanged(object sender, EventArgs e)
                {

                        // _preventMeasureModeChangedEvent suppresses the handler during
                        // programmatic changes. Calls from another thread are re-run synchronously
                        // on the UI thread through Invoke.
                        if (this._preventMeasureModeChangedEvent == false)
                        {
                                if (InvokeRequired)
                                {
                                        MethodInvoker method = delegate { cboMeasureMode_ValueChanged(sender, e); };
                                        Invoke(method);
                                }
                                else
                                {

                                    // The series are cleared before any view changes, whichever
                                    // mode is chosen.
                                    this.ClearSeries();

                                        GraphicMode selectedmeasure;

                                        try
                                        {
                                                // If the combo value cannot be cast, for example
                                                // when nothing is selected, the Standard view is
                                                // shown.
                                                selectedmeasure = (GraphicMode)cboGraphicMode.Value;
                                        }
                                        catch
                                        {
                                                selectedmeasure = GraphicMode.Standard;
                                        }

                                        // Modify view

                                        switch (selectedmeasure)
                                        {
                                        // With hardware connected, any protocol other than CANopen
                                        // or EtherCAT forces device buffering on, and the checkbox
                                        // can be toggled only for those two protocols. The
                                        // post-filter tab is hidden in this mode.
                                        case GraphicMode.RealTime:
                                                // Real-time mode. Functions depend on connection protocol
                                                if(PanelControl.HardwareController != null)
                                                {
                                                        if ( ( DeviceSession.Protocol != InterfaceProtocol.CANOpen && DeviceSession.Protocol != InterfaceProtocol.EtherCAT ) && !chkDeviceBuffered.Checked)
                                                        {
                                                                this.chkDeviceBuffered.Checked = true;
                                                        }
                                                        this.chkDeviceBuffered.Enabled = DeviceSession.Protocol == InterfaceProtocol.CANOpen || DeviceSession.Protocol == InterfaceProtocol.EtherCAT;
                                                }
                                                this.chkDeviceBuffered.Visible = true;

                                                MeasurementTimesToComboBox();
                                                this.splTimeFrequency.Collapsed = false;
                                                this.splTimeFrequency.Enabled = true;

                                                this.chkSingleShot.Visible = true;


                                                this.lblDGS.Visible = true;
                                                this.cboDGS.Visible = true;

                                                this.tbcViewSettings.Tabs["tbtPostfilter"].Visible = false;

                                                // The trigger-level panel and its unit label appear
                                                // only for DGS indexes above 8. DGV controls follow
                                                // the control manager's visibility for that
                                                // parameter.
                                                this.pnlDGL.Visible = (this.cboDGS.SelectedIndex > 8);
                                                this.lblTriggerLevelUnit.Visible = (this.cboDGS.SelectedIndex > 8);

                                                this.lblDGV.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.DGV);
                                                this.cboDGV.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.DGV);

                                                this.ClearMeasBuffer();
                                                break;
                                        // Analysis repeats the RealTime setup with two
                                        // differences: time labels are computed with ICR 0,
                                        // matching the zeroed ICR in StartMeasurement, and the
                                        // post-filter tab is shown.
                                        case GraphicMode.Analysis:
                                                // Real-time mode. Functions depend on connection protocol
                                                if (PanelControl.HardwareController != null)
                                                {
                                                        if ( ( DeviceSession.Protocol != InterfaceProtocol.CANOpen && DeviceSession.Protocol != InterfaceProtocol.EtherCAT ) && !chkDeviceBuffered.Checked)
                                                        {
                                                                this.chkDeviceBuffered.Checked = true;
                                                        }
                                                        this.chkDeviceBuffered.Enabled = DeviceSession.Protocol == InterfaceProtocol.CANOpen || DeviceSession.Protocol == InterfaceProtocol.EtherCAT;
                                                }

                                                this.chkDeviceBuffered.Visible = true;

                                                MeasurementTimesToComboBox(icr: 0);
                                                this.splTimeFrequency.Collapsed = false;
                                                this.splTimeFrequency.Enabled = true;

                                                this.chkSingleShot.Visible = true;


                                                this.lblDGS.Visible = true;
                                                this.cboDGS.Visible = true;

                                                this.tbcViewSettings.Tabs["tbtPostfilter"].Visible = true;

                                                this.pnlDGL.Visible = (this.cboDGS.SelectedIndex > 8);
                                                this.lblTriggerLevelUnit.Visible = (this.cboDGS.SelectedIndex > 8);


                                                this.lblDGV.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.DGV);
                                                this.cboDGV.Visible = PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.DGV);

                                                this.ClearMeasBuffer();
                                                break;
                                        // Standard mode, and any unrecognised mode, reloads the
                                        // time window with the standard text list and hides every
                                        // buffering and trigger control.
                                        case GraphicMode.Standard:
                                        default:
                                            VUtil.InitUltraComboBox(this.cboTimeWindow,PanelControl.TextForControls.TimeWindow);

                                                this.splTimeFrequency.Collapsed = true;
                                                this.splTimeFrequency.Enabled = false;

                                                this.chkSingleShot.Visible = false;

                                                this.chkDeviceBuffered.Visible = false;

                                                this.lblDGS.Visible = false;
                                                this.cboDGS.Visible = false;

                                                pnlDGL.Visible = false;
                                                this.lblTriggerLevelUnit.Visible = false;

                                                this.lblDGV.Visible = false;
                                                this.cboDGV.Visible = false;

                                                this.tbcViewSettings.Tabs["tbtPostfilter"].Visible = false;

                                                this.ClearMeasBuffer();
                                                break;
                                    }

                                }
                        }
                }
                #endregion

                #region Response for query communication client

                /// <summary>
                /// Get answer from device and write it to the statusprovider
                /// </summary>
                /// <param name="results">result array</param>
                private void CommonReadCallback(SELDAVIK.WT.Framework.InstructionResult[] results)
                {
                    // Device results may arrive off the UI thread, so the call is re-dispatched
                    // through Invoke before the status provider is touched.
                    if (this.InvokeRequired)
                    {
                            MethodInvoker method = delegate { CommonReadCallback(results); };
                            this.Invoke(method);
                    }
                    else
                    {
                            // Only IMD and CSM results are copied, with their Result cast to int.
                            // A FrameworkException on one result is swallowed, so the remaining
                            // results are still processed.
                            foreach (var instructionresult in results)
                            {
                                    try
                                    {
                                            switch (instructionresult.ParameterMember.Name)
                                            {
                                                    case "IMD":
                                                            this._statusprovider.IMD = (int)instructionresult.Result;
                                                            break;
                                                    case "CSM":
                                                            this._statusprovider.CSM = (int)instructionresult.Result;
                                                            break;
                                                    default:
                                                            break;
                                            }
                                    }
                                    catch (FrameworkException)
                                    {
                                            // only log no display
                                    }
                            }
                    }
                }
                #endregion

    }
}
