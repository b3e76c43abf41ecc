/*
 * Runs the step-by-step scale calibration on this control. The list _calibrationState, indexed by
 * _calibrationStateIndex, picks the current step, and UpdateCalibrationState sets buttons, texts,
 * cursor and image to match it. Device instruction sets answer through callbacks that may arrive
 * off the UI thread. These callbacks re-invoke themselves on the UI thread, copy CWT1, LDW and LWT
 * results into the shared fields _cwt, _ldw and _lwt, advance the step and refresh the view. Reset
 * either rewinds the step list or, from the first step, sends a reset instruction set to the
 * device. Helpers read and write DPT, CWT1 and the scale display through the panel buffer.
 */
namespace BellaRex
{
    using SELDAVIK.WT.Exceptions;
    using SELDAVIK.WT.Framework;
    using SELDAVIK.WT.Utilitys;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinStatusBar;
    using System;
    using System.Drawing;
    using System.Management;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class ParameterAdjustControl : BaseParameterControl
    {
        #region form control
        /// <summary>
        /// Update the calibration state
        /// </summary>
        private void UpdateCalibrationState()
        {
            // The weight input and the calculation options are disabled first and re-enabled only
            // in the Inital branch, so every other step keeps them locked.
            txtWeiCalCalibrationWeight.Enabled = false;
            chkCalculateCalibration.Enabled = false;
            rbtCalculateDigital.Enabled = false;
            rbtCalculateAnalog.Enabled = false;
            chkAutoMeasureDeadLoad.Enabled = false;

            // A state that matches no case gets only the disabling above. The two command buttons
            // are never reset here, so a case that leaves their Enabled flag alone keeps the
            // previous step's setting.
            switch (_calibrationState[_calibrationStateIndex])
            {
                case CalibrationState.Inital:
                    cmdCalibrationReset.Enabled = true;
                    cmdWeiCalCalibrate.Enabled = true;
                    cmdCalibrationReset.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtReset;
                    // The info text depends on _calibrationMode; any mode not listed falls through
                    // to the standard text.
                    switch (_calibrationMode)
                    {
                        case CalibrationMode.Calculate:
                            txtWeiCalCalibrationInfo.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_calculate;
                            break;
                        case CalibrationMode.CalculateAndMeasureZero:
                            txtWeiCalCalibrationInfo.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_measzero;
                            break;
                        case CalibrationMode.Standard:
                        default:
                            txtWeiCalCalibrationInfo.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_calzero;
                            break;
                    }

                    cmdWeiCalCalibrate.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdWeiCalCalibrate_start;
                    // CheckScaleUserAdjustment also reloads _ldw and _lwt from the buffer, so
                    // showing the initial step overwrites those fields.
                    if (CheckScaleUserAdjustment())
                    {
                        picAdjust.Image = ImageResource.ScaleAdjustmentGreen;
                    }
                    else
                    {
                        picAdjust.Image = ImageResource.ScaleAdjustmentRed;
                    }

                    txtWeiCalCalibrationWeight.Enabled = true;
                    // ViewCalibrationCalculation runs before the calculation checkbox and radio
                    // buttons are enabled again.
                    ViewCalibrationCalculation();
                    chkCalculateCalibration.Enabled = true;
                    rbtCalculateDigital.Enabled = true;
                    rbtCalculateAnalog.Enabled = true;
                    chkAutoMeasureDeadLoad.Enabled = true;
                    break;
                case CalibrationState.Zero:
                    cmdCalibrationReset.Enabled = true;
                    cmdWeiCalCalibrate.Enabled = true;
                    // From here the reset button reads as abort; CalibrationReset then only
                    // rewinds the index to 0 because the state is no longer Inital.
                    cmdCalibrationReset.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtAbort;
                    txtWeiCalCalibrationInfo.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_zero;
                    picAdjust.Image = ImageResource.ScaleAdjustmentZero;
                    cmdWeiCalCalibrate.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdWeiCalCalibrate_zero;
                    break;
                case CalibrationState.ZeroMeasuring:
                    // Both buttons stay disabled and the wait cursor is shown until a measure
                    // callback resets the cursor and advances the step.
                    cmdCalibrationReset.Enabled = false;
                    cmdWeiCalCalibrate.Enabled = false;
                    cmdCalibrationReset.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtAbort;
                    this.Cursor = Cursors.WaitCursor;
                    txtWeiCalCalibrationInfo.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_measuring;
                    break;
                // The reset button text is not set here, so it keeps the text left by the previous
                // step.
                case CalibrationState.Nominal:
                    cmdCalibrationReset.Enabled = true;
                    cmdWeiCalCalibrate.Enabled = true;
                    txtWeiCalCalibrationInfo.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_nominal;
                    picAdjust.Image = ImageResource.ScaleAdjustmentNominal;
                    cmdWeiCalCalibrate.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdWeiCalCalibrate_nominal;
                    break;
                case CalibrationState.NominalMeasuring:
                    cmdCalibrationReset.Enabled = false;
                    cmdWeiCalCalibrate.Enabled = false;
                    this.Cursor = Cursors.WaitCursor;
                    txtWeiCalCalibrationInfo.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_measuring;
                    break;
                // Only the cursor and info text change; button enabling and texts remain as the
                // previous step left them.
                case CalibrationState.NominalCalculate:
                    this.Cursor = Cursors.WaitCursor;
                    txtWeiCalCalibrationInfo.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_calculating;
                    break;
                case CalibrationState.ReadCalibration:
                    this.Cursor = Cursors.WaitCursor;
                    txtWeiCalCalibrationInfo.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_reading;
                    cmdWeiCalCalibrate.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdWeiCalCalibrate_ok;
                    break;
                // Button Enabled flags are left untouched; only the reset text returns to Reset
                // and the adjustment image turns red.
                case CalibrationState.Error:
                    cmdCalibrationReset.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtReset;
                    txtWeiCalCalibrationInfo.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.txtWeiCalCalibrationInfo_failed;
                    picAdjust.Image = ImageResource.ScaleAdjustmentRed;
                    cmdWeiCalCalibrate.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdWeiCalCalibrate_ok;
                    break;
            }
        }

        /// <summary>
        /// Receives the results of a measuring instruction set. Off the UI thread it re-runs itself
        /// through Invoke, which blocks the caller until the UI thread has finished. Read_LDW
        /// records whether an LDW or LWT result arrived, which is what lets the step advance.
        /// </summary>
        private void MeasureCallback(InstructionResult[] results)
        {
            bool Read_LDW = false;
            if (InvokeRequired)
            {
                // antworte im richtigen Thread
                MethodInvoker mi = delegate
                {
                    MeasureCallback(results);
                };
                this.Invoke(mi);
            }
            else
            {
                this.Cursor = Cursors.Default;
                foreach (InstructionResult instructionresult in results)
                {
                    try
                    {
                        switch (instructionresult.ParameterMember.Name)
                        {
                            case "CWT1":
                                _cwt = (int)(instructionresult.Result);
                                break;
                            case "LDW":
                                // A result of int.MaxValue leaves _ldw at its old value, yet
                                // Read_LDW is still set, so the step advances anyway.
                                if (((int)(instructionresult.Result)) != int.MaxValue)
                                {
                                    _ldw = (int)(instructionresult.Result);
                                }
                                Read_LDW = true;
                                break;
                            case "LWT":
                                if (((int)(instructionresult.Result)) != int.MaxValue)
                                {
                                    _lwt = (int)(instructionresult.Result);
                                }
                                Read_LDW = true;
                                break;
                        }
                    }
                    catch (FrameworkException)
                    {
                        // Read_LDW is cleared, but a later LDW or LWT entry in the same array sets
                        // it to true again.
                        SetCalibrationError();
                        Read_LDW = false;
                    }
                }

                // The step advances at most once per callback, even when both LDW and LWT are in
                // the results.
                if (Read_LDW == true)
                {
                    NextCalibrationState();
                    UpdateCalibrationState();
                }
                this.Cursor = Cursors.Default;

                // These refresh calls run whether or not the step advanced, including after an
                // error.
                UpdateCalibration();
                GetLDW();
                GetLWT();
            }
        }
        /// <summary>
        /// Ignores the content of the results: every call advances exactly one step, on the UI
        /// thread.
        /// </summary>
        private void MeasureCallbackWTX(InstructionResult[] results)
        {
            if (InvokeRequired)
            {
                // antworte im richtigen Thread
                MethodInvoker mi = delegate
                {
                    MeasureCallbackWTX(results);
                };
                this.Invoke(mi);
            }
            else
            {
                NextCalibrationState();
                UpdateCalibrationState();
                this.Cursor = Cursors.Default;
                UpdateCalibration();
            }
        }

        /// <summary>
        /// Ignores the results and only refreshes the calibration view.
        /// </summary>
        private void ReadCallback(InstructionResult[] results)
        {
            UpdateCalibration();
        }

        /// <summary>
        /// The defaulted parameters let this serve both as a button handler and as a direct call.
        /// In the Inital state it asks the device to reset LDW and LWT and waits for ResetCallback;
        /// in any other state it only rewinds the step index to 0, without contacting the device.
        /// </summary>
        private void CalibrationReset(object sender = null, EventArgs e = null)
        {
            if (_calibrationState[_calibrationStateIndex] == CalibrationState.Inital)
            {
                PanelControl.Run(InstructionSetFactory.CreateLDWLWTReset(), ResetCallback);
            }
            else
            {
                _calibrationStateIndex = 0;
                UpdateCalibrationState();
            }

        }

        /// <summary>
        /// Unlike MeasureCallback, it copies every CWT1, LDW and LWT result without the
        /// int.MaxValue check and does not change _calibrationStateIndex.
        /// </summary>
        private void ResetCallback(InstructionResult[] results)
        {
            if (InvokeRequired)
            {
                // antworte im richtigen Thread
                MethodInvoker mi = delegate
                {
                    ResetCallback(results);
                };
                this.Invoke(mi);
            }
            else
            {
                foreach (InstructionResult instructionresult in results)
                {
                    try
                    {
                        switch (instructionresult.ParameterMember.Name)
                        {
                            case "CWT1":
                                _cwt = (int)(instructionresult.Result);
                                break;
                            case "LDW":
                                _ldw = (int)(instructionresult.Result);
                                break;
                            case "LWT":
                                _lwt = (int)(instructionresult.Result);
                                break;
                        }
                    }
                    catch (FrameworkException)
                    {
                        SetCalibrationError();
                    }
                }
                // Any exception from the refresh is discarded, so it does not propagate out of the
                // callback or the Invoke caller.
                try
                {
                    UpdateCalibration();
                    UpdateCalibrationState();
                }
                catch { }
            }
        }
        #endregion

        #region button click events

        /// <summary>
        /// Clears the validation state of the six calibration inputs, then advances the step.
        /// UpdateCalibrationState is not called here.
        /// </summary>
        private void cmdCalibrate_Click(object sender, EventArgs e)
        {
            ControlManager_ValidationReset(txtWeiCalCalibrationWeight);
            ControlManager_ValidationReset(txtValCalLoadCellCapacity);
            ControlManager_ValidationReset(txtValCalDeadLoad);
            ControlManager_ValidationReset(txtValCalLoadCellCapacity_mV_V);
            ControlManager_ValidationReset(txtValCalLoadCellCount);
            ControlManager_ValidationReset(txtNOV);
            NextCalibrationState();
        }

        #endregion

        private void cboAdjustUnit_ValueChanged(object sender, EventArgs e)
        {
            // The unit is taken from cboENU.Text, not from the sender, and copied to every
            // adjust-unit label before the scale display is redrawn.
            string unit = cboENU.Text;
            lblAdjustUnit1.Text = unit;
            lblAdjustUnit2.Text = unit;
            lblAdjustUnit3.Text = unit;
            lblAdjustUnit4.Text = unit;
            lblAdjustUnit5.Text = unit;
            lblAdjustUnit1.Text = unit;
            RefreshScaleDisplayFromGUI();
        }

        private void rbtCalculate_CheckedChanged(object sender, EventArgs e)
        {
            ViewCalibrationCalculation();
        }

        /// <summary>
        /// The mode is set first, so that UpdateCalibrationState chooses the info text for the new
        /// mode.
        /// </summary>
        private void chkCalculateCalibration_CheckedChanged(object sender, EventArgs e)
        {
            SetCalibrationMode();
            UpdateCalibrationState();
            ViewCalibrationCalculation();
        }

        /// <summary>
        /// Retur true when the scale is adjusted
        /// </summary>
        /// <returns></returns>
        private bool CheckScaleUserAdjustment()
        {
            // If reading the buffer throws, the fields fall back to 0 and 1000000, which makes the
            // method return false. For example, _ldw 0 and _lwt 1000000 give false, while _ldw 0
            // and _lwt 999000 give true.
            try
            {
                _ldw = PanelControl.Buffer_Get(ParameterFactory.LDW);
                _lwt = PanelControl.Buffer_Get(ParameterFactory.LWT);
            }
            catch
            {
                _ldw = 0;
                _lwt = 1000000;
            }

            return (_ldw != 0) || (_lwt != 1000000);
        }

        /// <summary>
        /// Read the Parameter DPT from device and update the user control visualisation.
        /// </summary>
        private void ParamDPT_Read()
        {
            // After a DPT write, UpdateDPT_Parameter is true, so the next read refreshes all
            // managed controls once and then clears the flag.
            cboDPT.Value = PanelControl.Buffer_Get(ParameterFactory.DPT);

            if (UpdateDPT_Parameter)
            {
                PanelControl.ControlManager.UpdateAll(true);
                UpdateDPT_Parameter = false;
            }
        }

        /// <summary>
        /// Prepare the parameter DPT value to write
        /// </summary>
        private void ParamDPT_Write()
        {
            // The combo index itself is written as the DPT value, so the item order must match the
            // values: selecting index 2 writes 2.
            int iValue = cboDPT.SelectedIndex;
            PanelControl.Buffer_Set(ParameterFactory.DPT, iValue);
            //Update the linearisation inputs
            UpdateDPT_Parameter = true;
            UpdateLinearizationInputs();
        }

        /// <summary>
        /// Read the parameter CWT1 from device and update the user control visualisation.
        /// </summary>
        private void CWT1_Update()
        {
            // Invoke is synchronous, so a caller on another thread waits until the text has been
            // updated.
            if (InvokeRequired)
            {
                // antworte im richtigen Thread
                this.Invoke(new MethodInvoker(delegate
                {
                    CWT1_Update();
                }));
            }
            else
            {
                // CWT1 is formatted using the current DPT and NOV buffer values; the field's
                // validation state is then cleared, and the linearization inputs are updated to
                // match.
                txtWeiCalCalibrationWeight.Text = SELDAVIK.WT.Utilitys.MUtil.dToDecimal(PanelControl.Buffer_Get(ParameterFactory.CWT1), PanelControl.Buffer_Get(ParameterFactory.DPT), PanelControl.Buffer_Get(ParameterFactory.NOV));
                ControlManager_ValidationReset(txtWeiCalCalibrationWeight);
                UpdateLinearizationInputs();
            }
        }

        /// <summary>
        /// Show the current weight value with its unit in the scale display.
        /// </summary>
        private void UpdateScaleDisplay()
        {
            if (InvokeRequired)
            {
                // antworte im richtigen Thread
                this.Invoke(new MethodInvoker(delegate
                {
                    UpdateScaleDisplay();
                }));
            }
            else
            {
                // The NOV digits are converted with DPT, followed by a space and the ENU value.
                // For example, if the conversion yields "12.5" and ENU is "kg", the label shows
                // "12.5 kg".
                lblScaleDisplayValue.Text = ((SELDAVIK.WT.Utilitys.MUtil.DigitsToDecimal(PanelControl.Buffer_Get(ParameterFactory.NOV), PanelControl.Buffer_Get(ParameterFactory.DPT)) + " ")) + PanelControl.Buffer_Get(ParameterFactory.ENU);
            }
        }
    }
}
