/*
 * Handles the control's button, list and gauge events and the device callbacks that refresh its
 * labels. Device work goes through PanelControl.Run with an instruction set and a callback.
 * Callbacks may arrive off the UI thread and re-invoke themselves on it before touching controls.
 * Read results are kept in private fields, then formatted with the DPT decimal setting and written
 * to labels. When logging is on, each read adds a row to a capped trigger log whose first entry is
 * a header.
 */
using SELDAVIK.WT.Exceptions;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Infragistics.UltraGauge.Resources;
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace BellaRex {
    public partial class HomeControl : BaseParameterControl {

        /// <summary>
        /// Stores each non-null result in its field by parameter name, then redraws every label
        /// from the fields, so values missing from this batch keep their last reading. A
        /// FrameworkException on one item is logged and the loop goes on to the next.
        /// </summary>
        private void CommonReadCallback(InstructionResult[] results) {
            bool blMetricOutputs = false;
            // Metric output is used only when HRN is above zero and the firmware version is at
            // least 100020. This runs before the thread check, so the re-invoked call works it out
            // again on the UI thread.
            if (PanelControl.Buffer_Get(ParameterFactory.HRN) > 0 && PanelControl.DeviceSession.DeviceInfo.fwversion >= 100020)
                    blMetricOutputs = true;

            // Labels and the list box may only be touched on the UI thread, so the whole method
            // runs again there through Invoke and this call returns.
            if (this.InvokeRequired) {
                MethodInvoker dlg = () => this.CommonReadCallback(results);
                this.Invoke(dlg);
                return;
            }
            foreach (var item in results) {
                try {
                    if (item.Result != null) {
                        switch (item.ParameterMember.Name) {
                            case "DPT":
                                _dpt = (int)item.Result;
                                break;
                            case "MAV1":
                                _mav = (int)item.Result;
                                break;
                            case "MAV2":
                                _mavstatus = (int)item.Result;
                                break;
                            case "TRM":
                                _trm = (int)item.Result;
                                break;
                            case "TRS":
                                _trs = (int)item.Result;
                                break;
                            case "TRN":
                                _trn = (int)item.Result;
                                break;
                            case "TRC5":
                                _trc5 = (int)item.Result;
                                break;
                        }
                    }
                } catch (FrameworkException) {
                    CUtil.WriteLog(CUtil.eTraceType.Error, 0, "Error reading " + item.ParameterMember.Name);
                }
            }

            lblTRN.Text = _trn.ToString();

            // Only the value -8388608 skips conversion and shows dashes.
            if (_mav != -8388608) {
                lblMAV.Text = MUtil.ConvertMeasurement(_mav, _dpt, blMetricOutputs);
            } else {
                lblMAV.Text = "-------";
            }

            lblTRM.Text = MUtil.ConvertMeasurement(_trm, _dpt, blMetricOutputs);
            lblTRS.Text = MUtil.ConvertMeasurement(_trs, _dpt, blMetricOutputs);
            lblTRC5.Text = _trc5.ToString();

            if (chkLogResults.Checked) {
                // An empty buffer gets the header row only, so the first read after a clear logs
                // no values; the next read adds the first data row.
                if (_triggerBuffer.Count == 0) {
                    _triggerBuffer.Add(string.Format("{0,-13}|{1,6}|{2,10}", BellaRex.View.PanelView.TRANS_MainForm_Resource.txtTime, "TRN", "MAV"));
                } else {
                    _triggerBuffer.Add(string.Format("{0,-13:hh:mm:ss.fff}|{1,6}|{2,15}", System.DateTime.Now, _trn, MUtil.ConvertMeasurement(_mav, _dpt, blMetricOutputs) + " " + lblMAVunit.Text));
                }

                int lastTopIndex = lsbTriggerResults.TopIndex;
                // Removing at index 1 drops the oldest data row but keeps the header at index 0,
                // so the log never holds more than MAX_RESULTS entries, header included.
                while (_triggerBuffer.Count > MAX_RESULTS) {
                    _triggerBuffer.RemoveAt(1);
                }
                // The same list instance is bound again, so DataSource is cleared first to make
                // the list box pick up the changed contents; TopIndex saved above is restored so
                // the view does not jump.
                lsbTriggerResults.DataSource = null;
                lsbTriggerResults.DataSource = _triggerBuffer;
                lsbTriggerResults.TopIndex = lastTopIndex;
            }
        }

        /// <summary>
        /// Completion callback for writes; it only moves to the UI thread and does nothing else.
        /// </summary>
        private void CommonWriteCallback(InstructionResult[] results) {
            if (this.InvokeRequired) {
                MethodInvoker dlg = () => this.CommonWriteCallback(results);
                this.Invoke(dlg);
                return;
            }
        }

        /// <summary>
        /// Writes CTR, then asks for fresh trigger results. The local count and the log are reset
        /// after both Run calls, so an empty log next gets its header row again.
        /// </summary>
        private void cmdClearTrigger_Click(object sender, EventArgs e) {
            PanelControl.Run(InstructionSetFactory.CreateWriteCTR(), CommonWriteCallback);
            PanelControl.Run(InstructionSetFactory.CreateReadTriggerResults(), CommonReadCallback);
            _trn = 0;
            _triggerBuffer.Clear();
        }

        /// <summary>
        /// Turning logging on requests a read and empties the log so that logging starts over with
        /// a header row.
        /// </summary>
        private void chkLogResults_CheckedChanged(object sender, EventArgs e) {
            if (chkLogResults.Checked) {
                PanelControl.Run(InstructionSetFactory.CreateReadTriggerResults(), CommonReadCallback);
                _triggerBuffer.Clear();
            }
        }

        /// <summary>
        /// With no session nothing is sent. Ethernet and ASCII write CSN1 with no read-back; other
        /// protocols write CSN and then read the dosing results again.
        /// </summary>
        private void cmdClearDosing_Click(object sender, EventArgs e) {
            if (PanelControl.DeviceSession != null) {
                if (PanelControl.DeviceSession.Protocol == InterfaceProtocol.Ethernet || PanelControl.DeviceSession.Protocol == InterfaceProtocol.ASCII) {
                    PanelControl.Run(InstructionSetFactory.CreateWriteCSN1(), CommonWriteCallback);
                } else {
                    PanelControl.Run(InstructionSetFactory.CreateWriteCSN(), CommonWriteCallback);
                    PanelControl.Run(InstructionSetFactory.CreateReadDosingResults(), CommonReadCallback);
                }
            }
        }

        /// <summary>
        /// Ethernet sessions get the CPVWTX write; all other protocols get CPV.
        /// </summary>
        private void cmdClearExtremValues_Click(object sender, EventArgs e) {
            if (DeviceSession.Protocol == InterfaceProtocol.Ethernet)
                PanelControl.Run(InstructionSetFactory.CreateWriteCPVWTX(), CommonWriteCallback);
            else
                PanelControl.Run(InstructionSetFactory.CreateWriteCPV(), CommonWriteCallback);
        }

        private void cmdTSW_Click(object sender, EventArgs e) {
            PanelControl.Run(InstructionSetFactory.CreateWriteTSW(), CommonWriteCallback);
        }

        /// <summary>
        /// Skipped while PVSReader is filling or selecting the combo. On non-Ethernet sessions the
        /// whole "Peak" group is written at once; pnlPVA shows for any selection other than index
        /// 0.
        /// </summary>
        private void cboPVS_ValueChanged(object sender, EventArgs e) {
            if (!_preventPVSchangedEvent) {
                if (DeviceSession.Protocol != InterfaceProtocol.Ethernet)
                    PanelControl.ControlManager.WriteGroup("Peak", true);
                pnlPVA.Visible = cboPVS.SelectedIndex > 0;
            }
        }

        /// <summary>
        /// The axis runs from 0 to FWT plus 10 percent. For FWT 1000 the end value and
        /// maxScaleValue are 1100 and the tick interval is 1000 * TICKMARK_MULTI.
        /// </summary>
        private void ValueFWT_Change() {
            currentScale.Axis.SetStartValue(0);
            int fwt = PanelControl.Buffer_Get(ParameterFactory.FWT);
            maxScaleValue = (int)(fwt + fwt * 0.1f); //+10%
            currentScale.Axis.SetEndValue(fwt + fwt * 0.1f);//+10%
            currentScale.Axis.SetTickmarkInterval(fwt * TICKMARK_MULTI);
        }

        private void ValueSMD_Change() {
            if (this.InvokeRequired) {
                MethodInvoker dlg = () => ValueSMD_Change();
                this.Invoke(dlg);
                return;
            }
            // The STO button is shown only when SMD equals 2.
            cmdSTO.Visible = (int)PanelControl.Buffer_Get(ParameterFactory.SMD) == 2;
        }

        private void ValueTRC2_Change() {
            if (this.InvokeRequired) {
                MethodInvoker dlg = () => this.ValueTRC2_Change();
                this.Invoke(dlg);
                return;
            }

            // TRC2 1 shows only the TSW button, 2 only the TRC5 labels, 3 both, any other value
            // neither. Each also needs its parameter visible at the user level, and TSW also needs
            // firmware support.
            var trc2 = (int)PanelControl.Buffer_Get(ParameterFactory.TRC2);
            var tswVisible = ((trc2 == 1 || trc2 == 3) && ParameterFactory.TSW.IsVisible(PanelControl.UserLevel) && ParameterFactory.TSW.FWenabled(PanelControl.DeviceSession.DeviceInfo));
            var trc5Visible = ((trc2 == 2 || trc2 == 3) && ParameterFactory.TRC2.IsVisible(PanelControl.UserLevel));

            cmdTSW.Visible = tswVisible;

            lblTRC5.Visible = trc5Visible;
            lblTRC5Caption.Visible = trc5Visible;
            lblTRC5unit.Visible = trc5Visible;
        }

        /// <summary>
        /// The default arguments allow calls without an event. The RUN value written is 1 on
        /// Ethernet and int.MaxValue on other protocols.
        /// </summary>
        private void cmdMeasStart_Click(object sender = null, EventArgs e = null) {
            InstructionSet instr;
            if (DeviceSession.Protocol == InterfaceProtocol.Ethernet) {
                instr = new InstructionSet(new IDeviceInstruction[] { new ParameterWriteINT(ParameterFactory.RUN, 1) }, false, -1, true, false);
            } else {
                instr = new InstructionSet(new IDeviceInstruction[] { new ParameterWriteINT(ParameterFactory.RUN, int.MaxValue) }, false, -1, true, false);
            }
            PanelControl.Run(instr, StartDosing_Callback);
        }

        /// <summary>
        /// Marker 0 is kept as markerMSV. Markers 1 and 2 are set to FFD and CFD and shown, so the
        /// scale needs at least three markers; StopDosing_Callback hides them again.
        /// </summary>
        private void StartDosing_Callback(InstructionResult[] result) {
            markerMSV = currentScale.Markers[0];
            LinearGaugeMarker markerFFD = currentScale.Markers[1], markerCFD = currentScale.Markers[2];
            markerFFD.Value = PanelControl.Buffer_Get(ParameterFactory.FFD);
            markerCFD.Value = PanelControl.Buffer_Get(ParameterFactory.CFD);

            markerFFD.Visible = true;
            markerCFD.Visible = true;
        }

        /// <summary>
        /// The regex removes every ASCII letter, not just a trailing unit, so that double.Parse
        /// gets digits only. The raw count is divided by 10 to the power DPT: "12345" with DPT 2
        /// becomes 123.45 plus a space and the ENU unit.
        /// </summary>
        private void Gauge_RenderText(object sender, RenderLabelEventArgs e) {
            string displayStr = e.Text;
            // remove the ending unit letter provided by the gauge ctrl
            displayStr = Regex.Replace(displayStr, "([a-zA-Z])", string.Empty);

            if (PanelControl.HardwareController != null && PanelControl.HardwareController.IsReady) {
                int decimals = PanelControl.Buffer_Get(ParameterFactory.DPT);
                double divisor = Math.Pow(10, decimals);
                double measADCValue = double.Parse(displayStr) / divisor;
                e.Text = ((measADCValue.ToString() + " ") + PanelControl.Buffer_Get(ParameterFactory.ENU));
            } else {
                // With no hardware controller, or one that is not ready, the label shows dashes
                // instead of a value.
                e.Text = "----";
            }
        }

        /// <summary>
        /// Only in Filler mode is BRK written: 1 on Ethernet, int.MaxValue on other protocols.
        /// Other modes do nothing.
        /// </summary>
        private void cmdMeasStop_Click(object sender = null, EventArgs e = null) {
            if (AppMode == ApplicationMode.Filler) {
                InstructionSet instr;
                if (DeviceSession.Protocol == InterfaceProtocol.Ethernet) {
                    instr = new InstructionSet(new IDeviceInstruction[] { new ParameterWriteINT(ParameterFactory.BRK, 1) }, false, -1, true, false);
                } else {
                    instr = new InstructionSet(new IDeviceInstruction[] { new ParameterWriteINT(ParameterFactory.BRK, int.MaxValue) }, false, -1, true, false);
                }
                PanelControl.Run(instr, StopDosing_Callback);
            }
        }

        /// <summary>
        /// Public way to stop filling, with the same Filler-mode check as the stop button.
        /// </summary>
        public void StopFilling() {
            cmdMeasStop_Click();
        }

        /// <summary>
        /// The scale is taken from the first gauge's first scale. markerMSV is cleared and the FFD
        /// and CFD markers shown by StartDosing_Callback are hidden.
        /// </summary>
        private void StopDosing_Callback(InstructionResult[] result) {
            LinearGaugeScale maxScale = (gbMeassureValue.Gauges[0] as LinearGauge).Scales[0];
            markerMSV = null;
            maxScale.Markers[1].Visible = false;
            maxScale.Markers[2].Visible = false;
        }

        /// <summary>
        /// Each selected line is followed by CRLF. The clipboard is left alone when nothing is
        /// selected, since Clipboard.SetText rejects an empty string.
        /// </summary>
        private void CopyTrigResToClipboard() {
            StringBuilder strBuilder = new StringBuilder();
            foreach (var line in lsbTriggerResults.SelectedItems) {
                strBuilder.Append(line).Append("\r\n");
            }
            if (strBuilder.Length > 0)
                System.Windows.Forms.Clipboard.SetText(strBuilder.ToString());
        }

        /// <summary>
        /// Ctrl+A selects every row, header included; Ctrl+C copies the selection. Other keys, or
        /// keys without Ctrl, are ignored.
        /// </summary>
        private void lsbTriggerResults_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.Control) {
                switch (e.KeyCode) {
                    case System.Windows.Forms.Keys.A:
                        for (int i = 0; i < lsbTriggerResults.Items.Count; i++) {
                            lsbTriggerResults.SetSelected(i, true);
                        }
                        break;
                    case System.Windows.Forms.Keys.C:
                        CopyTrigResToClipboard();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Owner draw: row 0, the header, gets a light gray fill. Index -1, raised for an empty
        /// list, gets only the background with no text or focus frame.
        /// </summary>
        private void lsbTriggerResults_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e) {
            e.DrawBackground();
            System.Drawing.Graphics g = e.Graphics;
            if (e.Index == 0) {
                g.FillRectangle(System.Drawing.Brushes.LightGray, e.Bounds);
            }
            if (e.Index >= 0 && e.Index < ((System.Windows.Forms.ListBox)sender).Items.Count) {
                g.DrawString(((System.Windows.Forms.ListBox)sender).Items[e.Index].ToString(), e.Font, System.Drawing.Brushes.Black, e.Bounds);
                e.DrawFocusRectangle();
            }
        }

        /// <summary>
        /// Writes STO = 1 at once through ControlManager instead of using an instruction set.
        /// </summary>
        private void cmdSTO_Click(object sender, EventArgs e) {
            PanelControl.ControlManager.Write(ParameterFactory.STO, 1);
        }

        // LFT (or the WTX's _6020_01) changed: UpdateDeviceInfo shows the legal-for-trade fields
        // from the buffered value, on the UI thread.
        private void SetLFT() {
            UpdateDeviceInfo();
        }

        /// <summary>
        /// Same refresh as SetLFT.
        /// </summary>
        private void SetLFTWTX() {
            UpdateDeviceInfo();
        }

        // cboPVS holds PVS1_0..3: index 0 is PVS1 = 0 (no peak values), index n > 0 is PVS1 = 1
        // with PVS2 = n - 1 as the source.
        private void PVSReader() {
            if (this.InvokeRequired) {
                this.Invoke(new MethodInvoker(PVSReader));
                return;
            }
            // Refilling and selecting raise ValueChanged; a value read is not written back.
            _preventPVSchangedEvent = true;
            VUtil.InitUltraComboBox(cboPVS, new ParameterResource("PVS1", Properties.TRANS_Resources.PVS1Caption, 0, new[] { 0, 1, 2, 3 },
                new[] { Properties.TRANS_Resources.PVS1_0, Properties.TRANS_Resources.PVS1_1, Properties.TRANS_Resources.PVS1_2, Properties.TRANS_Resources.PVS1_3 }));
            // For example, PVS1 = 1 with PVS2 = 2 selects index 3; any PVS1 value of 0 selects
            // index 0 whatever PVS2 holds.
            cboPVS.SelectedIndex = (int)PanelControl.Buffer_Get(ParameterFactory.PVS1) == 0 ? 0 : (int)PanelControl.Buffer_Get(ParameterFactory.PVS2) + 1;
            _preventPVSchangedEvent = false;
            // Set here because the ValueChanged handler, which normally sets it, was suppressed
            // above.
            pnlPVA.Visible = cboPVS.SelectedIndex > 0;
        }

        /// <summary>
        /// Inverse of PVSReader's mapping: index 2 gives PVS1 = 1 and PVS2 = 1. Index 0 sets PVS1 =
        /// 0 and leaves PVS2 in the buffer unchanged.
        /// </summary>
        private void PVSWriter() {
            PanelControl.Buffer_Set(ParameterFactory.PVS1, cboPVS.SelectedIndex > 0 ? 1 : 0);
            if (cboPVS.SelectedIndex > 0)
                PanelControl.Buffer_Set(ParameterFactory.PVS2, cboPVS.SelectedIndex - 1);
        }

        private void ChangeMFO() {
            if (this.InvokeRequired) {
                this.Invoke(new MethodInvoker(ChangeMFO));
                return;
            }
            // MFO is stored as a digit count and shown with DPT decimal places.
            txtMFO.Text = MUtil.DigitsToDecimal((int)PanelControl.Buffer_Get(ParameterFactory.MFO), (int)PanelControl.Buffer_Get(ParameterFactory.DPT));
        }

        private void ChangeMFOUnit() {
            if (this.InvokeRequired) {
                this.Invoke(new MethodInvoker(ChangeMFOUnit));
                return;
            }
            // The MFO unit label shows the same ENU unit used for the gauge text.
            lblMFOUnit.Text = PanelControl.Buffer_Get(ParameterFactory.ENU).ToString();
        }

        protected override void Dispose(bool disposing) {
            // Disposes the designer's component container only on an explicit dispose, then the
            // base control.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
